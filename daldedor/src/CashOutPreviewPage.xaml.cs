/*
 * Loads the user's commission figures from the getuser endpoint, shows them, and lets the user
 * request a cash-out of the full due amount. Retry runs when the page is built, when the tip
 * view's retry is used, and whenever an "OnUpdateCustomer" message arrives. It fills the text
 * fields and keeps the account strings and due amount that Handle_Clicked checks. Handle_Clicked
 * validates those values and asks for confirmation, then calls CashOutApply, whose success
 * broadcasts "OnUpdateCustomer" so this page reloads.
 */
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Application = Xamarin.Forms.Application;

namespace daldedor
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CashOutPreviewPage : BasePage
	{
		/// <summary>
		/// Payee details from the last successful load; Handle_Clicked treats any null or empty one
		/// as an account not yet set up.
		/// </summary>
		private string strTitle;
		private string strBank;
		private string strAccount;

		/// <summary>
		/// Stays 0 until a load succeeds, so the button refuses to submit before data arrives.
		/// </summary>
		private decimal dDue = 0.00m;

		//--------------------------------------------------------------------------------------
		public CashOutPreviewPage()
		{
			InitializeComponent();

			tipView.OnRetry += (sender) =>
			{
				Retry();
			};
			// Any sender of this message, including CashOutApply below, triggers a reload.
			MessagingCenter.Subscribe<string>(this, "OnUpdateCustomer", (obj) =>
			{
				Retry();
			});

			Retry();
		}

		//-------------------------------------------------------------------------------------
		~CashOutPreviewPage()
		{
			// The subscription is removed only when the page is finalized.
			MessagingCenter.Unsubscribe<string>(this, "OnUpdateCustomer");
		}

		//--------------------------------------------------------------------------------------
		private void DisplayErrorTip(bool bShow)
		{
			// Shows either the error tip or the main content, never both.
			tipView.IsVisible = bShow;
			mainView.IsVisible = !bShow;
		}

		//-------------------------------------------------------------------------------------
		private void Retry()
		{
			WebClientEx wc = new WebClientEx();
			wc.UploadStringCompleted += (object sender, System.Net.UploadStringCompletedEventArgs e) =>
			{
				// The loading indicator shown before the send is hidden first, whatever the
				// outcome.
				UserDialogs.Instance.HideLoading();

				JObject jObj = null;
				try
				{
					// Transport errors, a non-zero code or a failed parse all reach the catch,
					// which alerts and switches to the error tip.
					if (e.Error != null)
						throw e.Error;

					jObj = JObject.Parse(e.Result);
					if (jObj.Value<int>("code") != 0)
						throw new Exception(jObj.Value<string>("message"));

					var jData = jObj["data"] as JObject;
					// Only the due amount is kept for later; the other amounts are only formatted,
					// e.g. 12.5 shows as "12.50".
					dDue = jData.ParseV<decimal>("due");
					txtDue.Text = dDue.ToString("0.00");
					txtPaid.Text = jData.Value<decimal>("paid").ToString("0.00");
					txtTotal.Text = jData.Value<decimal>("total").ToString("0.00");
					txtApply.Text = jData.Value<decimal>("apply").ToString("0.00");
					txtPending.Text = jData.Value<decimal>("pending").ToString("0.00");
					txtFail.Text = jData.Value<decimal>("fail").ToString("0.00");

					strTitle = jData.Value<string>("title");
					strBank = jData.Value<string>("bank");
					strAccount = jData.Value<string>("account");

					DisplayErrorTip(false);
				}
				catch (Exception x)
				{
					Application.Current.MainPage.DisplayAlert("", x.Message ?? "未知错误", "确定");
					DisplayErrorTip(true);
				}
			};

			UserDialogs.Instance.ShowLoading("请稍候");
			wc.UploadStringAsync(new Uri(Cmd.ApiURL + "/getuser/"), "POST", Cmd.GenPostString());
		}

		//--------------------------------------------------------------------------------------
		private async void Handle_Clicked(object sender, EventArgs arg)
		{
			// A zero or negative due amount, including before any successful load, stops with an
			// alert.
			if (dDue <= 0.00m)
			{
				await Application.Current.MainPage.DisplayAlert("", "暂无可提现佣金", "确定");
				return;
			}

			if (string.IsNullOrEmpty(strTitle) || string.IsNullOrEmpty(strBank) || string.IsNullOrEmpty(strAccount))
			{
				await Application.Current.MainPage.DisplayAlert("", "您尚未设置提现账户，请先设置", "确定");
				// The worker does nothing; its completion handler opens the account settings page
				// after the alert is closed.
				BackgroundWorker backwork = new BackgroundWorker();
				backwork.RunWorkerCompleted += async (s, e) =>
				{
					CashOutAccountSettingPage page = new CashOutAccountSettingPage();
					await this.Navigation.PushAsync(page, false);
					UserDialogs.Instance.HideLoading();
				};
				backwork.DoWork += (s, e) => { };
				backwork.RunWorkerAsync();
				return;
			}

			if (!await Application.Current.MainPage.DisplayAlert("", "请确认是否提交提现申请？", "确定", "取消"))
				return;

			CashOutApply();
		}

		//--------------------------------------------------------------------------------------
		private void CashOutApply()
		{
			WebClientEx wc = new WebClientEx();
			wc.UploadStringCompleted += (object sender, System.Net.UploadStringCompletedEventArgs e) =>
			{
				UserDialogs.Instance.HideLoading();

				JObject jObj = null;
				try
				{
					if (e.Error != null)
						throw e.Error;

					jObj = JObject.Parse(e.Result);
					if (jObj.Value<int>("code") != 0)
						throw new Exception(jObj.Value<string>("message"));

					// This broadcast makes Retry reload the figures on this page.
					MessagingCenter.Send<string>("CashOutPreviewPage", "OnUpdateCustomer");
					Application.Current.MainPage.DisplayAlert("", jObj.Value<string>("message") ?? "提交申请成功", "确定");
                }
				catch (Exception x)
				{
					Application.Current.MainPage.DisplayAlert("", x.Message ?? "未知错误", "确定");
				}
			};

			UserDialogs.Instance.ShowLoading("请稍候");
			// Requests the whole current due amount under "money".
			wc.UploadStringAsync(new Uri(Cmd.ApiURL + "/cashoutapply/"), "POST", Cmd.GenPostString("money", dDue));
		}
	}
}
