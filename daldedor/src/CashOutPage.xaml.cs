/*
 * Shows a cash-out list that loads page by page from a server API and grows as the user scrolls.
 * Retry posts the current cursor (year and last id) through one shared web client. The completion
 * handler checks the JSON reply, decides whether more pages exist, moves the cursor to the last
 * record and appends the parsed orders to the bound collection. The list's load-more command calls
 * Retry only while bLoadMore is set. A failed request shows the retry tip view in place of the
 * main view.
 */
using System;
using System.Collections.ObjectModel;
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using Syncfusion.ListView.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace daldedor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CashOutPage : BasePage
	{
        /// <summary>
        /// Set after every reply and read by CanLoadMoreItems, so the list only asks for another
        /// page when the last one came back full or the request failed.
        /// </summary>
        bool bLoadMore = false;// 是否可以加载更多
        /// <summary>
        /// Together with nLastID this is the paging cursor; before the first reply both are 0, so
        /// the first request starts from the beginning.
        /// </summary>
        int nYear; // 最后一笔的年度
        int nLastID = 0;// 下次加载的起始Index
        /// <summary>
        /// A single client serves every request, and Retry checks its IsBusy flag so a second post
        /// cannot start while one is still running.
        /// </summary>
        WebClientEx objWc = new WebClientEx();
        /// <summary>
        /// Bound to the list as its ItemsSource; each page is appended to it.
        /// </summary>
        ObservableCollection<OrderItem> lsDatas = new ObservableCollection<OrderItem>();
        
        class SubOrderItem
        {
            public int ID {get;set;}
            public int Year { get; set; }
            public string ProductName { get; set; }
            public decimal Price { get; set; }
            public decimal Quantity { get; set; }
            public decimal SubTotal { get; set; }
            public string Photo { get; set; }

            public string Status { get; set; }
            public int LevelID { get; set; }
        }

        class OrderItem
        {
            public int ID { get; set; }
            public int Year { get; set; }
            public int TypeID { get; set; }
            public string SN { get; set; }
            public string CustomerName { get; set; }
            public decimal SubTotal { get; set; }
            public string Remark { get; set; }
            public string Photo { get; set; }

            public string Status { get; set; }
            public int LevelID { get; set; }
            public decimal Commission { get; set; }
            public DateTime ReceiptDate { get; set; }


            public ObservableCollection<SubOrderItem> SubOrderList { get; set; }
        }

        bool CanLoadMoreItems(object arg)
        {
            return bLoadMore;
        }
		public CashOutPage ()
		{
			InitializeComponent ();
            lsResults.ItemsSource = lsDatas;
            tipView.OnRetry += (sender) => { Retry(); };
            // Runs once per request; hides the loading dialog and the list's busy state first, so
            // they clear on success and on failure alike.
            objWc.UploadStringCompleted += (sender, e) => {
                UserDialogs.Instance.HideLoading();
                lsResults.IsBusy = false;

                try
                {
                    // Rethrowing the transport error sends it through the same alert and tip path
                    // as a server-side error.
                    if (e.Error != null) throw e.Error;
                    var objRet = JObject.Parse(e.Result);
                    System.Console.WriteLine(e.Result);
                    if (objRet.ParseV<int>("code") != 0)
                        throw new Exception(objRet.ParseV<string>("message") ?? "未知错误");

                    var objArray = objRet["data"] as JArray;
                    if (objArray == null) throw new Exception("数据错误"); ;

                    // A full page suggests more rows remain: with pagesize 20, a reply of 20 rows
                    // enables load-more, while a reply of 7 ends paging.
                    if (objArray.Count >= objRet.ParseV<int>("pagesize"))
                    {
                        bLoadMore = true;
                    }
                    else
                    {
                        bLoadMore = false;
                    }
                    
                    System.Console.WriteLine("加载标志位是 {0}", bLoadMore);

                    // 记录下次读取的起始位置
                    if (objArray.Count > 0)
                    {
                        // The cursor comes from the last row of this page. For example, a last row
                        // dated in 2023 with id 512 makes the next request send year 2023 and
                        // lastid 512.
                        nYear = objArray.Last.ParseV<DateTime>("receiptdate").Year;
                        nLastID = objArray.Last.ParseV<int>("id");
                    }
                    Parse(objArray);
                    // The empty label shows only when nothing at all has been loaded, not when a
                    // later page is empty.
                    lbEmpty1.IsVisible = lsDatas.Count <= 0;

                    DisplayErrorTip(false);
                }
                catch (Exception err)
                {
                    // Load-more stays enabled after an error, so scrolling can trigger another
                    // attempt.
                    bLoadMore = true;
                    DisplayAlert("", err.Message, "确认");
                    DisplayErrorTip(true);
                }
            };

            // CanLoadMoreItems gates the command; LoadMoreItems just re-posts with the current
            // cursor.
            lsResults.LoadMoreCommand = new Xamarin.Forms.Command<object>(LoadMoreItems, CanLoadMoreItems);

            // The first page loads as soon as the page is built.
            Retry();
        }

        void LoadMoreItems(object obj)
        {
            Retry();
        }

        public void Parse(JArray ls)
        {
            foreach (var l in ls)
            {
                // Each row also carries its sub-items from the "list" array; when that array is
                // missing, the row gets an empty collection instead of null.
                lsDatas.Add(new OrderItem()
                {
                    ID = l.ParseV<int>("id"),
                    Year = l.ParseV<int>("year"),
                    TypeID = l.ParseV<int>("typeid"),
                    SN = l.ParseV<string>("sn"),
                    CustomerName = l.ParseV<string>("customername"),
                    Photo = l.ParseV<string>("photo"),
                    SubTotal = l.ParseV<decimal>("subtotal"),
                    Status = l.ParseV<string>("status"),
                    Remark = l.ParseV<string>("remark"),
                    LevelID = l.ParseV<int>("levelid"),
                    Commission = l.ParseV<decimal>("commission"),
                    ReceiptDate = l.ParseV<DateTime>("receiptdate"),
                    SubOrderList = SubParse(l["list"] as JArray)
                });
            }
        }

        private ObservableCollection<SubOrderItem> SubParse(JArray jArray)
        {
            ObservableCollection<SubOrderItem> ls = new ObservableCollection<SubOrderItem>();
            // A null array leaves the returned collection empty.
            if(jArray != null)
            {
                foreach(var l in jArray)
                {
                    ls.Add(new SubOrderItem()
                    {
                        ID = l.ParseV<int>("id"),
                        Year = l.ParseV<int>("year"),
                        ProductName = l.ParseV<string>("productname"),
                        Photo = l.ParseV<string>("photo"),
                        SubTotal = l.ParseV<decimal>("subtotal"),
                        Status = l.ParseV<string>("status"),
                        LevelID = l.ParseV<int>("levelid"),
                    });
                }
            }
            return ls;
        }

        void Handle_Tapped(object sender, System.EventArgs e)
        {
            Navigation.PopAsync(false);
        }

        /// <summary>
        /// Returning true marks the back press as handled here, so the page pops without animation,
        /// the same as the tap handler.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Navigation.PopAsync(false);
            return true;
        }

        private void Handle_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs e)
        {
        }

        private void Handle_SelectionChanged(object sender, Syncfusion.XForms.TabView.SelectionChangedEventArgs e)
        {
            
        }

        void Retry()
        {
            System.Console.WriteLine("Call Retry, {0}", objWc.IsBusy);
            // Prevents overlapping posts from the retry button and the load-more command.
            if (true == objWc.IsBusy) return;
            UserDialogs.Instance.ShowLoading("请稍候");
            objWc.UploadStringAsync(new Uri(Cmd.ApiURL + "/getcashoutlist/"), Cmd.GenPostString(
                                                    "year", nYear,
                                                    "lastid", nLastID
                                                    ));
        }

        /// <summary>
        /// 显示或关闭错误提示信息
        /// </summary>
        /// <param name="bShow"></param>
        private void DisplayErrorTip(bool bShow)
        {
            // The tip view and the main view are never visible at the same time.
            tipView.IsVisible = bShow;
            mainView.IsVisible = !bShow;
        }
    }
}
