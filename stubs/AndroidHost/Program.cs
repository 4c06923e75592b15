// Stand-in for the Android system's part in starting the app (zygote and activity manager): makes the app's Application and runs OnCreate, starts the launcher activity, gives the screen standard input, and ends with the app.
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main()
        {
            Console.OutputEncoding = Encoding.UTF8;
            Console.InputEncoding = Encoding.UTF8;
            return Run(Console.In);
        }

        // The phone from the start, its touch read from input (standard input, or a test's own lines).
        public static int Run(System.IO.TextReader input)
        {
            // The phone's private files folder (Personal/MyDocuments) always exists.
            System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.DoNotVerify));
            var end = new ManualResetEventSlim();
            Activity.AllFinished += end.Set;
            UiThread.Start();
            UiThread.Run(() =>
            {
                var apk = typeof(daldedor.Droid.MainApplication).Assembly;
                Manifest.ListReceivers(apk);
                var application = (Android.App.Application)Activator.CreateInstance(apk.GetTypes().Single(t => t.IsDefined(typeof(ApplicationAttribute))),
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { IntPtr.Zero, JniHandleOwnership.DoNotTransfer }, null);
                application.OnCreate();
                var launcher = apk.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
                application.StartActivity(new Intent(application, launcher) { Action = Intent.ActionMain }.AddFlags(ActivityFlags.NewTask));
            });
            // At the end of input the user leaves the app: the activity pauses (App.OnSleep) and the process ends.
            Screen.ReadCommands(input, () => { UiThread.Run(Activity.PauseCurrent); end.Set(); });
            end.Wait();
            UiThread.Run(() => Screen.Refresh(false));
            return 0;
        }
    }
}
