// Stand-in for Plugin.CurrentActivity (CrossCurrentActivity.Current.Init): the app hands it its Android application (typed object: no Android here); nothing here asks for the current activity.
namespace Plugin.CurrentActivity
{
    public class CrossCurrentActivity
    {
        public static CrossCurrentActivity Current { get; } = new CrossCurrentActivity();

        public void Init(object application) { }
    }
}
