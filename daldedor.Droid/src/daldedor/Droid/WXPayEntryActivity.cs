/*
 * Receives WeChat Pay results and forwards them to shared code through MessagingCenter. The SDK
 * delivers the result intent to this exported activity, whose Java name is set explicitly. OnResp
 * sends "Paid" for error code 0 and "UnPaid" with the error text for -1, sends nothing for other
 * codes, and always closes the activity.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Com.Tencent.MM.Opensdk.Constants;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Openapi;
using Xamarin.Forms;

namespace daldedor.Droid
{
    [Activity(Name = "cn.zallato.daldedor.wxapi.WXPayEntryActivity", Exported = true, Theme = "@style/MainTheme")]
    public class WXPayEntryActivity : Activity, IWXAPIEventHandler
    {
        IWXAPI api;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            api = WXAPIFactory.CreateWXAPI(this, "", false);
            api.HandleIntent(Intent, this);
        }

        public void OnReq(BaseReq p0)
        {
        }

        public void OnResp(BaseResp p0)
        {
            if (p0.Type == ConstantsAPI.CommandPayByWx)
            {
                switch (p0.ErrorCode)
                {
                    case -1:
                        MessagingCenter.Send("PayImplementation", "UnPaid", p0.ErrStr); break;
                    case 0:
                        MessagingCenter.Send("PayImplementation", "Paid"); break;
                }
            }
            Finish();
        }
    }
}
