// Stand-in for Acr.UserDialogs (UserDialogs.Instance): loading, progress, toast and date prompt, kept as state the screen shows and answers.
using System;
using System.Collections.Generic;

namespace Acr.UserDialogs
{
    public class UserDialogs
    {
        public static UserDialogs Instance { get; } = new UserDialogs();

        // What is open now, for the screen: the loading title (null when hidden), the progress dialog,
        // the date prompt waiting for an answer, and the toasts shown (newest last).
        public static string LoadingTitle { get; private set; }
        public static ProgressDialog CurrentProgress { get; private set; }
        public static DatePromptConfig PendingDatePrompt { get; private set; }
        public static readonly List<ToastConfig> Toasts = new List<ToastConfig>();

        // The dialogs are shown by the headless screen, not in an activity.
        public static void Init(object activity) { }

        public void ShowLoading(string title) => LoadingTitle = title ?? "";

        public void HideLoading() => LoadingTitle = null;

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
        }

        public void DatePrompt(DatePromptConfig config) => PendingDatePrompt = config;

        /// <summary>Answers the pending date prompt: a date picks it, null cancels (if the prompt is cancellable).</summary>
        public static bool AnswerDatePrompt(DateTime? date)
        {
            var config = PendingDatePrompt;
            if (config == null || (date == null && !config.IsCancellable))
                return false;
            PendingDatePrompt = null;
            config.OnAction?.Invoke(new DatePromptResult(date != null, date ?? config.SelectedDate ?? DateTime.Today));
            return true;
        }
    }
}
