// The IM link from the start: a stored user's app connects to the IM listener with its token; sleep and resume close and reopen the
// link; a notice added on the server shows as an alert whose 查看 opens (or, on top, refreshes) the notices list; the same number signing
// in elsewhere returns the app to the login page; a drop by the server schedules the one-minute retry.
using System;
using System.Net.Http;
using Xunit;

namespace Jobs.Tests
{
    public class ImJobTests
    {
        static void Admin(string route, string json) =>
            new HttpClient().PostAsync(Environment.GetEnvironmentVariable("ZALLATO_API_URL") + "/admin/" + route, new StringContent(json)).Result.EnsureSuccessStatusCode();

        [Fact]
        public void NoticeSleepResumeLogoutAndDrop()
        {
            using var phone = new Phone(inProcess: false);
            phone.SignIn();
            phone.Restart();
            phone.See("状态改变: Connected");
            phone.Do("sleep");
            phone.See("状态改变: Disconnected");
            phone.Do("resume");
            phone.See("状态改变: Connected");
            Admin("notice", "{\"title\":\"停机维护\",\"description\":\"今晚十点\"}");
            phone.See("ALERT 停机维护: 今晚十点 [查看][取消]");
            phone.Do("answer 查看");
            phone.See("(SystemMessageListPage)");
            phone.See("- 停机维护");
            Admin("notice", "{\"title\":\"第二条\",\"description\":\"刷新\"}");
            phone.See("ALERT 第二条: 刷新");
            phone.Do("answer 查看");
            phone.See("- 第二条");
            phone.Do("back");
            phone.See("(MainTabPage)");
            phone.SignInElsewhere();
            phone.See("(LoginPage)");
            Admin("drop", "{}");
            phone.See("与服务器的连接断开，过一分钟之后再重试");
        }
    }
}
