// Stand-in for the Alipay SDK's PayTask (com.alipay.sdk.app, Alipay App payment SDK): a plain payment service. It hands the order string to the wallet (an Intent the phone shows started) and answers unpaid, "6001"; only a test's own PayTask.TestAnswerPaid answers paid, "9000".
using System.Collections.Generic;
using Android.App;
using Android.Content;

namespace Com.Alipay.Sdk.App
{
    public class PayTask
    {
        // Only a test sets this: the stand-in then answers a payment as paid.
        public static bool TestAnswerPaid;

        readonly Activity activity;

        public PayTask(Activity activity) { this.activity = activity; }

        // Pays the signed order string and waits for the wallet's answer: resultStatus and memo, as the SDK's map gives them.
        public IDictionary<string, string> PayV2(string orderInfo, bool isShowPayLoading)
        {
            if (string.IsNullOrEmpty(orderInfo))
                return new Dictionary<string, string> { ["resultStatus"] = "4000", ["memo"] = "订单信息错误" };
            activity.StartActivity(new Intent("com.alipay.sdk.PAY").PutExtra("orderinfo", orderInfo));
            bool paid = TestAnswerPaid;
            return new Dictionary<string, string>
            {
                ["resultStatus"] = paid ? "9000" : "6001",
                ["memo"] = paid ? "" : "用户取消",
            };
        }
    }
}
