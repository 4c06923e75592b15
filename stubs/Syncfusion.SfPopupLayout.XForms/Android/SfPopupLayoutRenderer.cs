// Stand-in for Syncfusion's Android popup renderer (Syncfusion.XForms.Android.PopupLayout.SfPopupLayoutRenderer): headless the popup needs no native renderer.
namespace Syncfusion.XForms.Android.PopupLayout
{
    public static class SfPopupLayoutRenderer
    {
        // Called by the Android head after Forms.Init; the real Init registers the native renderer, which the headless screen does not need.
        public static void Init()
        {
        }
    }
}
