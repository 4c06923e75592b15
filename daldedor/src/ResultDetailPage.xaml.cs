/*
 * Code-behind for a page that only loads its compiled XAML layout, with no logic.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResultDetailPage : BasePage
    {
        public ResultDetailPage()
        {
            InitializeComponent();
        }
    }
}
