/*
 * Loads the user's cash-out account details (title, bank, account) from the server with a POST to
 * /getuser/ and shows them in three entry fields. The loaded values are kept in fields so that
 * saving sends only the entries the user changed, as a POST to /editcustomer/. A failed load swaps
 * the form for an error tip whose retry runs the load again. After a successful save the page
 * broadcasts an update message and goes back. Pressing Completed on an entry moves focus down the
 * form and, on the last entry, saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CashOutAccountSettingPage : BasePage
    {
        /// <summary>
        /// These three fields hold the values from the last successful load and are set only there;
        /// Handle_Clicked compares the entry text against them to pick which fields to send.
        /// </summary>
        private string strTitle;
        private string strBank;
        private string strAcctount;

        public CashOutAccountSettingPage()
        {

            InitializeComponent();

            // A failed load can be repeated from the tip view without leaving the page.
            tipView.OnRetry += delegate {                
                Retry();
            };

            Retry();

        }

        /// <summary>
        /// The error tip and the main form are never visible at the same time.
        /// </summary>
        private void DisplayErrorTip(bool bShow)
        {
            tipView.IsVisible = bShow;
            mainView.IsVisible = !bShow;
        }

        private void Retry()
        {

            var wc = new WebClientEx();
            wc.UploadStringCompleted += (sender, e) =>
            {

                UserDialogs.Instance.HideLoading();

                JObject json = null;

                try
                {
                    if (e.Error != null)
                    {
                        // Rethrowing the transport error sends it to the same catch as server
                        // errors, so both show an alert and the retry tip.
                        throw e.Error;
                    }

                    json = JObject.Parse(e.Result);

                    // A nonzero "code" means the server rejected the call, and its "message"
                    // becomes the alert text.
                    if (json.Value<int>("code") != 0)
                    {
                        throw new Exception(json.Value<string>("message"));
                    }

                    JObject data = json["data"] as JObject;

                    // A missing value becomes "", so it later compares equal to an empty entry.
                    txtName.Text = strTitle = data.Value<string>("title") ?? "";
                    txtBank.Text = strBank = data.Value<string>("bank") ?? "";
                    txtAccount.Text = strAcctount = data.Value<string>("account") ?? "";

                    DisplayErrorTip(false);

                }
                catch (Exception ex)
                {

                    Application.Current.MainPage.DisplayAlert("", ex.Message ?? "未知错误", "确定");
                    DisplayErrorTip(true);

                }
            };
            UserDialogs.Instance.ShowLoading("请稍候");
            // Each completion path hides the loading indicator first.
            wc.UploadStringAsync(new Uri(Cmd.ApiURL + "/getuser/"), "POST", Cmd.GenPostString());
        }


        void Handle_Clicked(object sender, EventArgs arg)
        {

            // Keys and values alternate in one flat list; for example, if only the bank changed,
            // the list is ["bank", newBank].
            List<object> parms = new List<object>();

            if (strTitle != txtName.Text)
            {
                parms.Add("title");
                parms.Add(txtName.Text);
            }

            if (strBank != txtBank.Text)
            {
                parms.Add("bank");
                parms.Add(txtBank.Text);
            }

            if (strAcctount != txtAccount.Text)
            {
                parms.Add("account");
                parms.Add(txtAccount.Text);
            }

            // If nothing was edited, the page goes back without sending a request.
            if (parms.Count <= 0)
            {
                this.OnBackButtonPressed();
                return;
            }

            var wc = new WebClientEx();
            wc.UploadStringCompleted += (s, e) =>
            {

                UserDialogs.Instance.HideLoading();

                JObject json = null;

                try
                {
                    if (e.Error != null)
                    {
                        throw e.Error;
                    }

                    json = JObject.Parse(e.Result);

                    if (json.Value<int>("code") != 0)
                    {
                        throw new Exception(json.Value<string>("message"));
                    }


                    if (strTitle != txtName.Text || strBank != txtBank.Text || strAcctount != txtAccount.Text)
                    {

                        // Subscribers to "OnUpdateCustomer" get this page's type name as the
                        // sender.
                        MessagingCenter.Send<string>(this.GetType().ToString(), "OnUpdateCustomer");

                    }


                    this.OnBackButtonPressed();


                }
                catch (Exception ex)
                {

                    Application.Current.MainPage.DisplayAlert("", ex.Message ?? "未知错误", "确定");

                }


            };


            UserDialogs.Instance.ShowLoading("请稍候");

            wc.UploadStringAsync(new Uri(Cmd.ApiURL + "/editcustomer/"), "POST", Cmd.GenPostString(parms.ToArray()));



        }

        /// <summary>
        /// An empty entry keeps focus where it is.
        /// </summary>
        void Handle_Completed(object sender, EventArgs e)
        {
            if (txtName.Text != "")
            {

                txtBank.Focus();

            }
        }

        void Handle_Completed_1(object sender, EventArgs e)
        {
            if (txtBank.Text != "")
            {

                txtAccount.Focus();

            }
        }

        void Handle_Completed_2(object sender, EventArgs e)
        {
            if (txtAccount.Text != "")
            {

                // Handle_Clicked does not use its arguments, so nulls are passed.
                Handle_Clicked(null, null);

            }
        }





    }

}
