/*
 * Builds a discovery screen with a slide carousel, a grid of eight category menus and a news list
 * loaded from a web API. The constructor shows a placeholder slide and fixed menu items, then
 * starts one POST request whose completion handler fills the news list and carousel or shows a
 * tappable error label. Tapping the label re-sends the same request. Tapping a slide, news item or
 * menu opens a page for it.
 */
using System;
using System.Collections.ObjectModel;

using daldedor.Model;

using Xamarin.Forms;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Syncfusion.ListView.XForms;
using ItemTappedEventArgs = Syncfusion.ListView.XForms.ItemTappedEventArgs;

namespace daldedor.Views
{
    public partial class FinderView : ContentView
    {
        /// <summary>
        /// One client serves every request, so its IsBusy flag keeps Retry from starting a second
        /// upload while one is pending.
        /// </summary>
        private WebClientEx objWC = new WebClientEx();

        private double dWidth = -1;

        public FinderView()
        {
            InitializeComponent();

			// Small starting height so the empty list takes little space until the handler sizes
			// it to the loaded items.
			this.lsNews.HeightRequest = 20;

            // Placeholder slide shown until the response's slide array replaces it.
            var lstTmp = new ObservableCollection<NewList> {
                new NewList{Title="正在加载中",Img="loading_logo.png", Url = "http://www.clinic-portal.example"}
			};
			this.cvMain.ItemsSource = lstTmp;

			// Ids 1 to 8 are the values Handle_ItemTapped_1 accepts; list order, not Id, sets the
			// display position.
			lstTmp = new ObservableCollection<NewList> {
                #region 系列
                new NewList{ Id=2, Title="品牌专区", Img="finder_zjwd.png", Url="http://weixin.clinic-portal.example/app/index.php?i=4&c=site&a=site&cid=2"},
                new NewList{ Id=3, Title="专家咨询", Img="finder_lxb.png", Url="http://weixin.clinic-portal.example/app/index.php?i=4&c=site&a=site&cid=3"},
                new NewList{ Id=4, Title="健康体检", Img="finder_tj.png", Url="http://weixin.clinic-portal.example/app/index.php?i=4&c=site&a=site&cid=4"},
                new NewList{ Id=5, Title="健康理疗", Img="finder_kyly.png", Url="http://weixin.clinic-portal.example/app/index.php?i=4&c=site&a=site&cid=5"},
                new NewList{ Id=6, Title="会员服务", Img="finder_hyfw.png", Url="http://weixin.clinic-portal.example/app/index.php?i=4&c=site&a=site&cid=6"},
                new NewList{ Id=7, Title="健康科普", Img="finder_zlkp.png", Url="http://weixin.clinic-portal.example/app/index.php?i=4&c=site&a=site&cid=7"},
                new NewList{ Id=8, Title="社区广场", Img="finder_sqgc.png", Url="http://weixin.clinic-portal.example/app/index.php?i=4&c=site&a=site&cid=8"},
                new NewList{ Id=1, Title="排行榜", Img="finder_pxb.png", Url="http://weixin.clinic-portal.example/app/index.php?i=4&c=site&a=site&cid=1"},
                #endregion
            };
            this.lsMenus.ItemsSource = lstTmp;
            this.InitDB();
		}

        protected void InitDB()
        {
            // Subscribed once per InitDB call, so InitDB must run only once or each response would
            // be handled repeatedly.
            this.objWC.UploadStringCompleted += (s,arg)=>{
                try{
                    // Transport errors and non-zero codes are rethrown so the catch block handles
                    // every failure the same way.
                    if(arg.Error != null){
                        throw arg.Error;
                    }

                    var objResult = JObject.Parse(arg.Result);
                    if(objResult.Value<int>("code") != 0){
                        throw new Exception(objResult.Value<string>("message")??"未知错误");
                    }

                    var lsData = objResult["data"] as JArray;

                    this.lsNews.ItemsSource = NewList.Parse(lsData);
                    Device.BeginInvokeOnMainThread(()=>{
                        // Height covers all rows plus 20; for example, ItemSize 80 with 20 items
                        // gives 1620.
                        this.lsNews.HeightRequest = this.lsNews.ItemSize * lsData.Count + 20;
                    });
                    this.cvMain.ItemsSource = NewList.Parse(objResult["slide"] as JArray);
                    this.lbErrorTip.IsVisible = false;
                }
                catch(Exception){
                    // The label stays visible until a later successful response hides it.
                    this.lbErrorTip.IsVisible = true;
                    this.lbErrorTip.Text = "资讯加载失败，点击重新加载";
                }
            };

            this.Retry();
        }

        private void Retry(){
            // 加载数据
            if(this.objWC.IsBusy){
                return;
            }
            // Always requests the first page of 20 items, so a retry reloads rather than pages.
            this.objWC.UploadStringAsync(new Uri(Cmd.ApiURL + "/getnewslist/"),
                                   "POST",
                                   Cmd.GenPostString(new object[] { "page", "1", "pagesize", "20" }));
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if(width < 0){
                return;
            }
            this.dWidth = width;

         	// For width 400: each cell is 80, the carousel is 225 high (16:9), menu ItemSize is
         	// 100, and the menu height fits two rows, 200.
         	var dTmpWidth = width / 4 - 20;
			this.cvMain.HeightRequest = width * 0.5625;
            this.lsMenus.ItemSize = dTmpWidth + 20;
            this.lsMenus.HeightRequest = dTmpWidth * 2 + 20 * 2;
        }

        void Handle_Tapped(object sender, System.EventArgs e)
        {
            // Bound to the error label, giving a manual reload after a failure.
            this.Retry();
        }

		void Handle_Tapped_1(object sender, System.EventArgs arg)
        {
            // If the slide source is not an ObservableCollection, the cast yields null and the tap
            // is ignored.
            var lstData = this.cvMain.ItemsSource as ObservableCollection<NewList>;
            if (lstData == null)
            {
                return;
            }
            // Guards against a position left past the end after the slides are replaced.
            if (lstData.Count <= this.cvMain.Position)
            {
                return;
            }
            var it = lstData[this.cvMain.Position];
            this.LoadPage<WebViewPage>(it.Url, it.Title, it.Description);
        }

        void Handle_ItemTapped_1(object sender, ItemTappedEventArgs arg)
        {
            var it = arg.ItemData as NewList;
            if(it == null){
                return;
            }
            // Items with an Id outside 1 to 8 do nothing when tapped.
            switch(it.Id){
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
                this.LoadPage<NewsClassListPage>(it.Id, it.Title);
                break;
            }
        }

        void Handle_ItemTapped(object sender, ItemTappedEventArgs arg)
        {
            var it = arg.ItemData as NewList;
            if(it == null){
                return;
            }
          this.LoadPage<WebViewPage>(it.Url, it.Title, it.Description);
        }
    }
}
