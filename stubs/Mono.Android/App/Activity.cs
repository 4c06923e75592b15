// Stand-in for Android's activity manager and Android.App.Activity/Application (Mono.Android): the host's activity stack, each activity's lifecycle, StartActivity of the activity an Intent names, Finish back to the one below.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public bool Exported { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false, Inherited = false)]
    public sealed partial class ApplicationAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public bool Debuggable { get; set; }
    }

    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public partial class Application : ContextWrapper
    {
        static Application current;

        public Application() { current = this; }
        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { current = this; }

        // The application's context (Android's Application.Context).
        public static Context Context => current;
        public override Context ApplicationContext => this;
        public virtual void OnCreate() { }
    }

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public partial class Activity : ContextWrapper
    {
        enum State { New, Created, Started, Resumed, Paused, Stopped, Destroyed }

        static readonly List<Activity> stack = new List<Activity>();
        State state;

        public Activity() { }
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // --- the host's view of the activity manager ---

        // The activity on the screen (the last one started and not finished).
        public static Activity Current { get { lock (stack) return stack.LastOrDefault(); } }
        // Raised after an activity finished (OnDestroy ran).
        public static event Action<Activity> Finished;
        // Raised when the last activity finished: the app has no screen left and the host should exit.
        public static event Action AllFinished;
        // An Intent that names no activity of the app (a chooser, an installer, another app): shown on the screen.
        public static event Action<Context, Intent> IntentStarted;
        // Runs work (a lifecycle step, a device's answer) posted to the caller's SynchronizationContext (the UI thread) when it has one, else at once.
        internal static void Dispatch(Action work)
        {
            var context = SynchronizationContext.Current;
            if (context != null) context.Post(_ => work(), null); else work();
        }

        internal static void Launch(Context from, Intent intent)
        {
            var type = intent?.ResolveActivityType();
            if (type == null)
            {
                if (IntentStarted != null) IntentStarted(from, intent); else Console.WriteLine("[intent] " + intent);
                return;
            }
            Dispatch(() => Create(type, intent));
        }

        static void Create(Type type, Intent intent)
        {
            var previous = Current;
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            previous?.MoveTo(State.Paused);
            lock (stack) stack.Add(activity);
            activity.MoveTo(State.Resumed);
            if (activity.state == State.Destroyed) return;
            if (previous != null && previous.state != State.Destroyed)
            {
                previous.MoveTo(State.Stopped);
                if (previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true) previous.Finish();
            }
        }

        // Steps the lifecycle to the wanted state as Android does; an activity that is finishing is not brought forward.
        void MoveTo(State target)
        {
            if (target == State.Resumed)
            {
                if (state == State.New) { state = State.Created; OnCreate(null); }
                if (state == State.Stopped && !isFinishing) { state = State.Created; OnRestart(); }
                if (state == State.Created && !isFinishing) { state = State.Started; OnStart(); }
                if ((state == State.Started || state == State.Paused) && !isFinishing) { state = State.Resumed; OnResume(); }
                return;
            }
            if (state == State.Resumed) { state = State.Paused; OnPause(); }
            if (target == State.Paused) return;
            if (state == State.Paused || state == State.Started) { state = State.Stopped; OnStop(); }
            if (target == State.Destroyed && state != State.Destroyed) { bool created = state != State.New; state = State.Destroyed; if (created) OnDestroy(); }
        }

        static void Destroy(Activity activity)
        {
            if (activity.state == State.Destroyed) return;
            bool onTop = Current == activity;
            Activity below;
            lock (stack) { stack.Remove(activity); below = stack.LastOrDefault(); }
            if (onTop) activity.MoveTo(State.Paused);
            if (onTop) below?.MoveTo(State.Resumed);
            activity.MoveTo(State.Destroyed);
            Finished?.Invoke(activity);
            bool empty;
            lock (stack) empty = stack.Count == 0;
            if (empty) AllFinished?.Invoke();
        }

        // --- the activity's own surface ---

        bool isFinishing;
        Window window;

        public virtual Intent Intent { get; set; }
        public virtual Window Window => window ??= new Window();
        public virtual IWindowManager WindowManager => Android.Views.WindowManager.Default;

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }
        // Back closes the activity, as on a phone.
        public virtual void OnBackPressed() => Finish();

        public virtual void Finish()
        {
            if (isFinishing) return;
            isFinishing = true;
            Dispatch(() => Destroy(this));
        }

        // No activity of the app answers with a result, so the request code is not kept.
        public virtual void StartActivityForResult(Intent intent, int requestCode) => Launch(this, intent);
    }
}

namespace Android.Support.V7.App
{
    // Stand-in for AppCompatActivity (Xamarin.Android.Support.v7.AppCompat): an Activity with the support library's theme.
    [Register("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public partial class AppCompatActivity : Android.App.Activity
    {
        public AppCompatActivity() { }
        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Views
{
    public enum SurfaceOrientation { Rotation0 = 0, Rotation90 = 1, Rotation180 = 2, Rotation270 = 3 }

    // An activity's window: the status bar colour it was given.
    public partial class Window : Java.Lang.Object
    {
        public Android.Graphics.Color StatusBarColor { get; private set; }
        public void SetStatusBarColor(Android.Graphics.Color color) => StatusBarColor = color;
    }

    public partial interface IWindowManager : IJavaObject
    {
        Display DefaultDisplay { get; }
    }

    // The phone is held upright: the display is not rotated.
    public partial class Display : Java.Lang.Object
    {
        public SurfaceOrientation Rotation => SurfaceOrientation.Rotation0;
    }

    sealed class WindowManager : Java.Lang.Object, IWindowManager
    {
        public static readonly WindowManager Default = new WindowManager();
        public Display DefaultDisplay { get; } = new Display();
    }
}
