// The phone from the start for the job tests: the back end in this process on 127.0.0.1, the app run by the host's program (in this process, or as the host's own process), its screen read and its touch written as the host's commands.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Jobs.Tests
{
    sealed class Phone : IDisposable
    {
        // The touch of the app run in this process: the lines the host's command reader takes; completing it ends the input.
        sealed class Keys : TextReader
        {
            public readonly BlockingCollection<string> Lines = new BlockingCollection<string>();
            public override string ReadLine() => Lines.TryTake(out var line, Timeout.Infinite) ? line : null;
        }

        sealed class ScreenText : StringWriter
        {
            public override void Write(string value) { lock (this) base.Write(value); }
            public override void WriteLine(string value) { lock (this) base.WriteLine(value); }
            public override string ToString() { lock (this) return base.ToString(); }
        }

        static int FreePort() { var l = new TcpListener(IPAddress.Loopback, 0); l.Start(); var p = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop(); return p; }

        public readonly ZallatoServer.ZallatoState State = new ZallatoServer.ZallatoState();
        readonly Microsoft.AspNetCore.Builder.WebApplication server;
        readonly ScreenText screen = new ScreenText();
        readonly Keys keys = new Keys();
        readonly Thread host;
        Process process;
        ProcessStartInfo info;
        int mark;

        // home, where given, fills the phone's new home folder before the app first starts.
        public Phone(bool inProcess, string manufacturer = null, string cameraImage = null, Action<string> home = null)
        {
            int api = FreePort();
            var folder = Directory.CreateTempSubdirectory("phone-").FullName;
            home?.Invoke(folder);
            var env = new (string, string)[] { ("HOME", folder), ("ZALLATO_API_URL", "http://127.0.0.1:" + api),
                ("ZALLATO_IM_HOST", "127.0.0.1"), ("ZALLATO_IM_PORT", FreePort().ToString()), ("ZALLATO_LOG_HOST", "127.0.0.1"), ("ZALLATO_MANUFACTURER", manufacturer), ("ZALLATO_CAMERA_IMAGE", cameraImage) };
            foreach (var (name, value) in env) if (name != "HOME" || inProcess) Environment.SetEnvironmentVariable(name, value);
            server = ZallatoServer.Program.Build(new[] { "--urls", "http://127.0.0.1:" + api }, State);
            server.StartAsync().Wait();
            if (inProcess)
            {
                Screen.Out = screen;
                host = new Thread(() => AndroidHost.Program.Run(keys)) { IsBackground = true };
                host.Start();
                return;
            }
            info = new ProcessStartInfo("dotnet", "exec \"" + Path.Combine(AppContext.BaseDirectory, "AndroidHost.dll") + "\"")
            {
                RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false, StandardOutputEncoding = Encoding.UTF8,
            };
            foreach (var (name, value) in env) info.Environment[name] = value;
            Launch();
        }

        void Launch()
        {
            process = Process.Start(info);
            process.StandardInput.AutoFlush = true;
            process.OutputDataReceived += (s, e) => screen.WriteLine(e.Data);
            process.BeginOutputReadLine();
        }

        // The host's own process: the user leaves the app (end of input), then starts it again on the same phone (its files kept).
        public void Restart()
        {
            process.StandardInput.Close();
            Assert.True(process.WaitForExit(10000), "the app did not end");
            Launch();
        }

        public string Output => screen.ToString();

        // Waits for text printed after the last text seen, then moves past it.
        public void See(string text)
        {
            var watch = Stopwatch.StartNew();
            int at;
            while ((at = Output.IndexOf(text, mark, StringComparison.Ordinal)) < 0 && watch.Elapsed < TimeSpan.FromSeconds(30)) Thread.Sleep(100);
            Assert.True(at >= 0, "not on the screen: " + text + "\n" + Output.Substring(mark));
            mark = at + text.Length;
        }

        public void Do(params string[] commands)
        {
            foreach (var c in commands) if (process != null) process.StandardInput.WriteLine(c); else keys.Lines.Add(c);
        }

        // Signs in on the login page with the code the back end sends, up to the main tabs; the button counts down meanwhile.
        public void SignIn(string mobile = "13800000000")
        {
            var code = new TaskCompletionSource<string>();
            State.SendCode = (m, c) => code.TrySetResult(c);
            See("button 获取验证码");
            Do("type txtPhone " + mobile, "tap 获取验证码");
            See("button 正在获取验证码(60秒) #btRequest (disabled)");
            See("entry #txtCode");
            Assert.True(code.Task.Wait(TimeSpan.FromSeconds(30)), "no verify code sent");
            Do("type txtCode " + code.Task.Result, "tap 注册/登陆");
            See("(MainTabPage)");
        }

        // The same number signs in elsewhere (its calls signed as an app signs them, straight to the server's state): this phone's token ends.
        public void SignInElsewhere(string mobile = "13800000000")
        {
            string code = null;
            State.SendCode = (m, c) => code = c;
            Post("getverifycode", new JObject { ["mobile"] = mobile });
            var login = Post("login", new JObject { ["mobile"] = mobile, ["verifycode"] = code });
            Assert.Equal(0, (int)login["code"]);
            Assert.NotNull(login["token"]);
        }

        JObject Post(string action, JObject o)
        {
            o["timestamp"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            o["sign"] = ZallatoServer.ZallatoState.Sign(o, ZallatoServer.ZallatoState.DefaultKey);
            return JObject.Parse(State.Handle(action, o.ToString(), "http://127.0.0.1"));
        }

        public bool Exited(int ms) => process.WaitForExit(ms);

        public void Dispose()
        {
            if (process != null)
            {
                process.StandardInput.Close();
                if (!process.WaitForExit(10000)) process.Kill(true);
            }
            else
            {
                keys.Lines.CompleteAdding();
                host.Join(TimeSpan.FromSeconds(10));
            }
            server.StopAsync().Wait();
        }
    }
}
