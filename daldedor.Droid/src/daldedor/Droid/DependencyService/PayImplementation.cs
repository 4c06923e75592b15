/*
 * Implements the Forms IPay service on Android for two wallets. PayByWechat copies the server's
 * signed order fields into a WeChat PayReq and returns right away with only whether the SDK
 * accepted the request. PayByAlipay runs Alipay's blocking PayV2 on a worker thread and reports
 * the outcome through MessagingCenter.
 */
using System.Threading.Tasks;
using Android.App;
using Com.Alipay.Sdk.App;
using Com.Tencent.MM.Opensdk.Modelpay;
using Com.Tencent.MM.Opensdk.Openapi;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(daldedor.Droid.DependencyService.PayImplementation))]
namespace daldedor.Droid.DependencyService
{
    /// <summary>
    /// WeChat answers through WXPayEntryActivity; Alipay answers here. Both send "Paid" or "UnPaid" as "PayImplementation".
    /// </summary>
    public class PayImplementation : IPay
    {
        public PayImplementation() { }

        public JObject PayByWechat(JObject objIn)
        {
            // Value<string> gives null for a missing key, so absent fields reach the SDK as null.
            var req = new PayReq
            {
                AppId = objIn.Value<string>("appid"),
                PartnerId = objIn.Value<string>("partnerid"),
                PrepayId = objIn.Value<string>("prepayid"),
                PackageValue = objIn.Value<string>("package"),
                NonceStr = objIn.Value<string>("noncestr"),
                TimeStamp = objIn.Value<string>("timestamp"),
                Sign = objIn.Value<string>("sign")
            };
            IWXAPI api = WXAPIFactory.CreateWXAPI(Forms.Context, req.AppId);
            // Registers the order's appid with the SDK before the request is sent.
            api.RegisterApp(req.AppId);
            return new JObject { ["sent"] = api.SendReq(req) };
        }

        public void PayByAlipay(JObject objIn)
        {
            // The cast throws if Forms.Context is not an Activity.
            var activity = (Activity)Forms.Context;
            string orderInfo = objIn.Value<string>("orderinfo");
            // PayV2 waits for the wallet, so it runs off the main thread.
            Task.Run(() =>
            {
                var result = new PayTask(activity).PayV2(orderInfo, true);
                // Only status "9000" counts as paid; any other, such as "6001", sends UnPaid with
                // the memo.
                if (result["resultStatus"] == "9000")
                    MessagingCenter.Send("PayImplementation", "Paid");
                else
                    MessagingCenter.Send("PayImplementation", "UnPaid", result["memo"]);
            });
        }
    }
}
