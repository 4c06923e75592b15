// Stand-in for the WeChat OpenSDK (com.tencent.mm.opensdk): a plain payment and share service. A payment answers unpaid (only a test's own WXAPIFactory.TestAnswerPaid answers paid), a share is shown on the screen.
using System;
using Android.App;
using Android.Content;
using Com.Tencent.MM.Opensdk.Constants;
using Com.Tencent.MM.Opensdk.Modelbase;
using Com.Tencent.MM.Opensdk.Modelmsg;
using Com.Tencent.MM.Opensdk.Modelpay;

namespace Com.Tencent.MM.Opensdk.Constants
{
    public static class ConstantsAPI
    {
        public const int CommandSendmessageToWx = 2;
        public const int CommandPayByWx = 5;
    }
}

namespace Com.Tencent.MM.Opensdk.Modelbase
{
    public abstract class BaseReq
    {
        public string Transaction { get; set; }
        public abstract int Type { get; }
        public virtual bool CheckArgs() => true;
    }

    public class BaseResp
    {
        public const int ErrOk = 0, ErrComm = -1;
        public int Type { get; set; }
        public int ErrorCode { get; set; }
        public string ErrStr { get; set; }
    }
}

namespace Com.Tencent.MM.Opensdk.Modelpay
{
    public class PayReq : BaseReq
    {
        public string AppId { get; set; }
        public string PartnerId { get; set; }
        public string PrepayId { get; set; }
        public string NonceStr { get; set; }
        public string TimeStamp { get; set; }
        public string PackageValue { get; set; }
        public string Sign { get; set; }
        public override int Type => ConstantsAPI.CommandPayByWx;
        public override bool CheckArgs() => !string.IsNullOrEmpty(AppId) && !string.IsNullOrEmpty(PrepayId) && !string.IsNullOrEmpty(Sign);
    }
}

namespace Com.Tencent.MM.Opensdk.Modelmsg
{
    public interface IMediaObject { }

    public class WXWebpageObject : IMediaObject
    {
        public string WebpageUrl { get; set; }
    }

    public class WXMediaMessage
    {
        public WXMediaMessage(IMediaObject mediaObject) { MediaObject = mediaObject; }
        public string Title { get; set; }
        public string Description { get; set; }
        public byte[] ThumbData { get; set; }
        public IMediaObject MediaObject { get; set; }
    }

    public static class SendMessageToWX
    {
        /// <summary>
        /// This request keeps the base CheckArgs, which always passes here, so a share with no
        /// message is still sent on; the real SDK checks the message before sending.
        /// </summary>
        public class Req : BaseReq
        {
            public const int WXSceneSession = 0, WXSceneTimeline = 1;
            public WXMediaMessage Message { get; set; }
            public int Scene { get; set; }
            public override int Type => ConstantsAPI.CommandSendmessageToWx;
        }
    }
}

namespace Com.Tencent.MM.Opensdk.Openapi
{
    public interface IWXAPIEventHandler
    {
        void OnReq(BaseReq p0);
        void OnResp(BaseResp p0);
    }

    public interface IWXAPI
    {
        bool RegisterApp(string appId);
        bool SendReq(BaseReq req);
        bool HandleIntent(Intent intent, IWXAPIEventHandler handler);
    }

    public static class WXAPIFactory
    {
        // Only a test sets this: the stand-in then answers a payment as paid.
        public static bool TestAnswerPaid;

        public static IWXAPI CreateWXAPI(Context context, string appId) => CreateWXAPI(context, appId, false);
        /// <summary>
        /// checkSignature is ignored in this stub; the real factory checks the installed WeChat
        /// app's signature when it is true.
        /// </summary>
        public static IWXAPI CreateWXAPI(Context context, string appId, bool checkSignature) => new WXApi(context, appId);
    }

    class WXApi : IWXAPI
    {
        const string KeyType = "_wxapi_command_type", KeyCode = "_wxapi_baseresp_errcode", KeyStr = "_wxapi_baseresp_errstr";
        readonly Context context;
        string appId;

        public WXApi(Context context, string appId) { this.context = context; this.appId = appId; }

        /// <summary>
        /// Always true here and only stores the id; the real SDK registers the id with the
        /// installed WeChat app.
        /// </summary>
        public bool RegisterApp(string appId) { this.appId = appId; return true; }

        public bool SendReq(BaseReq req)
        {
            if (req == null || !req.CheckArgs()) return false;
            if (req is SendMessageToWX.Req share)
            {
                var intent = new Intent("com.tencent.mm.SEND_MESSAGE");
                intent.PutExtra("scene", share.Scene == SendMessageToWX.Req.WXSceneTimeline ? "朋友圈" : "好友");
                intent.PutExtra("title", share.Message?.Title);
                intent.PutExtra("description", share.Message?.Description);
                intent.PutExtra("url", (share.Message?.MediaObject as WXWebpageObject)?.WebpageUrl);
                context.StartActivity(intent);
                return true;
            }
            if (req is PayReq pay)
            {
                // The wallet answers by starting the app's <package>.wxapi.WXPayEntryActivity with the response.
                bool paid = WXAPIFactory.TestAnswerPaid;
                var intent = new Intent();
                intent.SetClassName(context.PackageName, context.PackageName + ".wxapi.WXPayEntryActivity");
                intent.AddFlags(ActivityFlags.NewTask);
                intent.PutExtra(KeyType, pay.Type);
                intent.PutExtra(KeyCode, paid ? BaseResp.ErrOk : BaseResp.ErrComm);
                intent.PutExtra(KeyStr, paid ? null : "未支付");
                context.StartActivity(intent);
                return true;
            }
            return false;
        }

        public bool HandleIntent(Intent intent, IWXAPIEventHandler handler)
        {
            if (intent == null || handler == null || !intent.HasExtra(KeyType)) return false;
            handler.OnResp(new BaseResp { Type = intent.GetIntExtra(KeyType, 0), ErrorCode = intent.GetIntExtra(KeyCode, BaseResp.ErrComm), ErrStr = intent.GetStringExtra(KeyStr) });
            return true;
        }
    }
}
