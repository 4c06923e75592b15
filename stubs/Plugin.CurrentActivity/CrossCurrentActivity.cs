// Stand-in for Plugin.CurrentActivity (CrossCurrentActivity.Current.Init): keeps the Android application it is given (typed object: no Android here).
namespace Plugin.CurrentActivity
{
    public class CrossCurrentActivity
    {
        public static CrossCurrentActivity Current { get; } = new CrossCurrentActivity();

        public object Application { get; private set; }

        public void Init(object application) => Application = application;
    }
}
