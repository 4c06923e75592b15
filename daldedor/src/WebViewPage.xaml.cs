/*
 * Page that shows a web page and a retry view that takes its place when loading fails. The
 * constructor wires the web view events and starts the first load through Retry. Back presses step
 * through the browser history before leaving the page, and a tap shares the title, description and
 * URL.
 */
using System;
using Acr.UserDialogs;
using daldedor.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebViewPage : BasePage
    {
        string Url { set; get; }
        string Description { set; get; }

        public WebViewPage(String strUrl,string strTitle,String strDescription="")
        {
            // The values are stored before InitializeComponent, but lbName exists only after it
            // has run.
            Url = strUrl;
            Title = strTitle;
            Description = strDescription;
            InitializeComponent();
            lbName.Text = Title;
            objWebView.Navigated += (sender, e) =>
            {
                UserDialogs.Instance.HideLoading();
            };
            objWebView.Navigating += (sender, e) =>
            {
                // Links with these schemes are handed to the system to open outside the page, and
                // the in-page navigation is cancelled.
                if (e.Url.StartsWith("weixin:")
                    || e.Url.StartsWith("alipay:"))
                {
                    // The URI is opened on the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Device.OpenUri(new Uri(e.Url));
                    });
                    e.Cancel = true;
                }
            };

            tipView.OnRetry += (sender) =>
             {
                 Retry();
             };

            Retry();
        }

        /// <summary>
        /// Returning true means the page always handles the back press itself.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (objWebView.CanGoBack)
            {
                objWebView.GoBack();
            }
            else
            {
                Navigation.PopAsync(false);
            }
            return true;
        }

        void Handle_Tapped(object sender, EventArgs e)
        {
            OnBackButtonPressed();
        }

        void Handle_Tapped_1(object sender, System.EventArgs e)
        {
            DependencyService.Get<IShare>(DependencyFetchTarget.NewInstance).Share(Title, Description, Url, null, ShareTypes.WeiXinHaoYou);
        }

        /// <summary>
        /// Exactly one of the tip view and the web view is visible, depending on whether the last
        /// navigation succeeded.
        /// </summary>
        void Handle_Navigated(object sender, WebNavigatedEventArgs e)
        {
            if (e.Result == WebNavigationResult.Success)
            {
                DisplayErrorTip(false);
            }
            else
            {
                DisplayErrorTip(true);
                DisplayAlert("", "网络连接失败", "确定");
            }
        }

        private void DisplayErrorTip(bool bShow)
        {
            tipView.IsVisible = bShow;
            objWebView.IsVisible = bShow == false;
        }

        /// <summary>
        /// The stored URL is assigned again, so the retry view's handler reloads the same page.
        /// </summary>
        private void Retry()
        {
            objWebView.Source = Url;
        }
    }
}
