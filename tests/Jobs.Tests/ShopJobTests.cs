// From the start: the shop's pay buttons (they end in the unpaid alert; paid, when the test says so, opens the order list), the share of the QR code, the install after the update's download, and push registration by manufacturer with the vendor receivers declared.
using Com.Tencent.MM.Opensdk.Openapi;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)] // the app, the screen and the stand-ins' switches are one per process

namespace Jobs.Tests
{
    public class ShopJobTests
    {
        // In this process, so that the test's own call can make WeChat answer paid.
        [Fact]
        public void PayButtonsEndUnpaidAndPaidOpensTheOrderList()
        {
            using var phone = new Phone(inProcess: true);
            phone.SignIn();
            phone.Do("tap 商城");
            phone.See("集尿杯(20个)");
            phone.Do("pick 集尿杯(20个)");
            phone.See("button 微信支付");
            phone.Do("tap 微信支付");
            phone.See("ALERT : 支付失败，未支付 [确定]");
            phone.Do("answer 确定", "tap 支付宝支付");
            phone.See("started: Intent { act=com.alipay.sdk.PAY orderinfo=out_trade_no=");
            phone.See("ALERT : 支付失败，用户取消 [确定]");
            phone.Do("answer 确定");
            phone.See("> answer 确定");
            WXAPIFactory.TestAnswerPaid = true;
            try
            {
                phone.Do("tap 微信支付");
                phone.See("ALERT : 支付成功 [确定]");
                phone.Do("answer 确定");
                phone.See("(OrderListPage)");
            }
            finally { WXAPIFactory.TestAnswerPaid = false; }
        }

        [Fact]
        public void QrCodeSharesToAWechatFriend()
        {
            using var phone = new Phone(inProcess: false);
            phone.SignIn();
            phone.Do("tap 我的");
            phone.See("我的二维码");
            phone.Do("pick 我的二维码");
            phone.See("(QrCodePage)");
            phone.Do("wait 1500", "tap btShare");
            phone.See("started: Intent { act=com.tencent.mm.SEND_MESSAGE scene=好友 title=佳恒健康风险评估专家");
            phone.See("url=http://127.0.0.1:");
        }

        [Fact]
        public void UpdateDownloadEndsInTheInstallIntent()
        {
            using var phone = new Phone(inProcess: false);
            phone.SignIn();
            phone.State.SetUpdate("1.0.1.0", "修复问题");
            phone.Do("tap 我的");
            phone.See("检测升级");
            phone.Do("pick 检测升级");
            phone.See("发现新版本1.0.1.0");
            phone.Do("answer 确定");
            phone.See("started: Intent { act=android.intent.action.INSTALL_PACKAGE dat=content://cn.zallato.daldedor.fileprovider/");
        }

        [Fact]
        public void PushRegistersWithTheVendorChannelAndReceiversAreDeclared()
        {
            using var phone = new Phone(inProcess: false, "Xiaomi");
            phone.See("[manifest] receiver com.tencent.android.mipush.XMPushMessageReceiver (com.xiaomi.mipush.RECEIVE_MESSAGE");
            phone.See("[manifest] receiver com.huawei.hms.support.api.push.HWPushMessageReceiver (com.huawei.android.push.intent.REGISTRATION");
            phone.See("[manifest] receiver com.meizu.cloud.pushsdk.SystemReceiver (com.meizu.cloud.pushservice.action.PUSH_SERVICE_START)");
            phone.See("button 获取验证码"); // MainActivity got past XGPushManager.RegisterPush to LoadApplication
            Assert.DoesNotContain("启动异常", phone.Output);
        }
    }
}
