/*
 * Shows a page built with a user ID, which a tap or the back button pops without animation.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.SfGauge.XForms;
namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TimerPage : BasePage
    {
        private int UserID { get; set; }
        public TimerPage(int nUserID)
        {
            UserID = nUserID;
            InitializeComponent();
        }
        void Handle_Tapped(object sender, System.EventArgs e)
        {
            // Reuses the back-button override, so a tap and a back press close the page the same
            // way.
            OnBackButtonPressed();
        }
        protected override bool OnBackButtonPressed()
        {
            Navigation.PopAsync(false);

            //return true as we don't want to handle back on droid
            return true;

        }
    }
}
