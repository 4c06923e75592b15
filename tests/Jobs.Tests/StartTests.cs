// The start and the double back that closes the app: the host, the launcher activity, MainActivity, with no stored user and every address at 127.0.0.1.
using System.IO;
using Xunit;

namespace Jobs.Tests
{
    public class StartTests
    {
        [Fact]
        public void NewUserSeesTheLoginPage()
        {
            using var phone = new Phone(inProcess: false);
            phone.See("button 获取验证码");
            Assert.Contains("entry #txtPhone \"\" (请输入您的手机号码)", phone.Output);
        }

        [Fact]
        public void ADamagedStoreIsMadeAnewAndTheLoginPageOpens()
        {
            using var phone = new Phone(inProcess: false, home: home =>
            {
                Directory.CreateDirectory(Path.Combine(home, "Documents"));
                File.WriteAllText(Path.Combine(home, "Documents", "zallato.db3"), "not a database");
            });
            phone.See("button 获取验证码");
        }

        [Fact]
        public void BackTwiceWithinTwoSecondsClosesTheApp()
        {
            using var phone = new Phone(inProcess: false);
            phone.See("button 获取验证码");
            phone.Do("back");
            phone.See("toast: 再按一次返回键退出尤瑞尔");
            phone.Do("back");
            Assert.True(phone.Exited(30000), phone.Output);
        }
    }
}
