using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

namespace Start.Tests
{
    // The app started as the program joins it (the host, the launcher activity, MainActivity), with no stored user and every address at 127.0.0.1.
    public class StartTests
    {
        sealed class Phone : IDisposable
        {
            readonly StringBuilder output = new StringBuilder();
            readonly string home = Directory.CreateTempSubdirectory("start-").FullName;
            public readonly Process Process;

            public Phone()
            {
                var info = new ProcessStartInfo("dotnet", "exec \"" + Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll") + "\"")
                {
                    RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = Encoding.UTF8, WorkingDirectory = home,
                };
                info.Environment["HOME"] = home;
                info.Environment["ZALLATO_API_URL"] = "http://127.0.0.1:9";
                info.Environment["ZALLATO_IM_HOST"] = "127.0.0.1";
                info.Environment["ZALLATO_LOG_HOST"] = "127.0.0.1";
                Process = Process.Start(info);
                Process.StandardInput.AutoFlush = true;
                Process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
                Process.BeginOutputReadLine();
            }

            public string Output { get { lock (output) return output.ToString(); } }

            public bool WaitFor(string text, int ms = 60000)
            {
                var watch = Stopwatch.StartNew();
                while (!Output.Contains(text) && watch.ElapsedMilliseconds < ms && !Process.HasExited) Thread.Sleep(100);
                return Output.Contains(text);
            }

            public void Dispose()
            {
                if (!Process.HasExited) Process.Kill(true);
                Directory.Delete(home, true);
            }
        }

        [Fact]
        public void NewUserSeesTheLoginPage()
        {
            using var phone = new Phone();
            Assert.True(phone.WaitFor("button 获取验证码"), phone.Output);
            Assert.Contains("entry #txtPhone \"\" (请输入您的手机号码)", phone.Output);
            phone.Process.StandardInput.Close();
            Assert.True(phone.Process.WaitForExit(30000), phone.Output);
        }

        [Fact]
        public void BackTwiceWithinTwoSecondsClosesTheApp()
        {
            using var phone = new Phone();
            Assert.True(phone.WaitFor("button 获取验证码"), phone.Output);
            phone.Process.StandardInput.WriteLine("back");
            Assert.True(phone.WaitFor("toast: 再按一次返回键退出尤瑞尔"), phone.Output);
            phone.Process.StandardInput.WriteLine("back");
            Assert.True(phone.Process.WaitForExit(30000), phone.Output);
        }
    }
}
