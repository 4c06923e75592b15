// Stand-in for CarouselView.FormsPlugin.Android (CarouselViewRenderer.Init, HorizontalViewPager): the Android renderer's entry points, with the context typed object (no Android here).
namespace CarouselView.FormsPlugin.Android
{
    public class CarouselViewRenderer
    {
        // The real Init only keeps the renderer from being linked away; the headless platform needs no renderer.
        public static void Init()
        {
        }
    }

    public class HorizontalViewPager
    {
        public HorizontalViewPager(object context) { }
    }
}
