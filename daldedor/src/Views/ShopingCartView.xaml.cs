/*
 * Shows a product list loaded from the server and opens a detail page for a tapped item. The
 * constructor wires the list, the WebClientEx completion handler and the retry tip, then calls
 * Retry to post the request. On completion the handler parses the JSON and appends each entry of
 * its data array to lsDatas, the list's item source. It then shows either the list or the error
 * tip.
 */
using System;
using Acr.UserDialogs;
using System.Collections.ObjectModel;
using Syncfusion.ListView.XForms;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace daldedor.Views
{
	public partial class ShopingCartView : ContentView
	{
		WebClientEx objWC = new WebClientEx();
		protected ObservableCollection<ProductItem> lsDatas = new ObservableCollection<ProductItem>();
		public ShopingCartView()
		{
			InitializeComponent();


			lsProducts.LoadMoreCommand = new Command(LoadMoreItems, CanLoadMoreItems);
			lsProducts.ItemsSource = lsDatas;


			// HideLoading runs first so the dialog closes on every path. A transport error, bad
			// JSON or a non-zero code all reach the catch, which shows the tip and an alert.
			objWC.UploadStringCompleted += (sender,arg)=>{
				UserDialogs.Instance.HideLoading();
				try
				{
					if (arg.Error != null) { throw arg.Error; }
					Console.WriteLine(arg.Result);
					JObject objR = JObject.Parse(arg.Result);
					if (objR.Value<int>("code")!=0)
					{
						throw new Exception(objR.Value<string>("message") ?? "未知错误");
					}

					Parse(objR["data"] as JArray);

					DisplayErrorTip(false);
				}
				catch (Exception e)
				{
					DisplayErrorTip(true);
					Application.Current.MainPage.DisplayAlert("", e.Message ?? "未知错误", "确定");
				}
			};

			tipView.OnRetry += (sender) => {
				Retry();
			};

			Retry();
		}



		protected void Parse(JArray ls)
		{
			// Items are appended and never cleared, so each successful response adds to what
			// lsDatas already holds.
			if (ls == null) { return; }

			for (int i = 0; i < ls.Count; i++)
			{
				lsDatas.Add(new ProductItem
				{
					ID = ls[i].ParseV<int>("id"),
					Title = ls[i].ParseV<string>("title"),
					PhotoUrl = ls[i].ParseString("photourl","no_picture.png"),
					Description = ls[i].ParseV<string>("description"),
					Price = ls[i].ParseV<decimal>("price"),
					DiscountPrice = ls[i].ParseV<decimal>("discountprice")
				});
			}
		}


		//special methods for dynamic loading
		private bool CanLoadMoreItems(object arg)
		{
			// The list asks for more items only while this returns true. LoadMoreItems then
			// reissues the same request through Retry.
			return bLoadMore; //one time loading
		}
		private void LoadMoreItems(object obj)
		{
			Retry();
		}

		public class ProductItem
		{
			public int ID { get; set; }
			public string Title { get; set; }
			public string Description { get; set; }
			public string PhotoUrl { get; set; }
			public decimal Price { get; set; }
			public decimal DiscountPrice { get; set; }
			public string Unit { get; set; }
		}
		bool bLoadMore = false;
		int nLastID = 0;
		void Handle_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs e)
		{
			var item = e.ItemData as ProductItem;
			if (item == null) { return; }
	
			this.LoadPage<ShopingDetailPage>(item.ID,item.Title);
		}

		void Retry()
		{
			// WebClient runs one async operation at a time, so a call made while a request is
			// pending is ignored and shows no loader.
			if (objWC.IsBusy) { return; }
			UserDialogs.Instance.ShowLoading("请稍候");
			objWC.UploadStringAsync(new Uri(Cmd.ApiURL + "/getproductlist/"), Cmd.GenPostString());
		}

		void DisplayErrorTip(bool bShow)
		{
			tipView.IsVisible = bShow;
			lsProducts.IsVisible = !bShow;
		}
	}
}
