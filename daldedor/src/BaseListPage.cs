/*
 * Generic base for paged list pages that POST to the API and hand each JSON page to a subclass
 * Parse override. Init wires the list view, the optional retry and empty views and the response
 * handler, then issues the first request. Later requests come from the list view's manual
 * load-more command, the retry view or Reset. Each request sends the page's Params plus lastid,
 * the id of the last item received, so the server returns the following page. The one shared
 * WebClientEx is checked for IsBusy, so only one request runs at a time.
 */
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Syncfusion.ListView.XForms;
using Xamarin.Forms;
using System.Net;
using daldedor.Views;

namespace daldedor
{
    public abstract class BaseListPage<T> : BasePage
    {
        /// <summary>
        /// Set on each response: true when the page came back full, which enables the load-more
        /// command, and also true after a failure so the user can ask again.
        /// </summary>
        private bool bLoadMore = false;
        /// <summary>
        /// Id of the last item of the latest non-empty page; it is sent as lastid so the next page
        /// continues after it, and Reset sets it back to 0.
        /// </summary>
        private int nLastID = 0;
        protected SfListView ListView { get; set; }
        protected string Action { get; set; }
        protected NoNetworkView ErrorTipView { get; set; }
        protected Label EmptyTipLabel { get; set; }
        protected ObservableCollection<T> lsDatas { get; set; }
        /// <summary>
        /// Extra request fields; keys are lowercased when sent, and any lastid key here is dropped
        /// in favour of nLastID.
        /// </summary>
        protected NameValueCollection Params { get; set; }

        private WebClientEx objWc = new WebClientEx();

        public BaseListPage(string strAction)
        {
            Action = strAction;
            lsDatas = new ObservableCollection<T>();
            Params = new NameValueCollection();
        }

        /// <summary>
        /// Call this once after the views exist; it subscribes the response handler with +=, so a
        /// second call would run every response through the handler twice.
        /// </summary>
        protected void Init(SfListView listView, NoNetworkView tipView = null, Label lbEmpty  = null)
        {
            ListView = listView;
            ErrorTipView = tipView;
            EmptyTipLabel = lbEmpty;
            ListView.ItemsSource = lsDatas;

            if (ErrorTipView != null)
            {
                ErrorTipView.OnRetry += (sender) =>
                {
                    Retry();
                };
            }

            objWc.UploadStringCompleted += new UploadStringCompletedEventHandler(
            delegate (object sender, System.Net.UploadStringCompletedEventArgs e)
            {
                UserDialogs.Instance.HideLoading();
                ListView.IsBusy = false;
                try
                {
                    if (e.Error != null)
                    {
                        throw e.Error;
                    }

                    JObject jo = JObject.Parse(e.Result);
                    System.Console.WriteLine(e.Result);
                    // A nonzero code is an API error; its message, or a fixed fallback, reaches
                    // the user through the catch block below.
                    if (jo.ParseV<int>("code") !=0)
                    {
                        throw (new Exception(jo.ParseV<string>("message") ?? "未知错误"));
                    }
                    JArray jData = jo["data"] as JArray;
                    if (jData == null)
                    {
                        throw (new Exception("数据错误"));
                    }
                    // Example: with pagesize 20, a page of 20 items means more may follow, while a
                    // page of 13 marks the last page and disables load-more.
                    bLoadMore = jData.Count >= jo.ParseV<int>("pagesize");
                    System.Console.WriteLine("加载标志位是 {0}", bLoadMore);
                    if (jData.Count > 0)
                    {
                        nLastID = jData.Last.ParseV<int>("id");
                    }
                    // Subclasses add items to lsDatas in Parse; nothing here clears it, so pages
                    // accumulate until Reset.
                    Parse(jData);
                    DisplayEmptyTip(lsDatas.Count <= 0);
                    DisplayErrorTip(false);
                }
                catch (Exception ex)
                {
                    bLoadMore = true;
                    DisplayAlert("", ex.Message, "确认");
                    DisplayErrorTip(true);
                }
            });

            ListView.LoadMoreOption = LoadMoreOption.Manual;
            ListView.LoadMoreCommand = new Xamarin.Forms.Command<object>(LoadMoreItems, CanLoadMoreItems);
            Retry();
        }

        /// <summary>
        /// Clearing the items and the cursor before Retry makes the next response start again from
        /// the first page.
        /// </summary>
        public void Reset()
        {
            lsDatas.Clear();
            nLastID = 0;
            Retry();
        }

        private bool CanLoadMoreItems(object arg)
        {
            return bLoadMore;
        }

        private void LoadMoreItems(object obj)
        {
            Retry();
        }

        protected virtual void Retry(){
            // A call made while a request is in flight is dropped, not queued.
            if (objWc.IsBusy)
            {
                return;
            }
            UserDialogs.Instance.ShowLoading("请稍候");
            List<string> lsParams = new List<string>();
            for (int i=0; i< Params.Count;i++)
            {
                if (Params.Keys[i].ToLower() != "lastid")
                {
                    lsParams.Add(Params.Keys[i].ToLower());
                    lsParams.Add(Params[i]);
                }
            }
            lsParams.Add("lastid");
            lsParams.Add(nLastID.ToString());
            // Posts to ApiURL/Action/ with a signed body from GenPostString; the answer arrives in
            // the handler registered in Init.
            objWc.UploadStringAsync(new Uri(Cmd.ApiURL + "/" + Action + "/"), Cmd.GenPostString(lsParams.ToArray()));
        }

        protected virtual void DisplayEmptyTip(bool bIsEmpty){
            if(EmptyTipLabel != null)
            {
                EmptyTipLabel.IsVisible = bIsEmpty;
            }
        }
        protected virtual void DisplayErrorTip(bool bShow)
        {
            if (ErrorTipView != null)
            {
                ErrorTipView.IsVisible = bShow;
            }
            // The list is hidden whenever the error state is shown, even if no error view was
            // supplied.
            ListView.IsVisible = !bShow;
        }

        protected virtual void Parse(JArray ls){
            
        }
    }
}
