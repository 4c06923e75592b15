// Jobs 2 (sign in), 3 (sign out, forced sign-out by the server's -9999) and 4 (Discover tab) from the start, through the app's own pages.
using Newtonsoft.Json.Linq;
using Xunit;

namespace Jobs.Tests
{
    public class AccountAndDiscoverJobTests
    {
        // Signs in on the login page with the code the server sends, the countdown on the button meanwhile.
        static void SignIn(Phone phone)
        {
            string code = null;
            phone.State.SendCode = (m, c) => code = c;
            phone.Do("type txtPhone 13800000000", "tap 获取验证码");
            phone.See("button 正在获取验证码(60秒) #btRequest (disabled)");
            phone.See("entry #txtCode");
            phone.Do("type txtCode " + code, "tap 注册/登陆");
            phone.See("(MainTabPage)");
        }

        [Fact]
        public void SignInCountsDownAndIsKeptAcrossARestart()
        {
            using var phone = new Phone(inProcess: false);
            phone.See("button 获取验证码");
            SignIn(phone);
            phone.Restart();
            phone.See("[manifest]");
            phone.See("团队之星"); // the news list, asked for with the stored token and key
            Assert.DoesNotContain("(LoginPage)", phone.Output.Substring(phone.Output.LastIndexOf("[manifest]")));
        }

        [Fact]
        public void ForcedSignOutAndSignOutFromTheMenuReturnToTheLoginPage()
        {
            using var phone = new Phone(inProcess: false);
            phone.SignIn();
            // The same number signs in elsewhere: the server ends this token, and the next request answers -9999.
            string code = null;
            phone.State.SendCode = (m, c) => code = c;
            Post(phone.State, "getverifycode", new JObject { ["mobile"] = "13800000000" });
            Assert.Contains("\"token\"", Post(phone.State, "login", new JObject { ["mobile"] = "13800000000", ["verifycode"] = code }));
            phone.Do("tap 家人");
            phone.See("(LoginPage)");
            SignIn(phone);
            phone.Do("tap btAdd", "tap 退出账户");
            phone.See("ALERT : 您确认要退出账户吗？ [确认][取消]");
            phone.Do("answer 确认");
            phone.See("(LoginPage)");
            phone.Restart();
            phone.See("[manifest]");
            phone.See("(LoginPage)"); // the stored user is gone
        }

        static string Post(ZallatoServer.ZallatoState state, string action, JObject o)
        {
            o["timestamp"] = "1";
            o["sign"] = ZallatoServer.ZallatoState.Sign(o, ZallatoServer.ZallatoState.DefaultKey);
            return state.Handle(action, o.ToString(), "http://127.0.0.1");
        }

        [Fact]
        public void DiscoverOpensACategoryPagesItAndSharesAnArticle()
        {
            using var phone = new Phone(inProcess: false);
            phone.SignIn();
            phone.See("- 团队之星 | 本季度团队之星名单 | 80次阅读");
            phone.Do("pick 健康科普");
            phone.See("(NewsClassListPage)");
            phone.See("button Load More");
            phone.Do("tap Load More");
            phone.See("- 认识白细胞指标");
            phone.Do("pick 认识白细胞指标");
            phone.See("web http://127.0.0.1:");
            phone.See("(loading)");
            phone.See("/news/13 认识白细胞指标");
            phone.Do("tap btShare");
            phone.See("started: Intent { act=com.tencent.mm.SEND_MESSAGE scene=好友 title=认识白细胞指标 description=白细胞阳性意味着什么 url=http://127.0.0.1:");
        }
    }
}
