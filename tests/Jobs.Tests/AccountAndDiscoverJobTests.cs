// Sign in, sign out (and the forced sign-out by the server's -9999) and the Discover tab from the start, through the app's own pages.
using Xunit;

namespace Jobs.Tests
{
    public class AccountAndDiscoverJobTests
    {
        [Fact]
        public void SignInCountsDownAndIsKeptAcrossARestart()
        {
            using var phone = new Phone(inProcess: false);
            phone.SignIn();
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
            phone.SignInElsewhere(); // the server ends this token, and the next request answers -9999
            phone.Do("tap 家人");
            phone.See("(LoginPage)");
            phone.SignIn();
            phone.Do("tap btAdd", "tap 退出账户");
            phone.See("ALERT : 您确认要退出账户吗？ [确认][取消]");
            phone.Do("answer 确认");
            phone.See("(LoginPage)");
            phone.Restart();
            phone.See("[manifest]");
            phone.See("(LoginPage)"); // the stored user is gone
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
