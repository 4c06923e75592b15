// Stand-in for FormsAppCompatActivity of Xamarin.Forms.Platform.Android: the activity that shows a Forms Application on the (headless) screen, brings Forms' dialogs to it, and passes on the lifecycle and the back button.
using System;
using System.Linq;
using Android.OS;
using Android.Support.V7.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AppCompatActivity
    {
        Application application;
        bool started, paused;

        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        protected override void OnCreate(Bundle savedInstanceState) => base.OnCreate(savedInstanceState);

        protected void LoadApplication(Application application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, dialog) => Screen.Open(dialog));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, dialog) => Screen.Open(dialog));
            MessagingCenter.Subscribe<Page, PromptArguments>(this, Page.PromptSignalName, (page, dialog) => Screen.Open(dialog));
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (application != null && !started) { started = true; application.SendStart(); }
        }

        protected override void OnPause()
        {
            base.OnPause();
            paused = true;
            application?.SendSleep();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (paused && application != null) application.SendResume();
            paused = false;
        }

        protected override void OnDestroy()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName);
            MessagingCenter.Unsubscribe<Page, PromptArguments>(this, Page.PromptSignalName);
            base.OnDestroy();
        }

        // The top modal page, else the main page (which hands it on to its current page), may take the back press; a modal page that does not is popped; else the activity closes.
        public override void OnBackPressed()
        {
            var main = application?.MainPage;
            var modal = main?.Navigation.ModalStack.LastOrDefault();
            if (modal != null)
            {
                if (!modal.SendBackButtonPressed()) main.Navigation.PopModalAsync(false);
                return;
            }
            if (main != null && main.SendBackButtonPressed()) return;
            base.OnBackPressed();
        }
    }
}
