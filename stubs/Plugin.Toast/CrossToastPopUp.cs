// Stand-in for Plugin.Toast (CrossToastPopUp.Current.ShowToastMessage): a short toast, handed to the screen (which shows it for two seconds).
using System;

namespace Plugin.Toast
{
    public class CrossToastPopUp
    {
        public static CrossToastPopUp Current { get; } = new CrossToastPopUp();

        public static event Action<string> ToastShown;

        public void ShowToastMessage(string message) => ToastShown?.Invoke(message);
    }
}
