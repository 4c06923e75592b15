/*
 * Receives MiPush broadcasts for received messages, arrivals and errors. The two overrides write
 * each notification or message's content to the console and then pass it to the base
 * PushMessageReceiver; errors are left entirely to the base class.
 */
using System;
using Android.App;
using Android.Content;
using Com.Tencent.Android.Mipush;
using Com.Xiaomi.Mipush.Sdk;

namespace Com.Tencent.Android.Mipush
{
    [BroadcastReceiver(Name = "com.tencent.android.mipush.XMPushMessageReceiver")]
    [IntentFilter(new string[] { "com.xiaomi.mipush.RECEIVE_MESSAGE", "com.xiaomi.mipush.MESSAGE_ARRIVED", "com.xiaomi.mipush.ERROR" })]
    public class XMPushMessageReceiver : PushMessageReceiver
    {
        public override void OnNotificationMessageArrived(Context p0, MiPushMessage p1)
        {
            Console.WriteLine("OnNotificationMessageArrived : " + p1.Content);
            // The log line comes first and the base call last, so the content is printed even if
            // the inherited handling throws.
            base.OnNotificationMessageArrived(p0, p1);
        }

        public override void OnReceiveMessage(Context p0, MiPushMessage p1)
        {
            Console.WriteLine("OnReceiveMessage : " + p1.Content);
            base.OnReceiveMessage(p0, p1);
        }
    }
}
