// The Family tab (members, add and edit, a member's results, one result) and the My tab (summary, team, orders, cash-out with its payout account, notices) from the start.
using System;
using System.IO;
using Xunit;

namespace Jobs.Tests
{
    /// <summary>
    /// Two from-the-start tests, each on a fresh Phone with its own back end, so the counts and
    /// sums they read start from the server's initial data.
    /// </summary>
    public class FamilyAndMyJobTests
    {
        [Fact]
        public void FamilyMemberAddedEditedAndResultsViewed()
        {
            // Phone hands this picture to the app as ZALLATO_CAMERA_IMAGE, so picking a photo on
            // the member page uses this file.
            using var phone = new Phone(inProcess: false, cameraImage: Path.Combine(AppContext.BaseDirectory, "data", "Upload", "pic.png"));
            phone.SignIn();
            phone.Do("tap 家人");
            phone.See("- 小明 | 暂无检测记录");
            phone.Do("tap btAdd", "tap 添加家人");
            phone.See("(UserViewPage)");
            phone.Do("type txtName 王五", "tap txtBirth", "answer 2100-01-01", "tap 确认添加");
            phone.See("ALERT : 生日不正确 [确定]"); // the server's rule: no birthday after today
            phone.Do("answer 确定", "tap txtBirth", "answer 1991-03-04", "tap img");
            phone.See("SHEET 请选择拍照方式");
            // The 500 ms wait comes after the photo is picked and before 确认添加 is tapped.
            phone.Do("answer 选择照片", "wait 500", "tap 确认添加");
            phone.See("ALERT : 添加成功 [确定]");
            // The next member, added without a photo, is stored without one.
            phone.Do("answer 确定", "type txtName 李四", "tap txtBirth", "answer 1990-01-02", "tap 确认添加");
            phone.See("ALERT : 添加成功 [确定]");
            // Only the first of the two adds carried a photo, so exactly one avatar file is stored
            // at this point; the edit below adds a photo later.
            Assert.Single(phone.State.Files.Keys, k => k.StartsWith("avatar/"));
            phone.Do("answer 确定", "tap btBack");
            phone.See("- 李四 | 暂无检测记录");
            phone.Do("swipe 李四", "tap 编辑");
            // The edit page is filled with the birthday stored at the add, in the same form it was
            // typed.
            phone.See("entry #txtBirth \"1990-01-02\"");
            phone.Do("type txtName 李四四", "tap img");
            phone.See("SHEET 请选择拍照方式");
            phone.Do("answer 选择照片", "wait 500", "tap 确认修改");
            phone.See("ALERT : 修改成功 [确定]");
            phone.Do("answer 确定");
            phone.See("- 李四四 |");
            phone.Do("swipe 李四四", "tap 编辑");
            phone.See("/Upload/avatar/"); // the picked photo, stored by the server and served back
            phone.Do("tap btBack", "pick 张三");
            // See searches only past the last match, so this row must appear after the page that
            // opens for 张三.
            phone.See("- 产品：KR01 | 2026-12-01 07:50 | 4 | 1 | 1 | 0 | 白细胞、蛋白质异常，建议复查");
            phone.Do("pick 2026-12-01");
            phone.See("(ResultViewPage)");
            phone.See("- 白细胞 | button 阴性 bg=EAEAEA | 正常 | button 微量 bg=EAEAEA | 建议复查 | button 阳性 bg=C9B5C8"); // the level found takes its colour
        }

        [Fact]
        public void MyTabSummaryTeamOrdersCommissionAndNotices()
        {
            using var phone = new Phone(inProcess: false);
            phone.SignIn();
            phone.Do("tap 我的");
            // The indented lines must appear together in this order: team size 2, total commission
            // 62.6, cashed out 20.
            phone.See("  2\n  团队人数\n  62.6\n  累计佣金\n  20\n  已提现");
            phone.Do("pick 我的团队");
            phone.See("- 李四 | 团队1人 | 13800000001");
            phone.Do("pick 李四");
            phone.See("李四的团队(1人)");
            phone.See("- 赵六 | 团队1人 | 13800000003");
            // The first btBack leaves 李四's team page and the second leaves the team list, back to
            // the My tab's list.
            phone.Do("tap btBack", "tap btBack", "pick 订货记录");
            phone.See("- 订单号:20251105120000005");
            // The first page of orders ends with Load More; the older order appears only after it
            // is tapped.
            phone.See("button Load More");
            phone.Do("tap Load More");
            phone.See("- 订单号:20250310093000001");
            phone.Do("tap btBack", "pick 佣金与提现");
            // The available 42.60 matches the summary's 62.6 total minus the 20 already cashed
            // out.
            phone.See("可提现佣金\n  42.60\n  已申请佣金\n  25.00");
            phone.Do("tap btBack", "pick 系统通知");
            phone.See("button Load More");
            phone.Do("tap Load More");
            phone.See("- 欢迎使用 | 06-01 09:00 | 感谢您注册，请先添加家人再开始检测。");
        }

        // Cash-out needs a payout account: the request leads to its setting first, then goes through.
        [Fact]
        public void CashOutWithoutAccountSetsItFirst()
        {
            using var phone = new Phone(inProcess: false);
            // This number signs in as a user with no payout account stored.
            phone.SignIn("13800000001");
            phone.Do("tap 我的");
            phone.See("  39.6\n  累计佣金");
            phone.Do("pick 佣金与提现");
            phone.See("可提现佣金\n  39.60");
            phone.Do("tap 申请提现");
            phone.See("ALERT : 您尚未设置提现账户，请先设置 [确定]");
            phone.Do("answer 确定");
            // The payout settings page opens with an empty bank field.
            phone.See("entry #txtBank \"\"");
            phone.Do("type txtBank 建设银行", "type txtAccount 6227000000000003", "tap 保存设置");
            phone.See("(CashOutPreviewPage)");
            phone.Do("tap 申请提现");
            phone.See("ALERT : 请确认是否提交提现申请？");
            phone.Do("answer 确定");
            phone.See("ALERT : 提现申请已提交，请等待打款 [确定]");
            phone.Do("answer 确定");
            // After the request, all 39.60 leaves the available sum and shows as both applied for
            // and awaiting payout.
            phone.See("可提现佣金\n  0.00\n  已申请佣金\n  39.60\n  待打款佣金\n  39.60");
        }
    }
}
