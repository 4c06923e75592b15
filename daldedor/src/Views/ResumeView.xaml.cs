/*
 * Shows a list of users fetched from the server, with a retry panel in its place when loading
 * fails. Retry posts to the getuserlist endpoint through one shared web client. The completion
 * handler binds the parsed users to lsUsers and replaces the locally stored family list with their
 * ids and names. The constructor, the "UserListRefresh" message and the tip view's retry event
 * each call Retry. Tapping an item opens its result list page, while the tap handler for the
 * swiped row opens that user's view page.
 */
using System;
using System.Collections.ObjectModel;
using daldedor.Model;
using Syncfusion.ListView.XForms;
using Xamarin.Forms;

using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Acr.UserDialogs;
using System.ComponentModel;

namespace daldedor.Views
{
    public partial class ResumeView : ContentView
    {
        /// <summary>
        /// One client serves every request, so its IsBusy flag lets Retry ignore calls while a
        /// request is in flight.
        /// </summary>
        WebClientEx objWC = new WebClientEx();
        /// <summary>
        /// Row index of the last finished swipe; -1 means none since the latest swipe started,
        /// which makes Handle_Tapped return early.
        /// </summary>
        int SwipeIndex = -1;
        public ResumeView()
        {
            InitializeComponent();
            MessagingCenter.Subscribe<string>(this, "UserListRefresh", (obj) =>
            {
                Retry();
            });

            tipView.OnRetry += (sender) => {
                Retry();
            };

            // The handler is attached before the constructor's first Retry, so the first response
            // is handled.
            this.objWC.UploadStringCompleted += (s, arg) => {
                UserDialogs.Instance.HideLoading();
                try
                {
                    if (arg.Error != null)
                        throw arg.Error;

                    JObject json = JObject.Parse(arg.Result);
                    // Code -9999 deletes the stored user and pushes the login page, leaving the
                    // list untouched.
                    if (json.Value<Int32>("code") == -9999)
                    {
                        DataAccess.DeleteUser();
                        LoginPage newpage = new LoginPage();
                        Navigation.PushAsync(newpage, false);
                        return;
                    }
                    // Any other nonzero code becomes an exception carrying the server message, so
                    // it reaches the catch that alerts and shows the retry tip.
                    if (json.Value<Int32>("code") != 0)
                        throw new Exception(json.Value<String>("message") ?? "未知错误");

                    JArray array = json["data"] as JArray;

                    lsUsers.ItemsSource = UserList.Parse(array);

                    // All cached rows are deleted before inserting, so the table holds exactly
                    // this response; for example, three entries in data give three rows.
                    DataAccess.DeleteAll<DataAccess.FamilyList>();
                    List<DataAccess.FamilyList> list = new List<DataAccess.FamilyList>();
                    for(int i = 0; i < array.Count; i++)
                    {
                        list.Add(new DataAccess.FamilyList()
                        {
                            UserID = array[i].Value<int>("userid"),
                            Name = array[i].Value<string>("user")
                        });
                    }
                    DataAccess.InsertAll(list);
                    lsUsers.RefreshView();
                    DisplayErrorTip(false);
                }
                catch (Exception e)
                {
                    System.Console.WriteLine("获取用户列表");
                    System.Console.WriteLine(e.Message);
                    System.Console.WriteLine(e.StackTrace);
                    Application.Current.MainPage.DisplayAlert("", e.Message ?? "未知错误", "确定");
                    DisplayErrorTip(true);
                }
            };

            this.Retry();
        }

        ~ResumeView()
        {
            // Drops the message subscription when the view is finalized.
            MessagingCenter.Unsubscribe<string>(this, "UserListRefresh");
        }

        void Handle_ItemHolding(object sender, Syncfusion.ListView.XForms.ItemHoldingEventArgs e)
        {
            
        }

        /// <summary>
        /// Exactly one of the tip view and the list is visible at a time.
        /// </summary>
        void DisplayErrorTip(bool bShow)
        {
            tipView.IsVisible = bShow;
            lsUsers.IsVisible = !bShow;
        }

        void Handle_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs arg)
        {
            UserList user = arg.ItemData as UserList;
            if (user is null)
                return;

            UserDialogs.Instance.ShowLoading("请稍候");
            // DoWork is empty, so the completion handler that pushes the page runs right after the
            // loading dialog appears.
            System.ComponentModel.BackgroundWorker bw = new System.ComponentModel.BackgroundWorker();
            bw.RunWorkerCompleted += async (s, e) => {
                ResultListPage newpage = new ResultListPage(user);
                await Application.Current.MainPage.Navigation.PushAsync(newpage, false);
            };
            bw.DoWork += (s, e) => {

            };
            bw.RunWorkerAsync();

        }

        public void Retry()
        {
            // Returns without showing a second loading dialog when a request is already running.
            if (this.objWC.IsBusy)
            {
                return;
            }
            UserDialogs.Instance.ShowLoading("请稍候");
            this.objWC.UploadStringAsync(new Uri(Cmd.ApiURL + "/getuserlist/"), "POST", Cmd.GenPostString());
        }

        void Handle_SwipeStarted(object sender, Syncfusion.ListView.XForms.SwipeStartedEventArgs e)
        {
            // Clears the index so an unfinished swipe opens nothing.
            SwipeIndex = -1;
        }

        void Handle_SwipeEnded(object sender, Syncfusion.ListView.XForms.SwipeEndedEventArgs e)
        {
            SwipeIndex = e.ItemIndex;
        }

        void Handle_Tapped(object sender, EventArgs arg)
        {
            // The swipe is closed first; the index saved in SwipeEnded then decides whether a page
            // opens.
            lsUsers.ResetSwipe(false);
            if (SwipeIndex < 0)
                return;

            UserDialogs.Instance.ShowLoading("请稍候");
            BackgroundWorker worker = new BackgroundWorker();
            worker.RunWorkerCompleted += async (s, e) => {
                // SwipeIndex is read when the worker completes and is used as an index into
                // ItemsSource cast to an ObservableCollection of UserList.
                UserList user = (lsUsers.ItemsSource as ObservableCollection<UserList>)[SwipeIndex];
                UserViewPage UserViewPage = new UserViewPage(user.UserID, user.UserName, user.Birth, user.Sex, user.Avatar);
                await Application.Current.MainPage.Navigation.PushAsync(UserViewPage, false);
                UserDialogs.Instance.HideLoading();
            };
            worker.DoWork += (s, e) => {

            };
            worker.RunWorkerAsync();
        }

        void Handle_Tapped_1(object sender, EventArgs e)
        {
            
        }
    }
}
