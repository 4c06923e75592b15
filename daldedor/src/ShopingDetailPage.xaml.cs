/*
 * A product order page. It loads an order draft for one product from the server and fills in the
 * buyer's name, mobile, area and address. A cascading province, city and district picker reads
 * from the local AreaList table, and the page then submits the order with a chosen pay type. The
 * constructor binds a PickerCascading instance, wires the prepare-order completion handler and
 * calls Retry. Retry posts the product id and the highest cached area version. The response's area
 * rows are stored through ParseArea before Init builds the picker columns from the local table.
 * After submission, the payment outcome comes back as MessagingCenter messages, which are
 * subscribed only while the page is visible.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

using Newtonsoft.Json.Linq;

using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Acr.UserDialogs;

using Syncfusion.SfPicker.XForms;

using daldedor.Views;

namespace daldedor
{
    public partial class ShopingDetailPage : BasePage
    {
        /// <summary>
        /// Order data from the prepareorder response. It stays null until a load succeeds, and
        /// Handle_ValueChanged reads its discountprice.
        /// </summary>
        private JObject objOrder;
        /// <summary>
        /// Serves as the page's binding context and holds the picker's three columns.
        /// </summary>
        private PickerCascading lsDatas;

        /// <summary>
        /// The subscriptions are removed when the page disappears; the finalizer also removes
        /// any left for this page.
        /// </summary>
        ~ShopingDetailPage()
        {
            MessagingCenter.Unsubscribe<string>(this, "Paid");
            MessagingCenter.Unsubscribe<string, string>(this, "UnPaid");
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // On a paid message the page shows an alert, opens the order list and then takes
            // itself off the navigation stack.
            MessagingCenter.Subscribe<string>(this, "Paid", (obj) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("", "支付成功", "确定");
                    this.LoadPage<OrderListPage>();

                    Navigation.RemovePage(this);
                });
            });
            // The failure message appends the sent text to the alert.
            MessagingCenter.Subscribe<string, string>(this, "UnPaid", (sender, obj) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DisplayAlert("", "支付失败，" + obj, "确定");
                });
            });
        }

        /// <summary>
        /// Unsubscribing here and subscribing again in OnAppearing means each appearance holds one
        /// subscription per message, and a hidden page ignores payment results.
        /// </summary>
        protected override void OnDisappearing()
        {
            MessagingCenter.Unsubscribe<string>(this, "Paid");
            MessagingCenter.Unsubscribe<string, string>(this, "UnPaid");

            base.OnDisappearing();
        }

        /// <summary>
        /// Area holds one collection per picker column, in province, city, district order, and
        /// Header holds the matching column titles.
        /// </summary>
        public class PickerCascading : System.ComponentModel.INotifyPropertyChanged
        {
            public ObservableCollection<Object> Area { get; set; }
            public ObservableCollection<String> Header { get; set; }
            private object _selectedArea = null;
            public object SelectedArea
            {
                get { return _selectedArea; }
                // The change notification is raised on every set, even when the value is
                // unchanged.
                set { _selectedArea = value;  RaisePropertyChanged("SelectedArea"); }
            }
            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Reads only the local table. If no root rows (FID 0) are cached it returns early,
            /// leaving Area and Header null, so the picker gets no columns.
            /// </summary>
            public void Init()
            {
                var lsAreas = DataAccess.Query<DataAccess.AreaList>("SELECT * FROM [AreaList] WHERE [FID] = 0;");
                if (lsAreas.Count <= 0)
                {
                    return;
                }

                Header = new ObservableCollection<string> { "省份", "城市", "区县" };

                Area = new ObservableCollection<Object>();
                ObservableCollection<Object> item = new ObservableCollection<Object>();
                for (int i = 0; i < lsAreas.Count; ++i)
                {
                    item.Add(lsAreas[i]);
                }
                Area.Add(item);

                // The second and third columns follow the first entry of the column above, so the
                // picker opens on the first province, its first city and that city's districts. A
                // first province with no cities leaves the district column empty.
                lsAreas = DataAccess.Query<DataAccess.AreaList>("SELECT * FROM [AreaList] WHERE [FID] = ?;", lsAreas[0].ID);
                item = new ObservableCollection<Object>();
                for (int j = 0; j < lsAreas.Count; ++j)
                {
                    item.Add(lsAreas[j]);
                }
                Area.Add(item);

                if (lsAreas.Count > 0)
                    lsAreas = DataAccess.Query<DataAccess.AreaList>("SELECT * FROM [AreaList] WHERE [FID] = ?;", lsAreas[0].ID);
                item = new ObservableCollection<Object>();
                for (int j = 0; j < lsAreas.Count; ++j)
                {
                    item.Add(lsAreas[j]);
                }
                Area.Add(item);

                // Notification comes after all three columns are added, so the binding sees the
                // complete column set at once.
                RaisePropertyChanged("Area");
                RaisePropertyChanged("Header");
            }

            public void RaisePropertyChanged(string name)
            {
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Sent as "id" to prepareorder and as "productid" to addorder.
        /// </summary>
        int ProductID { get; set; }

        /// <summary>
        /// A single client is shared by every Retry call. Its completion handler is attached once
        /// in the constructor, and its IsBusy flag keeps one prepare request in flight.
        /// </summary>
        WebClientEx objWc = new WebClientEx();
        public ShopingDetailPage(int nProductID, string strTitle)
        {
            this.ProductID = nProductID;
            // The binding context is set before InitializeComponent, so XAML bindings attach to
            // lsDatas as they are created.
            lsDatas = new PickerCascading();
            this.BindingContext = lsDatas;

            InitializeComponent();

            // The retry tip reruns the same prepare request.
            tipView.OnRetry += (sender) => { Retry(); };

            objWc.UploadStringCompleted += (sender, e) => 
            {
                // Hiding first closes the loading dialog that Retry opened, on success and failure
                // alike.
                UserDialogs.Instance.HideLoading();
                
                try
                {
                    // Transport errors are rethrown so the single catch below shows them and
                    // switches to the retry tip.
                    if (e.Error != null)
                    {
                        throw e.Error;
                    }

                    JObject objReturn = JObject.Parse(e.Result);

                    Console.WriteLine(e.Result);

                    // A nonzero code counts as a failure, and the server message (or a fallback
                    // text) becomes the alert.
                    if(objReturn.ParseV<int>("code") != 0)
                    {
                        throw new Exception(objReturn.ParseV<string>("message") ?? "未知错误");
                    }

                    // Area rows must be stored before Init, because Init reads only the local
                    // table.
                    ParseArea(objReturn["area"] as JArray);
                    
                    lsDatas.Init();

                    objOrder = objReturn["data"] as JObject;

                    lbProductName.Text = objOrder.Value<string>("title");
                    lbPrice.Text = objOrder.Value<decimal>("price").ToString("0.00");
                    // The subtotal starts at one unit's discount price. For example, a
                    // discountprice of 12.5 shows "12.50" in both labels.
                    lbSubTotal.Text = lbDiscountPrice.Text = objOrder.Value<decimal>("discountprice").ToString("0.00");

                    txtTrueName.Text = objOrder.Value<string>("truename");
                    txtMobile.Text = objOrder.Value<string>("mobile");
                    // When province, city and district are all null or empty, Format yields two
                    // spaces, Trim turns them into "", and the placeholder below is shown.
                    lbArea.Text = String.Format("{0} {1} {2}", objOrder.Value<string>("province"), objOrder.Value<string>("city"), objOrder.Value<string>("district")).Trim();
                    if(lbArea.Text == "")
                    {
                        lbArea.Text = "请点击选择省市";
                    }
                    txtAddress.Text = objOrder.Value<string>("address");

                    DisplayErrorTip(false);
                }
                catch (Exception ex)
                {
                    // The alert is not awaited, so the error tip replaces the main view straight
                    // away.
                    DisplayAlert("", ex.Message, "确认");
                    DisplayErrorTip(true);
                }
            };
            
            Retry();
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            // The picker width follows the page width, less 10.
            pickerArea.PickerWidth = width - 10;
            base.OnSizeAllocated(width, height);
        }

        private void Handle_Tapped_1(object sender, EventArgs e)
        {
            pickerArea.IsOpen = false;
        }

        /// <summary>
        /// Keeps the columns cascading. It acts only when both the old and new selections are
        /// three-item collections, and otherwise does nothing.
        /// </summary>
        private void Handle_SelectionChanged(object sender, Syncfusion.SfPicker.XForms.SelectionChangedEventArgs e)
        {
            if (pickerArea.ItemsSource == null)
            {
                return;
            }
            if (!(e.NewValue is IList) || !(e.OldValue is IList))
            {
                return;
            }

            var oldValue = e.OldValue as System.Collections.ObjectModel.Collection<object>;
            var newValue = e.NewValue as System.Collections.ObjectModel.Collection<object>;
            if(oldValue == null || newValue == null || oldValue.Count != 3 || newValue.Count != 3)
            {
                return;
            }

            Console.WriteLine("Handle_SelectionChanged");
            Console.WriteLine("Old Is {0} {1} {2}", oldValue[0], oldValue[1], oldValue[2]);
            Console.WriteLine("New Is {0} {1} {2}", newValue[0], newValue[1], newValue[2]);

            // Items are compared by reference. A province change rebuilds the city and district
            // columns, and a city change rebuilds only the district column. A district change
            // skips both branches and just updates the label.
            if(oldValue[0] != newValue[0])
            {
                var item = new ObservableCollection<object>();
                var ls = DataAccess.Query<DataAccess.AreaList>("SELECT * FROM [AreaList] WHERE [FID] = ?;", (newValue[0] as DataAccess.AreaList).ID);
                for (int j = 0; j < ls.Count; ++j)
                {
                    item.Add(ls[j]);
                }

                var subItem = new ObservableCollection<object>();
                // The district column follows the first city of the new province, and stays empty
                // for a province with no cities.
                if (ls.Count > 0)
                {
                    ls = DataAccess.Query<DataAccess.AreaList>("SELECT * FROM [AreaList] WHERE [FID] = ?;", ls[0].ID);
                    for (int j = 0; j < ls.Count; ++j)
                    {
                        subItem.Add(ls[j]);
                    }
                }

                // Detaching the handler while the lower columns are swapped keeps any
                // SelectionChanged the picker raises during the swap from re-entering here.
                pickerArea.SelectionChanged -= Handle_SelectionChanged;
                lsDatas.Area[1] = item;
                lsDatas.Area[2] = subItem;
                pickerArea.SelectionChanged += Handle_SelectionChanged;
            }
            else if(oldValue[1] != newValue[1])
            {
                var item = new ObservableCollection<object>();
                // The district column is rebuilt from the chosen city's child rows, using their
                // Title values as items.
                var ls = DataAccess.Query<DataAccess.AreaList>("SELECT * FROM [AreaList] WHERE [FID] = ?;", (newValue[1] as DataAccess.AreaList).ID);
                for (int j = 0; j < ls.Count; ++j)
                {
                    item.Add(ls[j].Title);
                }

                lsDatas.Area[2] = item;
            }

            // SelectedItem is read when the posted action runs, rather than taking newValue, so
            // the label shows what the picker holds at that time.
            Device.BeginInvokeOnMainThread(() =>
            {
                var content = pickerArea.SelectedItem as System.Collections.ObjectModel.Collection<object>;
                lbArea.Text = String.Format("{0} {1} {2}", content[0], content[1], content[2]);
            });
        }

        /// <summary>
        /// Subtotal is discountprice times quantity, for example 12.50 × 3 = "37.50". objOrder must
        /// already be loaded.
        /// </summary>
        private void Handle_ValueChanged(object sender, Syncfusion.SfNumericUpDown.XForms.ValueEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                lbSubTotal.Text = (objOrder.ParseV<decimal>("discountprice") *e.Value.ToDecimal()).ToString("0.00");
            });
        }

        /// <summary>
        /// Converts the server's area array into AreaList rows and inserts them all in one call. A
        /// null or empty array stores nothing.
        /// </summary>
        private void ParseArea(JArray ls)
        {
            if(ls == null || ls.Count <= 0)
            {
                return;
            }

            var lsData = new List<DataAccess.AreaList>();
            foreach (var item in ls)
            {
                lsData.Add(new DataAccess.AreaList
                {
                    ID = item.ParseV<int>("id"),
                    Title = item.ParseV<string>("title"),
                    FID = item.ParseV<int>("fid"),
                    Ver = item.ParseV<int>("ver")
                });
            }

            DataAccess.InsertAll(lsData);
        }

        /// <summary>
        /// A call is ignored while a prepare request is still running. Otherwise it shows a loading
        /// dialog that the completion handler hides.
        /// </summary>
        protected void Retry()
        {
            if (objWc.IsBusy)
            {
                return;
            }

            int nVer = 0;
            // nVer stays 0 when the query returns no rows. The value is sent as areaver along with
            // the product id.
            var lsVer = DataAccess.Query<DataAccess.AreaList>("SELECT MAX([Ver]) [Ver] FROM [AreaList]");
            if (lsVer.Count > 0)
            {
                nVer = lsVer[0].Ver;
            }

            UserDialogs.Instance.ShowLoading("请稍候");
            objWc.UploadStringAsync(new Uri(Cmd.ApiURL + "/prepareorder/"), Cmd.GenPostString(
                "id", ProductID, "areaver", nVer
                ));
        }

        /// <summary>
        /// Exactly one of the tip view and the main view is visible at a time.
        /// </summary>
        protected void DisplayErrorTip(bool bShow)
        {
            tipView.IsVisible = bShow;
            mainView.IsVisible = !bShow;
        }

        private void Handle_Clicked(object sender, EventArgs arg)
        {
            Button button = sender as Button;
            if(button == null)
            {
                return;
            }
            // One specific button text selects alipay, and any other button text selects wechat.
            String strPaytype = button.Text == "支付宝支付" ? "alipay" : "wechat";
            
            var content = pickerArea.SelectedItem as System.Collections.ObjectModel.Collection<object>;
            // An order needs a full three-part area selection. Without one the user is alerted and
            // no request is sent.
            if (content == null || content.Count != 3)
            {
                DisplayAlert("", "请选择收货省市", "确定");
                return;
            }

            // Each click creates its own client, so repeated clicks can have several addorder
            // requests in flight.
            WebClientEx wc = new WebClientEx();
            // A nonzero code becomes a FormException carrying the server's focus field, which the
            // catch below uses to point the user at the field that needs correcting.
            wc.UploadStringCompleted += async (s, e) =>
            {
                UserDialogs.Instance.HideLoading();

                JObject objReturn = null;
                try
                {
                    if (e.Error != null)
                    {
                        throw e.Error;
                    }

                    objReturn = JObject.Parse(e.Result);
                    if (objReturn.Value<int>("code") != 0)
                    {
                        throw new FormException(objReturn.Value<string>("message") ?? "未知错误", objReturn.Value<string>("focus"));
                    }

                    if(strPaytype == "wechat")
                    {
                        // For WeChat the returned data object goes to a new IPay instance with no
                        // permission check.
                        DependencyService.Get<IPay>(DependencyFetchTarget.NewInstance).PayByWechat(objReturn["data"] as JObject);
                    }
                    else if(strPaytype == "alipay")
                    {
                        try
                        {
                            // The Alipay path first checks the Phone permission and requests it if
                            // not granted. The rationale alert is shown only when the platform
                            // says it should be.
                            var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Phone);
                            if (status != PermissionStatus.Granted)
                            {
                                if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Phone))
                                {
                                    await DisplayAlert("权限请求", "扫描试纸需要摄像头权限，否则程序无法运行", "确定");
                                }

                                var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Phone);
                                if (results.ContainsKey(Permission.Phone))
                                {
                                    status = results[Permission.Phone];
                                }
                            }

                            // When granted, payment starts on the main thread. A denied status
                            // alerts and opens the app settings, while Unknown does nothing
                            // further.
                            if (status == PermissionStatus.Granted)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    DependencyService.Get<IPay>(DependencyFetchTarget.NewInstance).PayByAlipay(objReturn["data"] as JObject);
                                });
                            }
                            else if (status != PermissionStatus.Unknown)
                            {
                                await DisplayAlert("权限请求", "您禁止了使用摄像头的权。无法启动拍照", "确定");

                                CrossPermissions.Current.OpenAppSettings();
                            }
                        }
                        catch (Exception exx)
                        {
                            // Failures in the permission flow are only written to the console,
                            // with no alert.
                            Console.Write(exx.Message);
                        }
                    }
                }
                catch (FormException ex)
                {
                    await DisplayAlert("", ex.Message, "确定");
                    // Known focus names move focus to that entry, or open the area picker. Any
                    // other value only shows the message.
                    switch (ex.Focus)
                    {
                        case "truename":
                            txtTrueName.Focus();
                            break;
                        case "address":
                            txtAddress.Focus();
                            break;
                        case "mobile":
                            txtMobile.Focus();
                            break;
                        case "area":
                            pickerArea.IsOpen = true;
                            break;
                    }
                }
                catch (Exception ex)
                {
                    await DisplayAlert("", ex.Message, "确定");
                }
            };

            UserDialogs.Instance.ShowLoading("请稍候");
            // Quantity comes from the numeric control, and each area part is the ToString of the
            // selected picker item.
            wc.UploadStringAsync(new Uri(Cmd.ApiURL + "/addorder/"), Cmd.GenPostString(new Object[]{
                "productid", ProductID,
                "quantity", lbQuantity.Value,
                
                "truename", txtTrueName.Text,
                "mobile", txtMobile.Text,

                "province", content[0].ToString(),
                "city", content[1].ToString(),
                "district", content[2].ToString(),

                "address", txtAddress.Text,
                "paytype", strPaytype
                }));
        }

        /// <summary>
        /// Completing the name entry moves focus to the mobile entry. Other entries do nothing
        /// here.
        /// </summary>
        private void Handle_Completed(object sender, EventArgs e)
        {
            Entry entry = sender as Entry;
            if(entry == null)
            {
                return;
            }

            if(entry == txtTrueName)
            {
                txtMobile.Focus();
            }
        }

        /// <summary>
        /// Tapping the area label opens the picker, and Handle_Tapped_1 closes it.
        /// </summary>
        private void Handle_Tapped(object sender, EventArgs e)
        {
            pickerArea.IsOpen = true;
        }
    }
}
