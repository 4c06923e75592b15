/*
 * Checks the client-side request signing that the app's API calls use: GenSign's rule and
 * GenPostJson's packing. It also checks that the stored login user supplies the token and signing
 * key, and that signed posts fail once that user is deleted.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using daldedor;
using Newtonsoft.Json.Linq;
using Xunit;

namespace daldedor.Tests
{
    // The signature rule and the post packing that every API call of the app rests on.
    public class CmdTests
    {
        /// <summary>
        /// Lowercase hex MD5 of the UTF-8 text, so the expected sign is built independently of Cmd.
        /// </summary>
        static string Md5(string s) =>
            string.Concat(MD5.HashData(Encoding.UTF8.GetBytes(s)).Select(b => b.ToString("x2")));

        [Fact]
        public void GenSign_SortsNames_SkipsKeySignAndEmpty_WritesObjectsCompact()
        {
            var obj = JObject.Parse("{\"b\":\"x\",\"a\":1,\"sign\":\"zz\",\"key\":\"kk\",\"e\":\"\",\"n\":null,\"o\":{ \"p\" : 1 },\"arr\":[1, 2]}");
            // sign, key, empty e and null n are dropped, the other names are sorted, arr and o
            // lose their spaces, and key=K comes last.
            Assert.Equal(Md5("a=1&arr=[1,2]&b=x&o={\"p\":1}&key=K"), Cmd.GenSign(obj, "K"));
        }

        [Fact]
        public void GenPostJson_WithKey_PairsLowercasedNames_AndSignsWithThatKey()
        {
            // A "key" pair is taken as the signing key: as asserted, it isn't sent, and no token
            // is added.
            var post = Cmd.GenPostJson("Phone", "13800000000", "key", Cmd.GetDefaultKey(), "Page", 2);
            Assert.Equal("13800000000", (string)post["phone"]);
            Assert.Equal(2, (int)post["page"]);
            Assert.Null(post["key"]);
            Assert.Null(post["token"]);
            Assert.NotNull(post["timestamp"]);
            var sign = (string)post["sign"];
            Assert.Equal(Cmd.GenSign(post, Cmd.GetDefaultKey()), sign);
        }
    }

    // The stored login user: GenPostJson signs with its key and sends its token.
    public class StoredUserTests
    {
        [Fact]
        public void LoginUser_IsReplacedOnLogin_UsedBySignedPosts_AndDeletedOnSignOut()
        {
            DataAccess.DoLogin("old", "k1");
            DataAccess.DoLogin("tok", "k2");
            Assert.Equal("tok", DataAccess.GetLoginUser().Token);
            // Logging in twice leaves a single UserLog row holding the newer token.
            Assert.Single(DataAccess.Table<DataAccess.UserLog>().ToList());

            var post = Cmd.GenPostJson("a", 1);
            Assert.Equal("tok", (string)post["token"]);
            Assert.Equal(Cmd.GenSign(post, "k2"), (string)post["sign"]);

            DataAccess.DeleteUser();
            Assert.Null(DataAccess.GetLoginUser());
            // With no stored user and no key pair, GenPostJson has no key to sign with and throws.
            Assert.ThrowsAny<Exception>(() => Cmd.GenPostJson("a", 1));
        }
    }
}
