/*
 * Xamarin.Forms ContentView code-behind whose constructor only loads its XAML-defined layout
 * through InitializeComponent.
 */
using Xamarin.Forms;
namespace daldedor.Views
{
    public partial class MyBarcodeView : ContentView
    {
        public MyBarcodeView()
        {
            this.InitializeComponent();
        }
    }
}
