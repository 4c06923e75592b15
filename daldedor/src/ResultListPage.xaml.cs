/*
 * Shows one user's test results. It gets them by posting the user id to a query endpoint through
 * one shared web client. The constructor wires up the response handler, the retry tip and a
 * refresh message, then starts the first load. Every later load goes through Retry. The response
 * handler fills the list and keeps the models object, which item taps read to build the payload
 * for the detail page. Leaving the page by back button or tap drops the refresh subscription.
 */
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Newtonsoft.Json.Linq;

using Syncfusion.ListView.XForms;

using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

using Acr.UserDialogs;
using Plugin.DeviceInfo;
using Plugin.Media;

namespace daldedor
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ResultListPage : BaseCheckCameraPermissionPage
	{
		public Model.UserList User { get; set; }
		/// <summary>
		/// One client serves every load, so its IsBusy flag lets Retry drop a request made while
		/// another is pending.
		/// </summary>
		private WebClientEx objWC = new WebClientEx();
		/// <summary>
		/// Keyed by model name, each entry supplying title, url and standard; stays null until a
		/// response parses, so item taps rely on a successful load.
		/// </summary>
		private JObject objModels;

		public ResultListPage(Model.UserList user) : base(true)
		{
			InitializeComponent();

			User = user;
			lbName.Text = user.UserName;

			Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(this.On<iOS>(), true);
			tipView.OnRetry += (object sender) => { Retry(1); };

			MessagingCenter.Subscribe<string>(this, "UserListRefresh", (obj) =>
			{
				Retry(1);
			});

			objWC.UploadStringCompleted += (sender, e) =>
			{
				UserDialogs.Instance.HideLoading();
				// On a transport error the list is hidden and the tip shown; otherwise the tip is
				// hidden before parsing.
				if (e.Error != null)
				{
					DisplayErrorTip(true);
					return;
				}
				else
					DisplayErrorTip(false);

				JObject obj = null;
				try
				{
					obj = JObject.Parse(e.Result);
					objModels = obj["models"] as JObject;
					lsResults.ItemsSource = ResultItem.Parse(obj["results"] as JArray, objModels);
				}
				catch (Exception error)
				{
					// Parse failures, such as a missing key, also show the tip, plus the exception
					// message.
					DisplayErrorTip(true);
					DisplayAlert("", error.Message, "确认");
				}
			};

			Retry(1);
		}

		void DisplayErrorTip(bool bShow)
		{
			// The tip and the list always have opposite visibility.
			tipView.IsVisible = bShow;
			lsResults.IsVisible = !bShow;
		}

		protected override bool OnBackButtonPressed()
		{
			MessagingCenter.Unsubscribe<string>(this, "UserListRefresh");
			Navigation.PopAsync(false);
			// Returning true stops the default back handling, since the pop is done here.
			return true;
		}

		class ResultItem
		{
			public int ID { get; set; }
			public DateTime AddDate { get; set; }
			public string Model { get; set; }
			public JArray Result { get; set; }
			public string Url { get; set; }
			public string Title { get; set; }
			public int Normal { get; set; }
			public int Notice { get; set; }
			public int Warning { get; set; }
			public int Danger { get; set; }
			public string Tip { get; set; }

			public static ObservableCollection<ResultItem> Parse(JArray ls, JObject objModels)
			{
				var result = new ObservableCollection<ResultItem>();
				foreach (var one in ls)
				{
					result.Add(new ResultItem()
					{
						Model = one.Value<string>("model"),
						Title = objModels[one.Value<string>("model")].Value<string>("title"),
						Url = objModels[one.Value<string>("model")].Value<string>("url"),
						AddDate = one.Value<DateTime>("date"),
						Result = one["result"] as JArray,
						Normal = one.Value<int>("normal"),
						Notice = one.Value<int>("notice"),
						Warning = one.Value<int>("warning"),
						Danger = one.Value<int>("danger"),
						Tip = one.Value<string>("tip")
					});
				}
				return result;
			}
		}

		void Handle_Tapped(object sender, System.EventArgs e)
		{
			MessagingCenter.Unsubscribe<string>(this, "UserListRefresh");
			Navigation.PopAsync(false);
		}

		void Handle_Tapped_1(object sender, System.EventArgs arg)
		{
			CheckAsync(User.UserID);
		}

		void Handle_ItemTapped(object sender, Syncfusion.ListView.XForms.ItemTappedEventArgs arg)
		{
			var item = arg.ItemData as ResultItem;
			JObject objPost = new JObject();
			// The payload pairs the model's standard with this item's raw result array.
			objPost["standard"] = objModels[item.Model]["standard"];
			objPost["result"] = item.Result;

			UserDialogs.Instance.ShowLoading("请稍候");
			var bw = new BackgroundWorker();
			bw.RunWorkerCompleted += async (s, e) =>
			{
				ResultViewPage page = new ResultViewPage(objPost);
				await Navigation.PushAsync(page, false);

				UserDialogs.Instance.HideLoading();
			};
			// DoWork is empty, so the worker only defers building and pushing the detail page
			// until after ShowLoading; the indicator is hidden once the push finishes.
			bw.DoWork += (s, e) =>
			{
			};
			bw.RunWorkerAsync();
		}

		public void Retry(int nPage = 1)
		{
			if (objWC.IsBusy)
				return;

			UserDialogs.Instance.ShowLoading("请稍候");
			objWC.UploadStringAsync(
										new Uri(Cmd.ApiURL + "/querytestresult/"),
										"POST",
										Cmd.GenPostString("userid", User.UserID)
									);
		}
	}
}
