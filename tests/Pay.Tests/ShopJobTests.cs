// Job 5 from the start: the host's program runs the app in this process (so the test's own call can make WeChat answer paid) against the back end on 127.0.0.1; the shop's pay buttons end in the unpaid alert, and paid opens the order list.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Com.Tencent.MM.Opensdk.Openapi;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)] // the app, the screen and the stand-ins' switches are one per process

namespace Pay.Tests
{
    public class ShopJobTests
    {
        // The phone's touch: lines the host's command reader takes; completing it ends the input.
        sealed class Keys : TextReader
        {
            public readonly BlockingCollection<string> Lines = new BlockingCollection<string>();
            public override string ReadLine() => Lines.TryTake(out var line, Timeout.Infinite) ? line : null;
        }

        sealed class ScreenText : StringWriter
        {
            public int Mark;
            public override void Write(string value) { lock (this) base.Write(value); }
            public override void WriteLine(string value) { lock (this) base.WriteLine(value); }
            public string Since { get { lock (this) return ToString().Substring(Mark); } }
        }

        static int FreePort() { var l = new TcpListener(IPAddress.Loopback, 0); l.Start(); var p = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop(); return p; }

        readonly Keys keys = new Keys();
        readonly ScreenText screen = new ScreenText();

        // Waits for text printed after the last mark, then moves the mark past it.
        void See(string text)
        {
            var watch = Stopwatch.StartNew();
            int at;
            while ((at = screen.Since.IndexOf(text, StringComparison.Ordinal)) < 0 && watch.Elapsed < TimeSpan.FromSeconds(30)) Thread.Sleep(100);
            Assert.True(at >= 0, "not on the screen: " + text + "\n" + screen.Since);
            lock (screen) screen.Mark += at + text.Length;
        }

        void Do(params string[] commands) { foreach (var c in commands) keys.Lines.Add(c); }

        [Fact]
        public void PayButtonsEndUnpaidAndPaidOpensTheOrderList()
        {
            int api = FreePort();
            Environment.SetEnvironmentVariable("HOME", Directory.CreateTempSubdirectory("pay-").FullName);
            Environment.SetEnvironmentVariable("ZALLATO_API_URL", "http://127.0.0.1:" + api);
            Environment.SetEnvironmentVariable("ZALLATO_IM_HOST", "127.0.0.1");
            Environment.SetEnvironmentVariable("ZALLATO_IM_PORT", FreePort().ToString());
            Environment.SetEnvironmentVariable("ZALLATO_LOG_HOST", "127.0.0.1");
            var state = new ZallatoServer.ZallatoState();
            var code = new TaskCompletionSource<string>();
            state.SendCode = (mobile, c) => code.TrySetResult(c);
            var server = ZallatoServer.Program.Build(new[] { "--urls", "http://127.0.0.1:" + api }, state);
            server.StartAsync().Wait();
            Screen.Out = screen;
            var host = new Thread(() => AndroidHost.Program.Run(keys)) { IsBackground = true };
            host.Start();
            try
            {
                See("button 获取验证码");
                Do("type txtPhone 13800000000", "tap 获取验证码");
                See("entry #txtCode");
                Assert.True(code.Task.Wait(TimeSpan.FromSeconds(30)), "no verify code sent");
                Do("type txtCode " + code.Task.Result, "tap 注册/登陆");
                See("(MainTabPage)");
                Do("tap 商城");
                See("集尿杯(20个)");
                Do("pick 集尿杯(20个)");
                See("button 微信支付");
                Do("tap 微信支付");
                See("ALERT : 支付失败，未支付 [确定]");
                Do("answer 确定", "tap 支付宝支付");
                See("started: Intent { act=com.alipay.sdk.PAY orderinfo=out_trade_no=");
                See("ALERT : 支付失败，用户取消 [确定]");
                Do("answer 确定");
                See("> answer 确定");
                WXAPIFactory.TestAnswerPaid = true;
                Do("tap 微信支付");
                See("ALERT : 支付成功 [确定]");
                Do("answer 确定");
                See("(OrderListPage)");
            }
            finally
            {
                WXAPIFactory.TestAnswerPaid = false;
                keys.Lines.CompleteAdding();
                host.Join(TimeSpan.FromSeconds(10));
                server.StopAsync().Wait();
            }
        }
    }
}
