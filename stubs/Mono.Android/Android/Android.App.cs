// Stand-in for android.app of Xamarin.Android (Mono.Android): Service, IntentService, Notification, PendingIntent, ActivityManager and the [Service] and [IntentFilter] manifest attributes.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public abstract partial class Service : ContextWrapper
    {
        public Service() { }
        protected Service(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract Android.OS.IBinder OnBind(Intent intent);
    }

    // The vendor push services derive from it; no intent starts a service here, so OnHandleIntent is not called.
    [Register("android/app/IntentService", DoNotGenerateAcw = true)]
    public abstract partial class IntentService : Service
    {
        public IntentService() { }
        protected IntentService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public override Android.OS.IBinder OnBind(Intent intent) => null;
        protected abstract void OnHandleIntent(Intent intent);
    }

    [Register("android/app/Notification", DoNotGenerateAcw = true)]
    public partial class Notification : Java.Lang.Object
    {
        public Notification() { }
        protected Notification(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/app/PendingIntent", DoNotGenerateAcw = true)]
    public sealed partial class PendingIntent : Java.Lang.Object
    {
        internal PendingIntent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/app/ActivityManager", DoNotGenerateAcw = true)]
    public partial class ActivityManager : Java.Lang.Object
    {
        protected ActivityManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/app/ActivityManager$RunningAppProcessInfo", DoNotGenerateAcw = true)]
        public partial class RunningAppProcessInfo : Java.Lang.Object
        {
            public RunningAppProcessInfo() { }
            protected RunningAppProcessInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }

    // Manifest attributes of services and filters ([Activity] and [Application] are in App/Activity.cs).
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ServiceAttribute : Attribute
    {
        /// <summary>
        /// Only these five manifest properties are declared, whereas the Xamarin.Android
        /// ServiceAttribute also has others, such as Label and Icon.
        /// </summary>
        public string Name { get; set; }
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
        public string Process { get; set; }
        public string Permission { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed partial class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        /// <summary>
        /// Only actions and categories can be given here, whereas the Xamarin.Android
        /// IntentFilterAttribute also takes data and priority settings, such as DataScheme and
        /// Priority.
        /// </summary>
        public string[] Categories { get; set; }
    }
}
