// Stand-in for Acr.UserDialogs (UserDialogs.Instance): loading, progress, toast and date prompt, kept as state the screen shows and answers.
using System;
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public class UserDialogs
    {
        public static UserDialogs Instance { get; } = new UserDialogs();
        public static object Activity { get; private set; }

        // What is open now, for the screen: the loading title (null when hidden), the progress dialog,
        // the date prompt waiting for an answer, and the toasts shown (newest last). Changed fires after each change.
        public static string LoadingTitle { get; private set; }
        public static ProgressDialog CurrentProgress { get; private set; }
        public static DatePromptConfig PendingDatePrompt { get; private set; }
        public static readonly List<ToastConfig> Toasts = new List<ToastConfig>();
        public static event EventHandler Changed;

        internal static void RaiseChanged() => Changed?.Invoke(Instance, EventArgs.Empty);

        public static void Init(object activity) => Activity = activity;

        public void ShowLoading(string title)
        {
            LoadingTitle = title ?? "";
            RaiseChanged();
        }

        public void HideLoading()
        {
            LoadingTitle = null;
            RaiseChanged();
        }

        public IProgressDialog Progress(string title, Action onCancel, string cancelText, bool show)
        {
            var dialog = new ProgressDialog(title, onCancel, cancelText);
            if (show)
                dialog.Show();
            return dialog;
        }

        internal static void SetProgress(ProgressDialog dialog, bool showing)
        {
            if (showing)
                CurrentProgress = dialog;
            else if (CurrentProgress == dialog)
                CurrentProgress = null;
            RaiseChanged();
        }

        public void Toast(string message, TimeSpan? dismissTimer = null)
        {
            var config = new ToastConfig(message);
            if (dismissTimer != null)
                config.SetDuration((int)dismissTimer.Value.TotalMilliseconds);
            Toast(config);
        }

        public void Toast(ToastConfig config)
        {
            config.ShownAt = DateTime.Now;
            lock (Toasts)
                Toasts.Add(config);
            RaiseChanged();
        }

        public void DatePrompt(DatePromptConfig config)
        {
            PendingDatePrompt = config;
            RaiseChanged();
        }

        /// <summary>Answers the pending date prompt: a date picks it, null cancels (if the prompt is cancellable).</summary>
        public static bool AnswerDatePrompt(DateTime? date)
        {
            var config = PendingDatePrompt;
            if (config == null || (date == null && !config.IsCancellable))
                return false;
            PendingDatePrompt = null;
            RaiseChanged();
            config.OnAction?.Invoke(new DatePromptResult(date != null, date ?? config.SelectedDate ?? DateTime.Today));
            return true;
        }
    }
}
