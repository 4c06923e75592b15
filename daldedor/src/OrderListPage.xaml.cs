/*
 * Shows a paged list of orders fetched from a web API and loads the next page when the list asks
 * for more. Retry posts the year and id of the last loaded order. The completion handler checks
 * the JSON reply, moves that cursor forward, appends the rows through Parse and switches between
 * the list and the error tip. One shared WebClientEx carries every request, and Retry drops any
 * call made while a request is in flight.
 */
using System;
using System.Collections.ObjectModel;
using System.Net;
using Acr.UserDialogs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrderListPage : BasePage
    {
        WebClientEx objWc = new WebClientEx();
        /// <summary>
        /// Read by CanLoadMoreItems to decide whether the list may request another page.
        /// </summary>
        bool bLoadMore = false;
        /// <summary>
        /// Paging cursor sent with each request; both values are 0 for the first page.
        /// </summary>
        int nYear;
        int nLastID;

        private class OrderItem
        {
            public int ID { get; set; }
            public int TypeID { get; set; }
            public string SN { get; set; }
            public string ProductName { get; set; }
            public decimal Price { get; set; }
            public decimal Quantity { get; set; }
            public decimal SubTotal { get; set; }
            public string Address { get; set; }
            public string Remark { get; set; }
            public string Photo { get; set;}
            public string Status { get; set; }
            public DateTime ReceiptDate { get; set; }
        }

        ObservableCollection<OrderItem> lsDatas = new ObservableCollection<OrderItem>();

        public OrderListPage()
        {
            InitializeComponent();

            lsResults.ItemsSource = lsDatas;

            tipView.OnRetry += (sender) =>
            {
                Retry();
            };

            objWc.UploadStringCompleted += delegate(object sender, UploadStringCompletedEventArgs e)
            {
                UserDialogs.Instance.HideLoading();
                lsResults.IsBusy = false;

                try
                {
                    // Transport errors are rethrown so the single catch below reports them.
                    if (e.Error != null)
                        throw e.Error;
                    JObject o = JObject.Parse(e.Result);

                    if (o.ParseV<int>("code") != 0)
                        throw new Exception(o.ParseV<string>("message") ?? "未知错误");

                    JArray a = o["data"] as JArray;
                    if (a == null)
                        throw new Exception("数据错误");

                    // A full page means more may follow: with pagesize 20, a reply of 20 rows sets
                    // this to true and 12 rows sets it to false.
                    bLoadMore = a.Count >= o.ParseV<int>("pagesize");
                    if (a.Count > 0)
                    {
                        // The cursor comes from the last row, so the next request continues after
                        // it; an empty page leaves the cursor unchanged.
                        nYear = a.Last.ParseV<DateTime>("receiptdate").Year;
                        nLastID = a.Last.ParseV<int>("id");
                    }

                    Parse(a);

                    lbEmpty.IsVisible = lsDatas.Count <= 0;

                    DisplayErrorTip(false);
                }
                catch (Exception ex)
                {
                    // Set to true so the list can request the same page again after a failure.
                    bLoadMore = true;
                    DisplayAlert("", ex.Message, "确认");
                    DisplayErrorTip(true);
                }
            };

            // Load-more stops once a short page has cleared bLoadMore.
            lsResults.LoadMoreCommand = new Command<object>(LoadMoreItems, CanLoadMoreItems);
            // Requests the first page as soon as the page is built.
            Retry();
        }

        bool CanLoadMoreItems(object arg)
        {
            return bLoadMore;
        }

        void LoadMoreItems(object obj)
        {
            Retry();
        }

        /// <summary>
        /// Only appends and never clears, so rows from every page build up in lsDatas.
        /// </summary>
        public void Parse(JArray ls)
        {
            foreach (var o in ls)
            {
                lsDatas.Add(new OrderItem
                {
                    ID = o.ParseV<int>("id"),
                    TypeID = o.ParseV<int>("typeid"),
                    SN = o.ParseV<string>("sn"),
                    ProductName = o.ParseV<string>("productname"),
                    Photo = o.ParseV<string>("photo"),
                    Price = o.ParseV<decimal>("price"),
                    Quantity = o.ParseV<decimal>("quantity"),
                    SubTotal = o.ParseV<decimal>("subtotal"),
                    Address = o.ParseV<string>("address"),
                    Status = o.ParseV<string>("status"),
                    Remark = o.ParseV<string>("remark"),
                    ReceiptDate = o.ParseV<DateTime>("receiptdate"),
                });
            }
        }

        void Handle_Tapped(object sender, EventArgs e)
        {
            Navigation.PopAsync(false);
        }

        protected override bool OnBackButtonPressed()
        {
            Navigation.PopAsync(false);
            // Returning true stops the default back handling, so only the unanimated pop runs.
            return true;
        }

        void Handle_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs e)
        {            
        }

        private void Retry()
        {
            // Prevents overlapping requests, which would reuse a stale cursor and load a page
            // twice.
            if (objWc.IsBusy)
                return;
            UserDialogs.Instance.ShowLoading("请稍候");
            objWc.UploadStringAsync(new Uri(Cmd.ApiURL + "/getorderlist/"), Cmd.GenPostString("year", nYear,
                                                                                              "lastid", nLastID));
        }

        /// <summary>
        /// Shows exactly one of the error tip and the result list.
        /// </summary>
        void DisplayErrorTip(bool bShow)
        {
            tipView.IsVisible = bShow;
            lsResults.IsVisible = !bShow;
        }
    }
}
