/*
 * Keeps a logged-in user connected to an instant-messaging server over a Lidgren UDP client and
 * reacts to what that server pushes. At startup the stored login decides between the login page
 * and the main tabs, and only a logged-in user starts a connection. Incoming messages are drained
 * in DataCallback; data packets go to DealWithMessage, which either shows a system-message alert
 * or logs the user out. Failures and disconnects go through ReConnectIm, which retries after 60
 * seconds. The static IsSleep flag, set by OnSleep and cleared by OnResume, stops every retry path
 * while the app is in the background.
 */
using System;
using System.Linq;
using System.Threading;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using daldedor;

using Lidgren.Network;

using Newtonsoft.Json.Linq;

using CarouselView.FormsPlugin.Abstractions;

using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Syncfusion.Licensing;

namespace daldedor
{
    public partial class App : Application
    {
        /// <summary>
        /// Host and port are read once from environment variables, and built-in defaults are used
        /// when these are unset. A non-numeric port value makes int.Parse throw while the type is
        /// being initialised.
        /// </summary>
        private static readonly String ImServer = Environment.GetEnvironmentVariable("ZALLATO_IM_HOST") ?? "im.zallato.example";
        private static readonly int ImPort = int.Parse(Environment.GetEnvironmentVariable("ZALLATO_IM_PORT") ?? "9595");
        public NetClient Client;
        public static double Density = 0;
        public static double Width = 0;
        public static double Height = 0;
        public static double SafeAreaInsets = 0;
        public static string DownloadDir = "";
        public DataAccess.UserLog User;
        /// <summary>
        /// Static and shared by all paths. While it is true, a disconnect does not schedule a
        /// retry, and a pending retry timer does nothing when it fires.
        /// </summary>
        private static bool IsSleep = false;

        public App()
        {
            SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
            InitializeComponent();
            User = DataAccess.GetLoginUser();
            if (User == null)
            {
                MainPage = new NavigationPage(new LoginPage()) { BarBackgroundColor = Color.FromHex("303030"), BarTextColor = Color.White };
                MainPage.SetValue(NavigationPage.BarBackgroundColorProperty, Color.FromHex("303030"));
                return;
            }
            // ConnectIm reads User.Token, so it may only run after the null check above has
            // passed.
            ConnectIm();
            MainPage = new NavigationPage(new MainTabPage()) { BarBackgroundColor = Color.FromHex("303030"), BarTextColor = Color.White };
            MainPage.SetValue(NavigationPage.BarBackgroundColorProperty, Color.FromHex("303030"));
        }

        private void ConnectIm()
        {

            // The client is built only once. The exception is a failed Start, which sets it back
            // to null so the next attempt builds a new one.
            if (Client == null)
            {
                var config = new NetPeerConfiguration("Zallato")
                {
                    PingInterval = 60f
                };
                config.EnableMessageType(NetIncomingMessageType.ConnectionApproval);
                Client = new NetClient(config);
                Client.RegisterReceivedCallback(new SendOrPostCallback(DataCallback));
            }
            try
            {
                if (Client.Status == NetPeerStatus.NotRunning)
                {
                    try
                    {
                        Client.Start();
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("启动失败：" + e.Message);
                        Console.WriteLine(e.StackTrace);
                        Client.Shutdown(null);
                        Client = null;
                        // The rethrow reaches the outer catch, which schedules a retry. Because
                        // Client is now null, that retry builds a fresh client.
                        throw e;
                    }
                }
                var json = new JObject();
                {
                    json["token"] = User.Token;
                }
                // The hail message sent with the connect request is compact JSON carrying the
                // token, for example {"token":"abc"}. The server presumably uses it to approve the
                // connection.
                Client.Connect(ImServer, ImPort, Client.CreateMessage(json.ToString(Newtonsoft.Json.Formatting.None)));
            }
            catch (Exception e)
            {
                ReConnectIm();
            }
        }

