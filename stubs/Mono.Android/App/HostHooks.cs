// Stand-in for Android's activity manager, the host's side (Mono.Android): what the host asks of the activity on the screen when the phone goes away from the app.
namespace Android.App
{
    public partial class Activity
    {
        // The user leaves the app: the activity on top is paused (OnPause).
        public static void PauseCurrent() => Current?.MoveTo(State.Paused);
    }
}
