/*
 * Shows a captured photo beside an example image loaded from the model's "photo" URL, and lets the
 * user either discard it or submit it for recognition. The constructor stores the photo path,
 * brightness, model and user id, and a "Refresh" message swaps in a new photo path. Submitting
 * first settles the user id, picking from the family table when none was passed. It then runs
 * IRecognize.DoRecognize on a BackgroundWorker and either alerts or opens ResultViewPage with the
 * returned JObject.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.ComponentModel;
using Xamarin.Forms;
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Plugin.DeviceInfo;

namespace daldedor
{
    public partial class ConfirmPage : BasePage
    {
        int Brightness { get; set; }
        int UserID { get; set; } 
        JObject Model { get; set; }
        /// <summary>
        /// Replaced by the Refresh handler, so delete and submit always act on the latest photo.
        /// </summary>
        string FileName = "";
        public ConfirmPage( string strFileName, int nBrightness, JObject model,  int nUserID = 0) : base(false)
        {
            InitializeComponent();

            FileName = strFileName;
            Brightness = nBrightness;
            this.UserID = nUserID;
            this.Model = model;

            imgExample.Source = ImageSource.FromUri(new Uri(Model.Value<string>("photo")));
            imgShow.Source = ImageSource.FromFile(strFileName);

            // Removing any earlier handler under the same subscriber string keeps just one handler
            // active when the page is created again.
            MessagingCenter.Unsubscribe<string, string>("ConfirmPage", "Refresh");
            MessagingCenter.Subscribe<string, string>("ConfirmPage", "Refresh", (s, v) =>
            {
                imgShow.Source =  ImageSource.FromFile(v);
                FileName = v;
            });

            if ((Device.RuntimePlatform == Device.iOS) && (CrossDeviceInfo.Current.VersionNumber.Major < 11))
                gMain.Margin = new Thickness(10, 30, 10, 10);
            else
                gMain.Margin = 10;
        }


        async void Handle_Clicked(object sender, System.EventArgs e)
        {
            var result = await DisplayAlert("", "您确认要重新拍摄吗？", "确认", "取消");
            if (!result) return;

            try
            {
                // Failures are ignored, so navigation still happens if the file is missing or
                // cannot be deleted.
                File.Delete(FileName);
            }
            catch (Exception) { }
            var page = await Navigation.PopAsync(false);
            // When PopAsync returns null, a fresh MainTabPage is pushed instead.
            if (page == null) Navigation.PushAsync(new MainTabPage(), false);
        }

        async void Handle_Clicked_1(object sender, System.EventArgs arg)
        {
            // Re-enabled when the worker completes, or when member selection is cancelled or finds
            // no members.
            btSubmt.IsEnabled = false;
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += (object s, DoWorkEventArgs e) =>
                {
                    // Runs on the worker thread; an exception thrown here arrives as e.Error in
                    // RunWorkerCompleted.
                    e.Result = DependencyService.Get<IRecognize>().DoRecognize(FileName, Brightness, Model, UserID);
                };
            backgroundWorker.RunWorkerCompleted += (object s, RunWorkerCompletedEventArgs e) =>
                {
                    UserDialogs.Instance.HideLoading();
                    btSubmt.IsEnabled = true;
                    if (e.Error != null)
                    { DisplayAlert("", e.Error.Message ?? "未知异常", "确认"); return; }

                    var jdata = e.Result as JObject;
                    int nCode = jdata.Value<int>("code");
                    // A nonzero code shows the returned message and pops back rather than opening
                    // the result page.
                    if (nCode != 0)
                    {
                        DisplayAlert("", jdata.Value<string>("message")??"未知错误", "确认");
                        Navigation.PopAsync(false);
                        return;
                    }

                    var page = new ResultViewPage(jdata);
                    Navigation.PushAsync(page, false);
                };

            // A UserID of zero (the default) or below means no member was passed in, so one is
            // resolved here.
            if (UserID <= 0)
            {
                var arrNames = new List<string>();
                var list = DataAccess.Table<DataAccess.FamilyList>();
                if (list.Count() > 1)
                {
                    foreach (var item in list)
                    {
                        arrNames.Add(item.Name);
                    }
                    var selecter = await DisplayActionSheet("请选择当前检测的家人", null, null, arrNames.ToArray());
                    if (selecter == null)
                    { btSubmt.IsEnabled = true; return; }
                    // With duplicate names, the first matching row's UserID is used.
                    UserID = list.Where(v => v.Name == selecter).First().UserID;
                }
                else
                {
                    // Reached with zero or one registered member; an empty table ends the submit.
                    var first = list.FirstOrDefault();
                    if (first == null)
                    { btSubmt.IsEnabled = true; return; }
                    UserID = first.UserID;
                }
            }


            // Shown only after a user id is settled; RunWorkerCompleted hides it.
            UserDialogs.Instance.ShowLoading("请稍候");
            backgroundWorker.RunWorkerAsync();
            return;
        }
    }
}
