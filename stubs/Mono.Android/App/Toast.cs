// Stand-in for Android.Widget.Toast of Mono.Android: a short message shown on the screen (the headless screen subscribes to Toast.Shown; without it the toast is written to standard output).
using System;
using Android.Content;

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public partial class Toast : Java.Lang.Object
    {
        // Raised when a toast is shown, and when one is cancelled (the screen takes it away).
        public static event Action<Toast> Shown;
        public static event Action<Toast> Cancelled;

        public Toast(Context context) { Context = context; }

        public Context Context { get; }
        public string Text { get; set; }
        public ToastLength Duration { get; set; }
        bool showing;

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context) { Text = text, Duration = duration };

        public virtual void Show()
        {
            showing = true;
            if (Shown != null) Shown(this); else Console.WriteLine("[toast] " + Text);
        }

        public virtual void Cancel()
        {
            if (!showing) return;
            showing = false;
            Cancelled?.Invoke(this);
        }
    }
}
