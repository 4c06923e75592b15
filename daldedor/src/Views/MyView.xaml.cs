/*
 * Shows the signed-in user's account summary above a fixed settings menu, and handles sign-out.
 * The constructor wires the retry button, an "OnUpdateCustomer" message, menu taps and the web
 * client's completion handler, then calls Retry for the first load. Retry posts to the "/getuser/"
 * endpoint, and the completion handler parses the JSON reply into a UserModel that becomes the
 * BindingContext. On failure it alerts and swaps the main view for the tip view. Menu taps run
 * through a BackgroundWorker whose completion either pushes a page or sends an "Update" message.
 */
using Acr.UserDialogs;

using ImageCircle.Forms.Plugin.Abstractions;

using Newtonsoft.Json.Linq;

using Syncfusion.ListView.XForms;

using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Data;

using Xamarin.Forms;

namespace daldedor.Views
{
    public partial class MyView : ContentView
    {
        DataTable dataTable = new DataTable();
        /// <summary>
        /// One client is shared by every reload, so its completion handler is attached once in the
        /// constructor and its IsBusy flag gates Retry.
        /// </summary>
        WebClientEx objWC = new WebClientEx();
        /// <summary>
        /// Bindable holder for the account summary; each setter raises PropertyChanged only when
        /// the new value differs from the stored one.
        /// </summary>
        class UserModel:INotifyPropertyChanged
        {
            string _Title;
            public string Title
            {
                get => _Title;
                set
                {
                    if(_Title != value)
                    {
                        _Title = value;
                        OnPropertyChanged(nameof(Title));
                    }
                }
            }
            string _Mobile;
            public string Mobile
            {
                get => _Mobile;
                set
                {
                    if (_Mobile != value)
                    {
                        _Mobile = value;
                        OnPropertyChanged(nameof(Mobile));
                    }
                }
            }
            int _TeamCount;
            public int TeamCount
            {
                get => _TeamCount;
                set
                {
                    if (_TeamCount != value)
                    {
                        _TeamCount = value;
                        OnPropertyChanged(nameof(TeamCount));
                    }
                }
            }
            decimal _Paid;
            public decimal Paid
            {
                get => _Paid;
                set
                {
                    if (_Paid != value)
                    {
                        _Paid = value;
                        OnPropertyChanged(nameof(Paid));
                    }
                }
            }
            decimal _Total;
            public decimal Total
            {
                get => _Total;
                set
                {
                    if (_Total != value)
                    {
                        _Total = value;
                        OnPropertyChanged(nameof(Total));
                    }
                }
            }
            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Raises PropertyChanged when a handler is attached, and does nothing otherwise.
            /// </summary>
            public void OnPropertyChanged(string name)
            {
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
        ~MyView()
        {
            // The subscription is keyed by this instance, so the finaliser removes it by that
            // same key.
            MessagingCenter.Unsubscribe<string>(this, "OnUpdateCustomer");
        }
        public MyView()
        {
            InitializeComponent();

            this.tipView.OnRetry += (sender) => {
                Retry();
            };

            // Any "OnUpdateCustomer" message reloads the account figures through the same guarded
            // path as the retry button.
            MessagingCenter.Subscribe<string>(this, "OnUpdateCustomer", (obj) => { Retry(); });

            ObservableCollection<ListItem> items = new ObservableCollection<ListItem>
            {
                new ListItem { Title = "\ue612", Content="我的二维码",ID=1 },
                new ListItem { Title = "\ue8c9", Content="我的团队",ID=2 },
                new ListItem { Title = "\ue887", Content="订货记录",ID=3 },
                new ListItem { Title = "\ue603", Content="佣金与提现",ID=4 },
                new ListItem { Title = "\ue602", Content="提现账户设置",ID=5 },
                new ListItem { Title = "\ue8bc", Content="系统通知",ID=7 }
            };
            // The version-check entry (ID 6) is added only on Android, so other platforms show six
            // entries.
            if (Device.RuntimePlatform == Device.Android)
            {
                items.Add(new ListItem { Title = "\ue667", Content = "检测升级 V" + Plugin.DeviceInfo.CrossDeviceInfo.Current.AppVersion ?? "", ID = 6 });
            }
            lsSetting.ItemsSource = items;

            // The height is set to seven times ItemSize on the main thread, after construction has
            // queued it, and does not depend on how many items were added.
            Device.BeginInvokeOnMainThread(() =>
            {
                lsSetting.HeightRequest = lsSetting.ItemSize * 7;
            }
                );

            // A tap shows the loading dialog first, and the target page is chosen and pushed only
            // once the worker completes.
            this.lsSetting.ItemTapped +=(sender, arg) =>
            {
                ListItem itemSelected = arg.ItemData as ListItem;
                UserDialogs.Instance.ShowLoading("请稍候");
                BackgroundWorker worker = new BackgroundWorker();
                // Runs after the empty DoWork finishes, so the switch on ID and the page
                // constructor run after ShowLoading has been called.
                worker.RunWorkerCompleted += async (s, e) => {
                    Page page = null;
                    switch (itemSelected.ID)
                    {
                        case 1://QrCode
                            page = new QrCodePage();
                            break;
                        case 2://Team
                            page = new TeamListPage(0, "");
                            break;
                        case 3://Order
                            page = new OrderListPage();
                            break;
                        case 4://Cashout
                            page = new CashOutPreviewPage();
                            break;
                        case 5://Account setting
                            page = new CashOutAccountSettingPage();
                            break;
                        // The version check opens no page: it only sends an "Update" message
                        // tagged with this view's name and hides the loading dialog itself.
                        case 6://Update
                            MessagingCenter.Send<string>(nameof(MyView), "Update");
                            UserDialogs.Instance.HideLoading();
                            return;
                        case 7: //系统通知
                            page = new SystemMessageListPage();
                            break;
                        // Any unknown ID hides the loading dialog and pushes nothing, since page
                        // would still be null.
                        default:
                            UserDialogs.Instance.HideLoading();
                            return;
                    }
                    await Application.Current.MainPage.Navigation.PushAsync(page,false);
                };
                // Left empty, so the worker only serves to schedule the completion handler.
                worker.DoWork += (s, e) =>
                {
                };
                worker.RunWorkerAsync();
            };

            objWC.UploadStringCompleted += (sender, e) => {
                // The loading dialog shown by Retry is hidden before parsing, so it is dismissed
                // whether the request succeeds or fails.
                UserDialogs.Instance.HideLoading();
                JObject jResult = null;
                UserModel model = new UserModel();
                try
                {
                    // A transport error is rethrown so that it reaches the same alert and tip-view
                    // path as a bad reply.
                    if (e.Error != null)
                    {
                        throw e.Error;
                    }
                    jResult = JObject.Parse(e.Result);
                    // Any nonzero "code" counts as failure, and the server's "message" becomes the
                    // alert text.
                    if (jResult.Value<int>("code") != 0)
                        throw new Exception(jResult.Value<string>("message"));
                    model.Title = jResult["data"].Value<string>("title");
                    // Empty or missing title and mobile are replaced with fixed placeholder texts
                    // before binding.
                    if (string.IsNullOrEmpty(model.Title))
                        model.Title = "未登记姓名";
                    model.Mobile = jResult["data"].Value<string>("mobile");
                    if (string.IsNullOrEmpty(model.Mobile))
                        model.Mobile = "未登记手机";
                    model.TeamCount = jResult["data"].Value<int>("teamcount");
                    model.Total = jResult["data"].Value<decimal>("total");
                    model.Paid = jResult["data"].Value<decimal>("paid");
                    // A fresh model is bound on each successful reply instead of updating the
                    // previous one.
                    this.BindingContext = model;
                    DisplayErrorTip(false);
                }
                catch (Exception err)
                {
                    // The alert is not awaited, so the tip view is shown while the alert is still
                    // open.
                    Application.Current.MainPage.DisplayAlert("", err.Message ?? "未知错误", "确定");
                    DisplayErrorTip(true);
                }
            };
            Retry();
        }
        /// <summary>
        /// The tip view and the main view are always set to opposite visibility.
        /// </summary>
        private void DisplayErrorTip(bool bShow)
        {
            this.tipView.IsVisible = bShow;
            this.mainView.IsVisible = !bShow;
        }
        /// <summary>
        /// Does nothing while a request is in flight, so repeated retries or messages never start a
        /// second upload on the shared client; in that case no new loading dialog is shown either.
        /// </summary>
        public void Retry()
        {
            if (objWC.IsBusy)
                return;
            UserDialogs.Instance.ShowLoading("请稍候");
            // The request body comes from Cmd.GenPostString, and the reply is handled by the
            // UploadStringCompleted handler set up in the constructor.
            objWC.UploadStringAsync(new Uri(Cmd.ApiURL + "/getuser/"), "POST", Cmd.GenPostString());
        }

        /// <summary>
        /// Sign-out only goes ahead after the user confirms; cancelling returns with nothing
        /// changed.
        /// </summary>
        async void Handle_Tapped(object sender, EventArgs arg)
        {
            if (!await Application.Current.MainPage.DisplayAlert("", "您确认要退出账户吗？", "确认", "取消"))
                return;
            // The stored user is deleted before the login page is pushed, so it is gone even if
            // navigation fails.
            DataAccess.DeleteUser();
            UserDialogs.Instance.ShowLoading("请稍候");
            BackgroundWorker worker = new BackgroundWorker();
            // The login page is pushed onto this view's own Navigation, and the loading dialog is
            // hidden only after the push completes.
            worker.RunWorkerCompleted += async (s, e) => {
                LoginPage page = new LoginPage();
                await Navigation.PushAsync(page, false);
                UserDialogs.Instance.HideLoading();
            };
            worker.DoWork += (s, e) =>
            {
            };
            worker.RunWorkerAsync();
        }
    }
}
