/*
 * Holds an empty content view and a WebClient subclass that gives every request it creates UTF-8
 * encoding, a configurable timeout, a fixed browser user agent and redirect following.
 */
using System;
using Xamarin.Forms;
using System.Net;
using System.Text;

namespace daldedor
{
	public partial class SubResultView :ContentView
	{
		public SubResultView()
		{
			InitializeComponent ();
		}


	}


	public class WebClientEx : WebClient
	{
		public int TimeOut = 30;
		public WebClientEx():base()
		{
			this.Encoding = Encoding.UTF8;
		}

		protected override WebRequest GetWebRequest(Uri address)
		{
			var req = (HttpWebRequest)base.GetWebRequest(address);
			// TimeOut is in seconds, so the default 30 becomes 30000 ms for both the request and
			// read/write timeouts.
			req.Timeout = 1000 * TimeOut;
			req.ServicePoint.Expect100Continue = false;
			req.ReadWriteTimeout = 1000 * TimeOut;
			req.UserAgent = "Mozilla/5.0 (Windows NT 6.1; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/46.0.2490.80 Safari/537.36";
			if (req.Method == "POST")
			{
				req.ContentType = "application/x-www-form-urlencoded";
			}
			req.AllowAutoRedirect = true;
			return req;
		}
	}
}
