/*
 * Shares a web page link to WeChat with a title, description and thumbnail, posting to Moments
 * when typeID is WeiXinPengYouQuan and to a chat for every other value.
 */
using System;
using Com.Tencent.MM.Opensdk.Modelmsg;
using Com.Tencent.MM.Opensdk.Openapi;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(daldedor.Droid.DependencyService.ShareImplementation))]
namespace daldedor.Droid.DependencyService
{
    public class ShareImplementation : IShare
    {
        const string WeChatAppId = "YOUR_WECHAT_APP_ID";

        public ShareImplementation() { }

        public void Share(string strTitle, string strDescription, string strUrl, byte[] byteImage, ShareTypes typeID)
        {
            var message = new WXMediaMessage(new WXWebpageObject { WebpageUrl = strUrl }) { Title = strTitle, Description = strDescription, ThumbData = byteImage };
            var req = new SendMessageToWX.Req
            {
                Transaction = "webpage" + DateTime.Now.Ticks,
                Message = message,
                Scene = typeID == ShareTypes.WeiXinPengYouQuan ? SendMessageToWX.Req.WXSceneTimeline : SendMessageToWX.Req.WXSceneSession
            };
            IWXAPI api = WXAPIFactory.CreateWXAPI(Forms.Context, WeChatAppId);
            api.RegisterApp(WeChatAppId);
            api.SendReq(req);
        }
    }
}
