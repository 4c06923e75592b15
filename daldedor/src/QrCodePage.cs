/*
 * Shows a QR code image fetched from the server and lets the user share its link. The constructor
 * wires a completion handler on one web client, then calls Retry, which posts to the QR code
 * endpoint unless a request is still pending. The handler parses the JSON reply, keeps the link in
 * Url for sharing, decodes the base64 image and switches between the main view and the retry tip.
 */
using System;
using System.IO;
using System.Net;
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QrCodePage : BasePage
    {
        WebClientEx objWC = new WebClientEx();
        public string Url = "";
        public QrCodePage()
        {
            InitializeComponent();

            // Runs when the POST finishes; transport errors and a nonzero code both reach the
            // catch, which shows the tip and the message.
            objWC.UploadStringCompleted += (object sender, UploadStringCompletedEventArgs e) =>
            {
                UserDialogs.Instance.HideLoading();
                tipView.OnRetry += (object s) =>
                {
                    Retry();
                };
                try
                {
                    if (e.Error != null)
                    {
                        throw e.Error;
                    }
                    JObject objReturn = JObject.Parse(e.Result);
                    // Only code 0 counts as success; a missing message falls back to a fixed text.
                    if (objReturn.Value<int>("code") != 0)
                    {
                        throw new Exception(objReturn.Value<string>("message") ?? "未知错误");
                    }
                    Url = objReturn["data"].Value<string>("url");
                    // The stream factory decodes the base64 data field each time the image asks
                    // for a stream.
                    img.Source = ImageSource.FromStream(() =>
                    {
                        return new MemoryStream(Convert.FromBase64String(objReturn["data"].Value<string>("data")));
                    });
                    DisplayErrorTip(false);
                }
                catch (Exception ex)
                {
                    DisplayErrorTip(true);
                    DisplayAlert("", ex.Message, "确定");
                }
            };
            Retry();
        }
        protected override bool OnBackButtonPressed()
        {
            // Returning true stops the default back handling from running too.
            Navigation.PopAsync(false);
            return true;
        }
        public void Retry()
        {
            // A pending request makes this a no-op, so repeated retries never start a second
            // upload on the same client.
            if (objWC.IsBusy)
            {
                return;
            }
            UserDialogs.Instance.ShowLoading("请稍候");
            objWC.UploadStringAsync(new Uri(Cmd.ApiURL + "/getqrcode/"), "POST", Cmd.GenPostString());
        }

        void DisplayErrorTip(bool bShow)
        {
            tipView.IsVisible = bShow;
            mainView.IsVisible = !bShow;
        }

        void Handle_Tapped(object sender, System.EventArgs e)
        {
            Navigation.PopAsync(false);
        }

        void Handle_Tapped_1(object sender, System.EventArgs e)
        {
            // Shares the Url from the last successful load, which stays empty until one succeeds.
            DependencyService.Get<IShare>(DependencyFetchTarget.NewInstance).Share("佳恒健康风险评估专家", "佳恒只需手机扫一扫即知身体好不好", Url, null, ShareTypes.WeiXinHaoYou);
        }
    }
}
