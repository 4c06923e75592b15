/*
 * Runs a phone-number login with a verification code. Requesting a code posts the phone number and
 * disables the request button for a 60-second countdown. Logging in posts the phone number, code
 * and default key, then stores the returned token and key through DataAccess. It also replaces the
 * local FamilyList table with the returned families and swaps this page for MainTabPage. Closing
 * the app from this page takes two back presses within two seconds.
 */
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using Plugin.Media;
using Plugin.Toast;
using System;
using System.Collections.Generic;
using System.Net;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : BasePage
    {
        /// <summary>
        /// Starts a day in the past, so the first back press always shows the toast instead of
        /// closing the app.
        /// </summary>
        private DateTime dtLastBack = DateTime.Now.AddDays(-1);

        public LoginPage() : base(false)
        {
            InitializeComponent();
        }

        private void btLogin_Clicked(object s, EventArgs arg)
        {
            UserDialogs.Instance.ShowLoading("加载中");
            WebClientEx wcEngine = new WebClientEx();
            wcEngine.UploadStringCompleted += (object sender, UploadStringCompletedEventArgs e) =>
            {
                // Hidden before the try block, so the loading indicator goes away on success and
                // on any failure.
                UserDialogs.Instance.HideLoading();
                try
                {
                    if (e.Error != null) throw e.Error;
                    var jo = JObject.Parse(e.Result);
                    // Compared as a string here. A missing code yields null, which also fails the
                    // check and throws with the server's message.
                    if (jo.Value<string>("code") != "0") throw new Exception(jo.Value<string>("message"));
                    string strToken = jo.Value<string>("token");
                    string strKey = jo.Value<string>("key");
                    DataAccess.DoLogin(strToken, strKey);

                    //家庭列表
                    var jaFamiles = jo["data"] as JArray;
                    var als = new List<DataAccess.FamilyList>();
                    for (int i = 0; i < jaFamiles.Count; i++)
                    {
                        als.Add(new DataAccess.FamilyList
                        {
                            UserID = jaFamiles[i].Value<int>("userid"),
                            Name = jaFamiles[i].Value<string>("user"),
                        });
                    }

                    //更新数据库
                    DataAccess.DeleteAll<DataAccess.FamilyList>();
                    DataAccess.InsertAll(als);

                    // Pushing MainTabPage and then removing this page leaves no login page beneath
                    // it, so back navigation cannot return here.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.txtCode.IsVisible = true;
                        this.lbCode.IsVisible = true;
                        this.btLogin.IsVisible = true;
                        this.btRequest.IsEnabled = false;
                        this.btLogin.IsEnabled = false;

                        MainTabPage mtp = new MainTabPage();
                        Navigation.PushAsync(mtp, false);
                        Navigation.RemovePage(this);
                    });
                }
                catch (Exception ex)
                {
                    DisplayAlert("", ex.Message, "确定");
                }
            };
            wcEngine.UploadStringAsync(new Uri(Cmd.ApiURL + "/login/"), "POST", Cmd.GenPostString("mobile", this.txtPhone.Text, "verifycode", this.txtCode.Text, "key", Cmd.GetDefaultKey()));
        }

        private void btRequest_Clicked(object sender, EventArgs arg)
        {
            WebClientEx wcEngine = new WebClientEx();
            wcEngine.UploadStringCompleted += (object s, UploadStringCompletedEventArgs e) =>
            {
                try
                {
                    if (e.Error != null) throw e.Error;
                    var jo = Newtonsoft.Json.Linq.JObject.Parse(e.Result);
                    // A missing message falls back to a fixed generic text, so the alert is never
                    // blank.
                    if (jo.Value<int>("code") != 0) throw new Exception(jo.Value<string>("message") ?? "未知错误");
                    this.gCode.IsVisible = true;
                    this.lbCode.IsVisible = true;
                    this.btLogin.IsVisible = true;
                    this.txtCode.Focus();
                }
                catch (Exception ex)
                {
                    // Re-enabling the button also ends the countdown, because the timer stops at
                    // its next tick once it sees the button enabled.
                    this.btRequest.IsEnabled = true;
                    this.btRequest.Text = "获取验证码";
                    DisplayAlert("", ex.Message, "确定");
                }
            };

            // Captured by the timer callback. The first tick shows 60 and leaves 59. After the
            // tick that shows 1, the next tick finds 0, restores the button and returns false to
            // stop the timer.
            int nTime = 60;
            this.btRequest.IsEnabled = false;
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                if (this.btRequest.IsEnabled) return false;
                if (nTime >= 1)
                {
                    this.btRequest.Text = string.Format("正在获取验证码({0}秒)", nTime);
                    nTime--;
                    return true;
                }
                this.btRequest.IsEnabled = true;
                this.btRequest.Text = "获取验证码";
                return false;
            });
            wcEngine.UploadStringAsync(new Uri(Cmd.ApiURL + "/getverifycode/"), "POST", Cmd.GenPostString("mobile", this.txtPhone.Text, "key", Cmd.GetDefaultKey()));
        }

        protected override bool OnBackButtonPressed()
        {
            // Example: a second press 1.5 s after the first closes the app. At 2.5 s it shows the
            // toast again and restarts the two-second window.
            if ((DateTime.Now - dtLastBack).TotalMilliseconds > 2000)
            {
                dtLastBack = DateTime.Now;
                CrossToastPopUp.Current.ShowToastMessage("再按一次返回键退出尤瑞尔");
            }
            else
            {
                DependencyService.Get<IAppHandler>().CloseApp();
            }
            // Returning true suppresses the default back navigation in both branches.
            return true;
        }
    }
}
