// Tests of the payment and share branches that the job tests from the start do not take: Alipay answering paid, and IShare's moments scene.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Com.Alipay.Sdk.App;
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

        [Fact]
        public void AlipayAnswersPaidWhenTheTestSaysSo()
        {
            PayTask.TestAnswerPaid = true;
            try { Assert.Equal("PayImplementation: Paid", Pay(p => p.PayByAlipay(new JObject { ["orderinfo"] = "out_trade_no=A2&subject=试纸&total_amount=9.90" }))); }
            finally { PayTask.TestAnswerPaid = false; }
        }

        // The pages share to a friend (tested from the start); the moments go to the other scene.
        [Fact]
        public void ShareToTheMomentsReachesWechatWithItsScene()
        {
            UiThread.Run(() => DependencyService.Get<IShare>(DependencyFetchTarget.NewInstance).Share("标题", "说明", "http://127.0.0.1/a", null, ShareTypes.WeiXinPengYouQuan));
            lock (started) Assert.Contains(started, s => s.Contains("com.tencent.mm.SEND_MESSAGE") && s.Contains("scene=朋友圈") && s.Contains("url=http://127.0.0.1/a"));
        }
    }
}
