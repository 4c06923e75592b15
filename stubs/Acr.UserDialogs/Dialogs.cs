// Stand-in for Acr.UserDialogs' dialog types: IProgressDialog, ToastConfig, DatePromptConfig and DatePromptResult.
using System;

namespace Acr.UserDialogs
{
    public interface IProgressDialog
    {
        string Title { get; set; }
        int PercentComplete { get; set; }
        bool IsShowing { get; }
        void Show();
        void Hide();
    }

    public class ProgressDialog : IProgressDialog
    {
        private readonly Action onCancel;
        private int percent;

        public ProgressDialog(string title, Action onCancel, string cancelText)
        {
            Title = title;
            this.onCancel = onCancel;
            CancelText = cancelText;
        }

        public string CancelText { get; }
        public bool IsShowing { get; private set; }

        public string Title { get; set; }

        public int PercentComplete
        {
            get => percent;
            set => percent = Math.Max(0, Math.Min(100, value));
        }

        public void Show()
        {
            IsShowing = true;
            // Only records this dialog in UserDialogs.CurrentProgress; unlike Acr.UserDialogs,
            // which shows a platform dialog, nothing is drawn here.
            UserDialogs.SetProgress(this, true);
        }

        public void Hide()
        {
            IsShowing = false;
            UserDialogs.SetProgress(this, false);
        }

        /// <summary>The cancel button: closes the dialog and runs the caller's cancel action.</summary>
        public void Cancel()
        {
            Hide();
            onCancel?.Invoke();
        }
    }

    public class ToastConfig
    {
        public ToastConfig(string message) => Message = message;

        public string Message { get; }
        public TimeSpan Duration { get; private set; } = TimeSpan.FromSeconds(2.5);
        public DateTime ShownAt { get; internal set; }
        public bool IsVisible => DateTime.Now - ShownAt < Duration;

        public ToastConfig SetDuration(int millis)
        {
            Duration = TimeSpan.FromMilliseconds(millis);
            return this;
        }
    }

    public class DatePromptConfig
    {
        public string Title { get; set; }
        public bool IsCancellable { get; set; }
        public DateTime? SelectedDate { get; set; }
        public Action<DatePromptResult> OnAction { get; set; }
    }

    public class DatePromptResult
    {
        public DatePromptResult(bool ok, DateTime value)
        {
            Ok = ok;
            Value = value;
        }

        public bool Ok { get; }
        public DateTime Value { get; }
    }
}
