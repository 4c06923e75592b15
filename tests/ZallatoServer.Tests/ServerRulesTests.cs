/*
 * Drives the server's rules through ZallatoState.Handle, with each request built and signed the
 * way the app's client builds it. The SendCode hook records the verification code, so Login can
 * call getverifycode and then login with that code. Logged-in posts then carry the token and are
 * signed with the session key that login returned, not the default key. The tests cover sign
 * checks, notice and order paging by last id, order-form field errors and a second login ending
 * the first token.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;
using ZallatoServer;

namespace ZallatoServer.Tests
{
    public class ServerRulesTests
    {
        readonly ZallatoState st = new ZallatoState();
        string code;
        /// <summary>
        /// SendCode is replaced so the code that login needs lands in the code field instead of
        /// going out.
        /// </summary>
        public ServerRulesTests() => st.SendCode = (m, c) => code = c;

        /// <summary>Posts as Cmd.GenPostJson does: common fields, the pairs, token (after login) and the sign.</summary>
        JObject Post(string action, (string Token, string Key) who, params object[] kv)
        {
            var o = new JObject { ["mch_id"] = "dev", ["timestamp"] = DateTimeOffset.Now.ToUnixTimeSeconds(), ["ver"] = "1.0", ["os"] = "Android" };
            // kv is read as name/value pairs: an odd count throws, and a null value is stored as
            // the name's value rather than leaving the name out.
            for (int i = 0; i < kv.Length; i += 2) o[(string)kv[i]] = kv[i + 1] == null ? null : JToken.FromObject(kv[i + 1]);
            if (who.Token != null) o["token"] = who.Token;
            // The sign is computed last, so it covers the common fields, the pairs and the token;
            // the key itself is never put into the post.
            o["sign"] = ZallatoState.Sign(o, who.Key);
            // Handle returns JSON text, which is parsed so tests can read code, message, data and
            // focus.
            return JObject.Parse(st.Handle(action, o.ToString(), "http://127.0.0.1:5080"));
        }

        (string, string) Login(string mobile = "13800000000")
        {
            Assert.Equal(0, (int)Post("getverifycode", (null, ZallatoState.DefaultKey), "mobile", mobile)["code"]);
            // Must follow getverifycode, because that call is what filled code through the
            // SendCode hook.
            var r = Post("login", (null, ZallatoState.DefaultKey), "mobile", mobile, "verifycode", code);
            return ((string)r["token"], (string)r["key"]);
        }

        [Fact]
        public void SignFollowsGenSignRule() =>
            // sorted names, key/sign/empty skipped, objects as compact JSON: md5("a=1&b={\"x\":1.5}&c=True&key=K")
            Assert.Equal("3ab1c8b5401e7ea0622e46a7c9a42edc", ZallatoState.Sign(JObject.Parse("{\"c\":true,\"b\":{\"x\":1.5},\"a\":1,\"e\":\"\",\"key\":\"z\",\"sign\":\"s\"}"), "K"));

        [Fact]
        public void GoodSignPassesAndBadSignFails()
        {
            Assert.Equal(0, (int)Post("getverifycode", (null, ZallatoState.DefaultKey), "mobile", "13800000000")["code"]);
            // Same request signed with a key the server doesn't hold, so only the signature
            // differs from the passing call above.
            var bad = Post("getverifycode", (null, "WRONG"), "mobile", "13800000000");
            Assert.NotEqual(0, (int)bad["code"]);
            Assert.Equal("签名错误", (string)bad["message"]);
            var me = Login();
            // Signed with the session key from Login, which shows the server checks a logged-in
            // post against that key.
            Assert.Equal(0, (int)Post("addorder", me, "productid", 1, "quantity", 1.0, "truename", "张三", "mobile", "13800000000",
                "province", "广东省", "city", "深圳市", "district", "南山区", "address", "科技园", "paytype", "wechat")["code"]);
        }

        [Fact]
        public void NoticesPageByLastId()
        {
            var me = Login();
            var p1 = Post("getnotice", me, "lastid", "0");
            var ids1 = p1["data"].Select(d => (int)d["id"]).ToList();
            Assert.Equal(ZallatoState.PageSize, (int)p1["pagesize"]);
            Assert.Equal(ZallatoState.PageSize, ids1.Count);
            // The last id of page one is the cursor, and every id on the next page must fall below
            // it, so notices come newest first.
            var ids2 = Post("getnotice", me, "lastid", ids1.Last().ToString())["data"].Select(d => (int)d["id"]).ToList();
            Assert.NotEmpty(ids2);
            Assert.True(ids2.All(i => i < ids1.Last()));
            Assert.True(Post("getorderlist", me, "year", 0, "lastid", 0)["data"].Count() == ZallatoState.PageSize);
        }

        [Theory]
        [InlineData("truename", "", "truename")]
        [InlineData("mobile", "12345", "mobile")]
        [InlineData("district", "朝阳区", "area")]
        [InlineData("address", null, "address")]
        public void OrderFormErrorsNameTheField(string field, string value, string focus)
        {
            var me = Login();
            var form = new object[] { "productid", 1, "quantity", 2, "truename", "张三", "mobile", "13800000000", "province", "广东省",
                "city", "深圳市", "district", "南山区", "address", "科技园", "paytype", "alipay" };
            // The value sits right after its field name; for "district" that is index 13, and the
            // expected focus is "area", not the field's own name.
            form[Array.IndexOf(form, field) + 1] = value;
            var r = Post("addorder", me, form);
            Assert.NotEqual(0, (int)r["code"]);
            Assert.False(string.IsNullOrEmpty((string)r["message"]));
            Assert.Equal(focus, (string)r["focus"]);
        }

        [Fact]
        public void SecondLoginEndsTheOlderToken()
        {
            string ended = null;
            // Captures the token that the server reports as ended when the same phone logs in
            // again.
            st.LoggedOut += t => ended = t;
            var first = Login();
            var second = Login();
            Assert.Equal(first.Item1, ended);
            // The older token now gets code -9999, while the newer one still works.
            Assert.Equal(-9999, (int)Post("getuser", first)["code"]);
            Assert.Equal(0, (int)Post("getuser", second)["code"]);
            Assert.Null(st.PhoneOf(first.Item1));
        }
    }
}
