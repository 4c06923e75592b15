/*
 * Posts the entered name as a form-encoded body to the adduser API endpoint and handles the JSON
 * reply with a toast, opening the main tab page on success.
 */
using System;
using Xamarin.Forms;
using System.Net;
using Acr.UserDialogs;
using Newtonsoft.Json.Linq;

namespace daldedor.Views
{
	public partial class EditUserView : ContentView
	{
		public EditUserView()
		{
			InitializeComponent();
		}

		void btAdd_Clicked(object sender, EventArgs e)
		{
			string data = Cmd.GenPostString("User", txt_Name.Text);

			var wc = new WebClient() { Headers = { { "Content-Type", "application/x-www-form-urlencoded" } } };
			Console.WriteLine("hello");
			wc.UploadStringCompleted += (object s, UploadStringCompletedEventArgs args) =>
			{
				// Network failures and unparsable replies are only logged to the console, so the
				// user gets no toast in either case.
				if (args.Error != null)
				{
					Console.WriteLine("error" + args.Error.Message);
					return;
				}
				Console.WriteLine("HELLO1"+args.Result);
				JObject result;
				try
				{
					result = JObject.Parse(args.Result);
				}
				catch (Newtonsoft.Json.JsonReaderException ex)
				{
					Console.WriteLine("error" + ex.Message);
					return;
				}
				// Success is the string "0" in the code field; any other code shows the reply's
				// message field instead.
				if (result.Value<string>("code") == "0")
				{
					var toast = new ToastConfig("添加成功");
					toast.SetDuration(3000);
					UserDialogs.Instance.Toast(toast);
					var q = new MainTabPage();
					Navigation.PushAsync(q, false);
				}
				else
				{
					var toast = new ToastConfig(result.Value<string>("message"));
					toast.SetDuration(3000);
					UserDialogs.Instance.Toast(toast);
				}
			};
			wc.UploadStringAsync(new Uri(Cmd.ApiURL + "/adduser/"), "POST", data);
		}
	}
}