        private void DataCallback(object state)
        {
            NetIncomingMessage im;
            // Drains every queued message in one callback. Each message is recycled afterwards so
            // Lidgren can reuse its buffer.
            while ((im = Client.ReadMessage()) != null)
            {
                Console.WriteLine(im.MessageType);
                switch (im.MessageType)
                {
                    case NetIncomingMessageType.WarningMessage:
                    case NetIncomingMessageType.ErrorMessage:
                        Console.WriteLine("收到异常信息: {0}", im.ReadString());
                        break;
                    case NetIncomingMessageType.VerboseDebugMessage:
                    case NetIncomingMessageType.DebugMessage:
                        Console.WriteLine("收到提示信息: {0}", im.ReadString());
                        break;
                    case NetIncomingMessageType.StatusChanged:
                        var status = (NetConnectionStatus)im.ReadByte();
                        Console.WriteLine("状态改变: {0}", status);
                        // A disconnect caused by OnSleep is ignored here, because IsSleep is
                        // already true by the time Shutdown runs.
                        if (status == NetConnectionStatus.Disconnected && !IsSleep)
                        {
                            Console.WriteLine("与服务器的连接断开，过一分钟之后再重试");
                            ReConnectIm();
                        }
                        break;
                    case NetIncomingMessageType.Data:
                        Console.WriteLine("收到数据包");
                        DealWithMessage(im);
                        break;
                    case NetIncomingMessageType.ConnectionLatencyUpdated:
                        Console.WriteLine("收到心跳包");
                        break;
                    case NetIncomingMessageType.ConnectionApproval:
                        break;
                }
                Client.Recycle(im);
            }
        }

        private void DealWithMessage(NetIncomingMessage im)
        {
            try
            {
                // Each data packet starts with a one-byte kind and a 16-bit sequence number. The
                // rest of the packet depends on the kind. Kind 2 and any unknown kind are read no
                // further. A malformed packet throws inside the try and is only logged.
                var kind = im.ReadByte();
                //为序列号，忽略
                im.ReadUInt16();
                switch (kind)
                {
                    case 0:
                        SystemMessage(im);
                        break;
                    case 1:
                        KillLogin(im);
                        break;
                    case 2:
                        break;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        private void SystemMessage(NetIncomingMessage im)
        {
            // A kind-0 packet body holds three strings: a title, a description and a message id.
            // They must be read in this order.
            var strTitle = im.ReadString();
            var strDescription = im.ReadString();
            //第三个为messageId，页面中无用
            im.ReadString();
            Device.BeginInvokeOnMainThread(async () =>
            {
                var messageAlert = await MainPage.DisplayAlert(strTitle, strDescription, "查看", "取消");
                if (messageAlert)
                {
                    //默认列表页面是第一个，不需要push；
                    var last = MainPage.Navigation.NavigationStack.LastOrDefault();
                    // If the list page is already on top, it is refreshed instead of pushing a
                    // second copy of it.
                    if (last != null && last is SystemMessageListPage)
                    {
                        (last as SystemMessageListPage).Reset();
                        return;
                    }
                    await MainPage.Navigation.PushAsync(new SystemMessageListPage(), false);

                }
            });
        }

        private void KillLogin(NetIncomingMessage im)
        {
            // Clears the stored login and replaces the whole navigation stack with the login page.
            // After this, the constructor's check will also find no user on the next start.
            DataAccess.DeleteUser();
            Application.Current.MainPage = new NavigationPage(new LoginPage()) { BarBackgroundColor = Color.FromHex("303030"), BarTextColor = Color.White };
            Application.Current.MainPage.SetValue(NavigationPage.BarBackgroundColorProperty, Color.FromHex("303030"));
        }

        private void ReConnectIm()
        {
            if (IsSleep)
            {
                return;
            }
            // Each call schedules one attempt. If that attempt fails, ConnectIm calls this method
            // again, so retries repeat every 60 seconds until one succeeds or the app sleeps.
            Device.StartTimer(TimeSpan.FromSeconds(60), () =>
            {
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss fff") + ": 重新连接");
                // The flag is checked again because the app may have gone to sleep during the
                // 60-second wait.
                if (!IsSleep) ConnectIm();
                //返回false，只执行一次即放弃
                return false;
            });
        }

        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // The flag is set before Shutdown so the Disconnected status it produces does not
            // trigger a reconnect.
            IsSleep = true;
            // Handle when your app sleeps
            if (Client != null && Client.Status == NetPeerStatus.Running)
            {
                try
                {
                    Console.WriteLine("程序休眠，自动断开与服务器的连接，应该有消息通知来接手");
                    Client.Shutdown(@"{""code"":-1}");
                }
                catch
                {
                }
            }
        }

        protected override void OnResume()
        {
            // The flag is cleared before ConnectIm so that a failed attempt can schedule retries
            // again. When Client is null, for example because no user was logged in at startup,
            // nothing is connected here.
            IsSleep = false;
            // Handle when your app resumes
            if (Client != null && Client.Status != NetPeerStatus.Running)
            {
                try
                {
                    Console.WriteLine("程序恢复，重启与服务器的连接");
                    ConnectIm();
                }
                catch
                {
                }
            }
        }
    }
}
