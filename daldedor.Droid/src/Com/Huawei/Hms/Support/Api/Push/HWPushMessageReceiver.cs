/*
 * Declares a broadcast receiver under a fixed Java name for the registration, message, click and
 * push-state intents in its filter; it adds nothing beyond PushReceiver's own handling.
 */
using Android.App;
using Android.Content;
using Com.Huawei.Hms.Support.Api.Push;

namespace Com.Huawei.Hms.Support.Api.Push
{
    [BroadcastReceiver(Name = "com.huawei.hms.support.api.push.HWPushMessageReceiver")]
    [IntentFilter(new string[] { "com.huawei.android.push.intent.REGISTRATION", "com.huawei.android.push.intent.RECEIVE", "com.huawei.android.push.intent.CLICK", "com.huawei.intent.action.PUSH_STATE" })]
    public class HWPushMessageReceiver : PushReceiver
    {
        public HWPushMessageReceiver()
        {
        }
    }
}
