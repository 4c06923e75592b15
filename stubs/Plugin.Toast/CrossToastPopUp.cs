// Stand-in for Plugin.Toast (CrossToastPopUp.Current.ShowToastMessage): a short toast, kept for the screen to show.
using System;
using System.Collections.Generic;

namespace Plugin.Toast
{
    public class CrossToastPopUp
    {
        public static CrossToastPopUp Current { get; } = new CrossToastPopUp();

        // The toasts shown (newest last) with the time each was shown; ToastShown fires for each.
        public static readonly List<KeyValuePair<DateTime, string>> Toasts = new List<KeyValuePair<DateTime, string>>();
        public static event Action<string> ToastShown;

        public void ShowToastMessage(string message)
        {
            lock (Toasts)
                Toasts.Add(new KeyValuePair<DateTime, string>(DateTime.Now, message));
            ToastShown?.Invoke(message);
        }
    }
}
