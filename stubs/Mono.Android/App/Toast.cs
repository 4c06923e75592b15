// Stand-in for Android.Widget.Toast of Mono.Android: a short message shown on the screen (the headless screen subscribes to Toast.Shown; without it the toast is written to standard output).
using System;
using Android.Content;

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public partial class Toast : Java.Lang.Object
    {
        // Raised when a toast is shown or cancelled; the screen shows the ones whose IsShowing is true.
        public static event Action<Toast> Shown;
        public static event Action<Toast> Cancelled;

        public Toast(Context context) { Context = context; }

        public Context Context { get; }
        public string Text { get; set; }
        public ToastLength Duration { get; set; }
        public bool IsShowing { get; private set; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context) { Text = text, Duration = duration };

        public virtual void Show()
        {
            IsShowing = true;
            if (Shown != null) Shown(this); else Console.WriteLine("[toast] " + Text);
        }

        public virtual void Cancel()
        {
            if (!IsShowing) return;
            IsShowing = false;
            Cancelled?.Invoke(this);
        }
    }
}
