/*
 * Loads a team member list from a web API and shows it in a list view. The constructor stores the
 * team owner's ID and title, hooks the retry tip and the completion handler to the shared web
 * client, and then calls Retry to post the request. The handler parses the JSON reply, sets the
 * empty label, header and list items through TeamItem.Parse, or shows an alert and the retry tip
 * on any failure. On the user's own team (ID zero or below), tapping a member pushes a new page
 * for that member's team; pages with a positive ID ignore taps, so drill-down stops after one
 * level.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Net;
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using Syncfusion.ListView.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TeamListPage : BasePage
    {
        /// <summary>
        /// Zero or below means the user's own team; a positive value is a member whose team is
        /// shown. It is posted as introducerid and also blocks further drill-down.
        /// </summary>
        int ID
        {
            get;
            set;
        }
        string Title
        {
            get;
            set;
        }
        /// <summary>
        /// One client is shared by Retry and the completion handler, and its IsBusy flag keeps
        /// requests from overlapping.
        /// </summary>
        WebClientEx objWC = new WebClientEx();
        public TeamListPage(int nID = 0, string strTitle = "")
        {
            InitializeComponent();
            ID = nID;
            Title = strTitle;
            tipView.OnRetry += (sender) =>
            {
                Retry();
            };

            // The handler is attached once, so every Retry reuses it. A transport error, a nonzero
            // code or a missing data array all land in the catch, which alerts and swaps the list
            // for the retry tip.
            objWC.UploadStringCompleted += (object sender, UploadStringCompletedEventArgs e) =>
            {
                // The loading indicator is hidden before parsing, so it goes away on both success
                // and failure.
                UserDialogs.Instance.HideLoading();
                try
                {
                    if (e.Error != null)
                        throw e.Error;
                    JObject o = JObject.Parse(e.Result);
                    // A nonzero code means the server refused the request; its message, or the
                    // fallback text if there is none, becomes the alert.
                    if (o.Value<int>("code") != 0)
                        throw new Exception(o.Value<string>("message") ?? "未知错误");
                    JArray ja = o["data"] as JArray;
                    if (null == ja)
                        throw new Exception("数据错误");
                    if (ja.Count <= 0)
                    {
                        lbEmpty.IsVisible = true;
                    }
                    else
                    {
                        lbEmpty.IsVisible = false;
                    }

                    // The header count is the array length, so three members show as "(3人)".
                    if (ID <= 0)
                        lbName.Text = $"我的团队({ja.Count}人)";
                    else
                        lbName.Text = $"{Title}的团队({ja.Count}人)";

                    lsResults.ItemsSource = TeamItem.Parse(ja);
                    DisplayErrorTip(false);
                }
                catch (Exception tx)
                {
                    DisplayAlert("", tx.Message, "确认");
                    DisplayErrorTip(true);
                }
            };
            // The first load starts only after the handler is attached, so its completion is not
            // missed.
            Retry();
        }

        /// <summary>
        /// 重试
        /// </summary>
        void Retry()
        {
            //显示繁忙
            if (objWC.IsBusy)
                return;
            // This is reached only when no request is in flight; a retry tap during a pending
            // request does nothing.
            UserDialogs.Instance.ShowLoading("请稍候");
            //提交请求
            objWC.UploadStringAsync(new Uri(Cmd.ApiURL + "/getteamlist/"), Cmd.GenPostString("introducerid", ID));
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, and the page pops itself without
            // animation.
            Navigation.PopAsync(false); //关闭
            return true;
        }
        /// <summary>
        /// The tip and the list exclude each other: showing one hides the other.
        /// </summary>
        private void DisplayErrorTip(bool bShow)
        {
            tipView.IsVisible = bShow;
            lsResults.IsVisible = !bShow;
        }
        private void Handle_Tapped_1(object sender, System.EventArgs arg)
        {
            UserDialogs.Instance.ShowLoading("请稍候");
            BackgroundWorker bw = new BackgroundWorker();
            // The page push runs in the completion callback, which BackgroundWorker raises after
            // DoWork returns.
            bw.RunWorkerCompleted += async (s, e) => {
                QrCodePage page = new QrCodePage();
                await this.Navigation.PushAsync(page, false);
            };
            bw.DoWork += (s, e) => {
            };
            bw.RunWorkerAsync();
        }

        private void Handle_Tapped(object sender, System.EventArgs e)
        {
            Navigation.PopAsync(false); //关闭
        }

        void Handle_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs arg)
        {
            // Only the top-level page drills down. Member pages have a positive ID, so taps on
            // them return here.
            if (ID > 0)
                return;
            TeamItem temp = arg.ItemData as TeamItem;

            if (null == temp)
                return;

            UserDialogs.Instance.ShowLoading("请稍候");
            BackgroundWorker bw = new BackgroundWorker();
            bw.RunWorkerCompleted += async (s, e) => {
                // The new page posts the tapped member's ID as introducerid and uses the member's
                // title in its header.
                TeamListPage page = new TeamListPage(temp.ID, temp.Title);
                await this.Navigation.PushAsync(page, false);
            };
            bw.DoWork += (s, e) => {
            };
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// 团队成员
        /// </summary>
        class TeamItem
        {
            /// <summary>
            /// 唯一ID
            /// </summary>
            public int ID { get; set; }

            /// <summary>
            /// 标题
            /// </summary>
            public string Title { get; set; }

            /// <summary>
            /// 手机号
            /// </summary>
            public string Mobile { get; set; }

            /// <summary>
            /// 介绍人ID
            /// </summary>
            public int IntroduceID { get; set; }

            /// <summary>
            /// 总数
            /// </summary>
            public int Count { get; set; }

            /// <summary>
            /// 添加日期
            /// </summary>
            public DateTime AddDate { get; set; }

            /// <summary>
            /// 解析
            /// </summary>
            /// <param name="ls"></param>
            /// <returns></returns>
            public static ObservableCollection<TeamItem> Parse(JArray ls)
            {
                // Each response builds a new collection, which replaces the list's previous
                // ItemsSource as a whole.
                ObservableCollection<TeamItem> code = new ObservableCollection<TeamItem>();
                foreach (JToken item in ls)
                {
                    code.Add(new TeamItem()
                    {
                        ID = item.Value<int>("id"),
                        Title = item.Value<string>("title"),
                        Count = item.Value<int>("count"),
                        IntroduceID = item.Value<int>("count"),
                        AddDate = item.Value<DateTime>("adddate"),
                        Mobile = item.Value<string>("mobile"),
                    });
                }
                return code;
            }
        }
    }
}
