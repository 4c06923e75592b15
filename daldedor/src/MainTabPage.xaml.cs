/*
 * Runs the app's main tabbed page. On construction it builds the popup menu items, downloads a
 * model list that replaces the local ModelList table, and asks the update endpoint whether a newer
 * version exists. A positive update answer leads to a confirm dialog and, on Android, an APK
 * download whose progress drives a progress dialog and whose completed file is passed to an
 * IUpdate service. Tabs 1 to 3 get their views on first selection, menu taps open the camera
 * check, a family page or log out, and closing the app takes two back presses within two seconds.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Net;
using Plugin.DownloadManager.Abstractions;
using Syncfusion.XForms.TabView;
using Newtonsoft.Json.Linq;
using Acr.UserDialogs;
using Plugin.DownloadManager;
using Plugin.Toast;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;

namespace daldedor {
	public partial class MainTabPage : BaseCheckCameraPermissionPage {
		/// <summary>
		/// Starts a day in the past so the first back press is always more than 2000 ms later and
		/// only shows the toast.
		/// </summary>
		DateTime dtLastBack = DateTime.Now.AddDays(-1);
		WebClientEx objWC = new WebClientEx();
		/// <summary>
		/// Set 100 days back so the 24-hour check in Retry passes on the first call; the "Update"
		/// message resets it the same way to force a new check.
		/// </summary>
		DateTime dtLastUpdate = DateTime.Now.AddDays(-100);
		IDownloadManager downloadManager = CrossDownloadManager.Current;
		protected ObservableCollection<ListItem> lsMenu;
		IProgressDialog objPD;
		public MainTabPage() : base(true) {
			this.InitializeComponent();

			lsMenu = new ObservableCollection<ListItem>() {
				new ListItem() {
					Title = "\uE612",
					Content = "拍摄试纸"
				},
				new ListItem() {
					Title = "\uE8C9",
					Content = "添加家人"
				},
				new ListItem() {
					Title = "\uE887",
					Content = "退出"
				},
			};

			// A manual check passes bManual true, so a nonzero server code is then shown to the
			// user instead of being ignored.
			MessagingCenter.Subscribe<string>(this, "Update", (obj) => {
				dtLastUpdate = DateTime.Now.AddDays(-100);
				this.Retry(true);
			});

			WebClientEx objWCGetModel = new WebClientEx();
			objWCGetModel.UploadStringCompleted += (sender, e) => {
				try {
					// Any failure here (network error, nonzero code, bad JSON or a field that
					// cannot convert) lands in the empty catch, leaving the stored model list
					// unchanged.
					if (e.Error != null) {
						throw e.Error;
					}

					JObject objReturns = JObject.Parse(e.Result);
					if (objReturns.Value<int>("code") != 0) {
						throw new Exception(objReturns.Value<string>("message") ?? "未知错误");
					}

					List<DataAccess.ModelList> objList = new List<DataAccess.ModelList>();
					foreach (JToken objToken in objReturns["models"] as JArray) {
						objList.Add(new DataAccess.ModelList() {
							Title = objToken.Value<string>("title"),
							Width = objToken.Value<float>("width"),
							Height = objToken.Value<float>("height"),
							Top1 = objToken.Value<int>("top1"),
							Top2 = objToken.Value<int>("top2"),
							Bottom1 = objToken.Value<int>("bottom1"),
							Bottom2 = objToken.Value<int>("bottom2"),
							Photo = objToken.Value<string>("photo")
						});
					}
					// Deletion happens only after every entry has been read, so a parse failure
					// above never leaves the table empty.
					DataAccess.DeleteAll<DataAccess.ModelList>();
					DataAccess.InsertAll<DataAccess.ModelList>(objList);
				}
				catch (Exception) {
				}
			};
			objWCGetModel.UploadStringAsync(new Uri(Cmd.ApiURL + "/getmodellist/"), Cmd.GenPostString());

			// The handler is attached before the first Retry so that response is handled.
			objWC.UploadStringCompleted += ObjWC_UploadStringCompleted;
			this.Retry();
		}

		protected override void OnAppearing() {
			base.OnAppearing();
		}

		/// <summary>
		/// Does nothing on iOS, while a check is still pending, or within 24 hours of the last
		/// answered check; bManual travels as UserState to the completed handler.
		/// </summary>
		void Retry(bool bManual = false) {
			if (Device.RuntimePlatform == Device.iOS) {
				return;
			}
			if (objWC.IsBusy) {
				return;
			}
			// For example, a check answered 10 hours ago gives 10 < 24 and returns, while one
			// answered 30 hours ago goes ahead.
			if ((DateTime.Now - dtLastUpdate).TotalHours < 24) {
				return;
			}
			objWC.UploadStringAsync(
				new Uri(Cmd.ApiURL + "/update/"),
				"POST",
				Cmd.GenPostString(),
				bManual
			);
		}

		async void ObjWC_UploadStringCompleted(object sender, UploadStringCompletedEventArgs arg) {
			if (arg.Error != null) {
				return;
			}

			try {
				JObject objReturn = JObject.Parse(arg.Result);
				// The time is stored for any parsable answer, including error codes, so those also
				// block further checks for 24 hours unless "Update" resets it.
				dtLastUpdate = DateTime.Now;
				if (objReturn.Value<int>("code") != 0) {
					if ((bool)arg.UserState) {
						Device.BeginInvokeOnMainThread(() => {
							this.DisplayAlert("", objReturn.Value<string>("message"), "确定");
						});
					}
					return;
				}
				if (await this.DisplayAlert(
					objReturn.Value<string>("message") ?? "自动更新",
					objReturn.Value<string>("description") ?? "发现新版本，建议更新",
					"确定",
					"取消"
				) == false) {
					return;
				}

				if (Device.RuntimePlatform == Device.iOS) {
					return;
				}
				else if (Device.RuntimePlatform == Device.Android) {
					// The old file is removed first, and PathNameForDownloadedFile returns the
					// same path, so the file handed to IUpdate is the one just downloaded.
					string strFileName = Path.Combine(App.DownloadDir, "update.apk");
					if (File.Exists(strFileName)) {
						File.Delete(strFileName);
					}
					var downloadFile = downloadManager.CreateDownloadFile(objReturn.Value<string>("url"));
					downloadManager.PathNameForDownloadedFile = (e) => strFileName;

					Device.BeginInvokeOnMainThread(() => {
						objPD = UserDialogs.Instance.Progress(
							"正在下载安装包，请稍等",
							() => {
								downloadManager.Abort(downloadFile);
							},
							"取消升级",
							true
						);
					});

					downloadFile.PropertyChanged += (s, e) => {
						Console.WriteLine(e.PropertyName);
						// Percent is written / expected × 100, rounded: 2,500,000 of 10,000,000
						// bytes gives 25; the fTotal > 0 check skips updates while the size is
						// still unknown.
						if (e.PropertyName == "TotalBytesWritten" || e.PropertyName == "TotalBytesExpected") {
							float fTotal = ((IDownloadFile)s).TotalBytesExpected;
							float fCurrent = ((IDownloadFile)s).TotalBytesWritten;
							if (fTotal > 0) {
								var percentage = (int)Math.Round(fCurrent / fTotal * 100);
								Device.BeginInvokeOnMainThread(() => {
									objPD.PercentComplete = percentage;
								});
							}
						}
						// Only COMPLETED, FAILED and CANCELED reach Hide below; any other status
						// returns early and keeps the progress dialog open.
						if (e.PropertyName == "Status") {
							Console.WriteLine(((IDownloadFile)s).Status);
							switch (((IDownloadFile)s).Status) {
								case DownloadFileStatus.COMPLETED:
									try {
										DependencyService.Get<IUpdate>(DependencyFetchTarget.NewInstance).Update(strFileName);
									}
									catch (Exception objE) {
										this.DisplayAlert("", "更新失败，" + objE.Message, "确认");
									}
									break;
								case DownloadFileStatus.FAILED:
									this.DisplayAlert("", "网络异常，请重试！如果多次看到此提示，请更换网络再重新更新", "确认");
									break;
								case DownloadFileStatus.CANCELED:
									break;
								default:
									return;
							}
							objPD.Hide();
						}
					};

					//开始下载
					downloadManager.Start(downloadFile);
				}
			}
			catch {
			}
		}

		void Handle_Tapped(object sender, EventArgs e) {
			this.CheckAsync(0);
		}

		void Handle_Tapped_1(object sender, EventArgs e) {
			popupMenu.ShowRelativeToView(btAdd, RelativePosition.AlignToRightOf, null);
		}
		void Handle_Tapped_2(object sender, EventArgs e) {
			popupMenu.IsOpen = false;
			this.CheckAsync(0);
		}

		/// <summary>
		/// Logout deletes the stored user before showing LoginPage; the loading indicator is hidden
		/// only after the page push finishes.
		/// </summary>
		async void Handle_Tapped_3(object sender, EventArgs arg) {
			popupMenu.IsOpen = false;
			if (await this.DisplayAlert("", "您确认要退出账户吗？", "确认", "取消") == false) {
				return;
			}
			DataAccess.DeleteUser();
			UserDialogs.Instance.ShowLoading("请稍候");
			BackgroundWorker objBW = new BackgroundWorker();
			objBW.RunWorkerCompleted += async (s, e) => {
				LoginPage objPage = new LoginPage();
				await this.Navigation.PushAsync(objPage, false);
				UserDialogs.Instance.HideLoading();
			};
			objBW.DoWork += (s, e) => { };
			objBW.RunWorkerAsync();
		}
		void Handle_AddCustomer(object sender, EventArgs arg) {
			UserDialogs.Instance.ShowLoading("请稍候");
			BackgroundWorker objBW = new BackgroundWorker();
			objBW.RunWorkerCompleted += async (s, e) => {
				popupMenu.IsOpen = false;
				UserViewPage objPage = new UserViewPage();
				await this.Navigation.PushAsync(objPage, false);
				UserDialogs.Instance.HideLoading();
			};
			objBW.DoWork += (s, e) => { };
			objBW.RunWorkerAsync();
		}

		void Handle_SelectionChanged(object sender, Syncfusion.XForms.TabView.SelectionChangedEventArgs e) {
			// Only tabs whose content is null or a placeholder Label are filled, so each view is
			// built on first selection and kept afterwards; index 0 is never rebuilt here.
			if (tabView.Items[e.Index].Content == null || tabView.Items[e.Index].Content is Label) {
				switch (e.Index) {
					case 1:
						this.ShowShopingCartView(e.Index);
						break;
					case 2:
						this.ShowResumeView(e.Index);
						break;
					case 3:
						this.ShowMyView(e.Index);
						break;
				}
			}
		}

		void ShowMyView(int nIndex) {
			UserDialogs.Instance.ShowLoading("请稍候");
			BackgroundWorker objBW = new BackgroundWorker();
			objBW.RunWorkerCompleted += async (s, e) => {
				tabView.Items[nIndex].Content = new Views.MyView();
			};
			objBW.DoWork += (s, e) => { };
			objBW.RunWorkerAsync();
		}

		void ShowShopingCartView(int nIndex) {
			UserDialogs.Instance.ShowLoading("请稍候");
			BackgroundWorker objBW = new BackgroundWorker();
			objBW.RunWorkerCompleted += async (s, e) => {
				tabView.Items[nIndex].Content = new Views.ShopingCartView();
			};
			objBW.DoWork += (s, e) => { };
			objBW.RunWorkerAsync();
		}

		void ShowResumeView(int nIndex) {
			UserDialogs.Instance.ShowLoading("请稍候");
			BackgroundWorker objBW = new BackgroundWorker();
			objBW.RunWorkerCompleted += async (s, e) => {
				tabView.Items[nIndex].Content = new Views.ResumeView();
			};
			objBW.DoWork += (s, e) => { };
			objBW.RunWorkerAsync();
		}

		protected override bool OnBackButtonPressed() {
			// A press more than 2 seconds after the last toast shows the toast again and restarts
			// the window; a press within it closes the app.
			if ((DateTime.Now - dtLastBack).TotalMilliseconds > 2000) {
				dtLastBack = DateTime.Now;
				CrossToastPopUp.Current.ShowToastMessage("再按一次返回键退出尤瑞尔");
			}
			else {
				DependencyService.Get<IAppHandler>().CloseApp();
			}
			// True is returned in both branches, so the default back navigation never runs from
			// this page.
			return true;
		}
	}
}
