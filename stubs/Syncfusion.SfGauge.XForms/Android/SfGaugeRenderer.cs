// Stand-in for Syncfusion's Android gauge renderer (Syncfusion.SfGauge.XForms.Droid.SfGaugeRenderer): the Android head makes one so the renderer assembly loads; headless it draws nothing.
namespace Syncfusion.SfGauge.XForms.Droid
{
    public class SfGaugeRenderer
    {
    }
}
