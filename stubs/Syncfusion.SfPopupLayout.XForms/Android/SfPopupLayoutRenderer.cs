// Stand-in for Syncfusion's Android popup renderer (Syncfusion.XForms.Android.PopupLayout.SfPopupLayoutRenderer): headless the popup needs no native renderer.
namespace Syncfusion.XForms.Android.PopupLayout
{
    public static class SfPopupLayoutRenderer
    {
        public static bool IsInitialized { get; private set; }

        // Called by the Android head after Forms.Init; marks the platform part loaded.
        public static void Init()
        {
            IsInitialized = true;
        }
    }
}
