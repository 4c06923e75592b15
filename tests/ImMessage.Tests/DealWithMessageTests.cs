// App.DealWithMessage on the phone in this process: what the app does with each kind of IM data message and with bodies cut short.
using System.Reflection;
using Lidgren.Network;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace ImMessage.Tests
{
    public class DealWithMessageTests
    {
        // A data message as the listener writes it: bytes (ints) and strings.
        static void Deliver(params object[] parts)
        {
            var m = new NetOutgoingMessage();
            foreach (var p in parts) if (p is string s) m.Write(s); else m.Write((byte)(int)p);
            var message = new NetIncomingMessage(NetIncomingMessageType.Data, m.Buffer.ToArray());
            var deal = typeof(daldedor.App).GetMethod("DealWithMessage", BindingFlags.Instance | BindingFlags.NonPublic);
            UiThread.Run(() => deal.Invoke(Application.Current, new object[] { message }));
        }

        [Fact]
        public void NoticeShowsLogoutSignsOut_UnknownAndCutShortAreIgnored()
        {
            using var phone = new Jobs.Tests.Phone(inProcess: true);
            phone.SignIn();
            var main = Application.Current.MainPage;
            Deliver(9, 1, 0, "x");                 // unknown kind
            Deliver(0, 2, 0, "坏", "没有编号");     // notice without its message id
            Deliver(1);                            // logout without its sequence number
            Deliver();                             // empty
            Assert.Same(main, Application.Current.MainPage);
            Assert.NotNull(daldedor.DataAccess.GetLoginUser());
            Deliver(0, 3, 0, "好", "内容", "7");
            phone.See("ALERT 好: 内容 [查看][取消]");
            Assert.DoesNotContain("ALERT 坏", phone.Output);
            phone.Do("answer 取消");
            Deliver(1, 4, 0);
            phone.See("(LoginPage)");
            Assert.Null(daldedor.DataAccess.GetLoginUser());
        }
    }
}
