// Stand-in for Android's activity manager, the host's side (Mono.Android): what the host asks of the activity on the screen when the phone goes away from the app.
namespace Android.App
{
    public partial class Activity
    {
        // The user leaves the app: the activity on top is paused (OnPause).
        public static void PauseCurrent() => Current?.MoveTo(State.Paused);
        // The user switches to another app (home): the activity on top pauses and stops (OnPause, OnStop).
        public static void StopCurrent() => Current?.MoveTo(State.Stopped);
        // The user comes back to the app: the activity on top restarts and resumes (OnRestart, OnStart, OnResume).
        public static void ResumeCurrent() => Current?.MoveTo(State.Resumed);
    }
}
