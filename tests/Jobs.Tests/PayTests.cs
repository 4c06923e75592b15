// Tests of payment and share reaching their services (issue 8): IPay through the WeChat stand-in (answered by WXPayEntryActivity, which the host starts) and the Alipay stand-in, and IShare's scene.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Com.Alipay.Sdk.App;
using Com.Tencent.MM.Opensdk.Openapi;
using daldedor;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Jobs.Tests
{
    public class PayTests
    {
        static readonly object init = new object();
        readonly List<string> started = new List<string>();

        public PayTests()
        {
            lock (init) if (!Forms.IsInitialized) Forms.Init(new Activity(), null);
            typeof(daldedor.Droid.MainActivity).ToString(); // the app's assembly is loaded before DependencyService looks for implementations
            Activity.Finished += a => { lock (started) started.Add(a.GetType().Name); };
            Activity.IntentStarted += (c, i) => { lock (started) started.Add(i.ToString()); };
        }

        // Runs the pay call on the UI thread, as the shop page does, and waits for the "Paid" or "UnPaid" message.
        static string Pay(Action<IPay> pay)
        {
            var answer = new TaskCompletionSource<string>();
            var subscriber = new object();
            MessagingCenter.Subscribe<string>(subscriber, "Paid", s => answer.TrySetResult(s + ": Paid"));
            MessagingCenter.Subscribe<string, string>(subscriber, "UnPaid", (s, memo) => answer.TrySetResult(s + ": UnPaid " + memo));
            try
            {
                UiThread.Run(() => pay(DependencyService.Get<IPay>(DependencyFetchTarget.NewInstance)));
                Assert.True(answer.Task.Wait(TimeSpan.FromSeconds(10)), "no answer");
                return answer.Task.Result;
            }
            finally
            {
                MessagingCenter.Unsubscribe<string>(subscriber, "Paid");
                MessagingCenter.Unsubscribe<string, string>(subscriber, "UnPaid");
            }
        }

        // The WeChat fields addorder answers.
        static JObject WechatOrder() => new JObject
        {
            ["appid"] = "wx0000000000000000", ["partnerid"] = "1900000109", ["prepayid"] = "wx20260101000001", ["package"] = "Sign=WXPay",
            ["noncestr"] = "5K8264ILTKCH16CQ2502SI8ZNMTM67VS", ["timestamp"] = 1767225600, ["sign"] = "C380BEC2BFD727A4B6845133519F3AD6",
        };

        [Fact]
        public void WechatAnswersUnpaidThroughWXPayEntryActivity()
        {
            Assert.Equal("PayImplementation: UnPaid 未支付", Pay(p => p.PayByWechat(WechatOrder())));
            UiThread.Run(() => { }); // the activity's Finish runs after OnResp
            lock (started) Assert.Contains("WXPayEntryActivity", started);
        }

        [Fact]
        public void WechatAnswersPaidWhenTheTestSaysSo()
        {
            WXAPIFactory.TestAnswerPaid = true;
            try { Assert.Equal("PayImplementation: Paid", Pay(p => p.PayByWechat(WechatOrder()))); }
            finally { WXAPIFactory.TestAnswerPaid = false; }
        }

        [Fact]
        public void AlipayAnswersUnpaidAndShowsTheOrder()
        {
            Assert.Equal("PayImplementation: UnPaid 用户取消", Pay(p => p.PayByAlipay(new JObject { ["orderinfo"] = "out_trade_no=A1&subject=试纸&total_amount=9.90" })));
            lock (started) Assert.Contains(started, s => s.Contains("com.alipay.sdk.PAY") && s.Contains("out_trade_no=A1"));
        }

        [Fact]
        public void AlipayAnswersPaidWhenTheTestSaysSo()
        {
            PayTask.TestAnswerPaid = true;
            try { Assert.Equal("PayImplementation: Paid", Pay(p => p.PayByAlipay(new JObject { ["orderinfo"] = "out_trade_no=A2&subject=试纸&total_amount=9.90" }))); }
            finally { PayTask.TestAnswerPaid = false; }
        }

        [Theory]
        [InlineData(ShareTypes.WeiXinHaoYou, "scene=好友")]
        [InlineData(ShareTypes.WeiXinPengYouQuan, "scene=朋友圈")]
        public void ShareReachesWechatWithItsScene(ShareTypes type, string scene)
        {
            UiThread.Run(() => DependencyService.Get<IShare>(DependencyFetchTarget.NewInstance).Share("标题", "说明", "http://127.0.0.1/a", null, type));
            lock (started) Assert.Contains(started, s => s.Contains("com.tencent.mm.SEND_MESSAGE") && s.Contains(scene) && s.Contains("url=http://127.0.0.1/a"));
        }
    }
}
