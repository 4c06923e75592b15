/*
 * When the add button is clicked, posts the entered name to the adduser endpoint, using a new
 * WebClient each time.
 */
using System;
using System.Net;
using Xamarin.Forms;
using daldedor;
using Newtonsoft.Json.Linq;

namespace daldedor.Views
{
	public partial class UserPage : ContentPage
	{
		public UserPage()
		{
			InitializeComponent();
		}

		void btAdd_Clicked(object sender, EventArgs e)
		{
			WebClient objWC = new WebClient();

			string pdata = Cmd.GenPostString("User", txt_Name.Text);

			objWC.Headers.Add("Content-Type", "application/x-www-form-urlencoded");

			Console.WriteLine(pdata);


			objWC.UploadStringCompleted += (objWC_sender, objWC_args) =>
			{
				if (objWC_args.Error != null)
				{
					Console.WriteLine("error" + objWC_args.Error.Message);
					return;
				}

                JObject objRet = (JObject)JObject.Parse(objWC_args.Result);

				// code is read as a string, so only the exact text "0" passes this check.
				if (objRet.Value<String>("code") != "0")
				{
					return;
				}
			};

			objWC.UploadStringAsync(new Uri(Cmd.ApiURL + "/adduser/"), "POST", pdata);

		}
	}
}
