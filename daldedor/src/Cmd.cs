/*
 * Builds signed API request bodies. GenPostJson turns alternating name/value arguments into a
 * JObject and adds the device id, timestamp, app version and platform. It takes the signing key
 * from a key argument, or else from the stored login user, whose token it also adds, and signs the
 * result with GenSign. GenSign joins the non-empty fields other than key and sign as name=value
 * pairs in sorted name order, appends &key= and the key, and hashes the text with MD5 to lowercase
 * hex. MakeException shows a toast and an alert before returning an exception for the caller to
 * throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Security.Cryptography;
using Xamarin.Forms;
using Plugin.DeviceInfo;
using Acr.UserDialogs;

namespace daldedor
{
    public class Cmd
    {
        public Cmd()
        {
        }

        /// <summary>
        /// Base address for every API call; the environment variable, when set, overrides the
        /// built-in default.
        /// </summary>
        public static string ApiURL = Environment.GetEnvironmentVariable("ZALLATO_API_URL") ?? "http://api.zallato.example";

        /// <summary>
        /// Example: fields b=2, a=1 and sign=x with key k are hashed as the text
        /// a=1&amp;b=2&amp;key=k; object and array values are written as compact JSON.
        /// </summary>
        public static string GenSign(JObject objIn, string key)
        {
            if (String.IsNullOrEmpty(key))
            {
                throw MakeException("key参数不能为空");
            }
            StringBuilder sb = new StringBuilder();
            List<string> lsNames = new List<string>();
            foreach (KeyValuePair<string, JToken> item in objIn)
            {
                if (item.Key == "key")
                {
                    continue;
                }
                if (item.Key == "sign")
                {
                    continue;
                }
                if (item.Value == null)
                {
                    continue;
                }
                if (item.Value.ToString() == "")
                {
                    continue;
                }
                lsNames.Add(item.Key);
            }
            lsNames.Sort();
            foreach (string name in lsNames)
            {
                switch (objIn[name].Type)
                {
                    case JTokenType.Object:
                    case JTokenType.Array:
                        sb.Append(name).Append("=").Append(objIn[name].ToString(Formatting.None)).Append("&");
                        break;
                    default:
                        sb.Append(name).Append("=").Append(objIn[name]).Append("&");
                        break;
                }
            }
            // The substring drops the trailing &; GenPostJson always adds a timestamp, so the
            // builder is not empty on that path.
            Console.WriteLine(sb.ToString().Substring(0, sb.ToString().Length - 1));
            return Md5(sb.ToString().Substring(0, sb.ToString().Length - 1) + "&key=" + key);
        }

        /// <summary>
        /// Whatever text and args are passed, one fixed message replaces them; it is toasted for
        /// ten seconds, shown in an alert on the main page and carried by the returned exception.
        /// </summary>
        public static Exception MakeException(string strIn, params object[] args)
        {
            strIn = "系统发生错误，程序被迫关闭";
            UserDialogs.Instance.Toast(strIn, TimeSpan.FromSeconds(10));
            Application.Current.MainPage.DisplayAlert("", strIn, "确认");
            return new Exception(strIn);
        }

        public static JObject GenPostJson(params object[] args)
        {
            JObject objPost = new JObject();
            // An odd count means a name has no value after it.
            if (args.Length % 2 != 0)
            {
                throw MakeException("GenPostJson不定参数不配对");
            }
            objPost["mch_id"] = CrossDeviceInfo.Current.Id;
            objPost["timestamp"] = ToTS();
            objPost["ver"] = CrossDeviceInfo.Current.AppVersion;
            objPost["os"] = CrossDeviceInfo.Current.Platform.ToString();

            string strName;
            string strKey = "";
            object obj;
            for (int i = 0; i < args.Length; i += 2)
            {
                // Names are trimmed and lowercased, so "Name" and "name" set the same field and
                // the later value wins.
                if (args[i] == null || (strName = args[i].ToString().Trim().ToLower()) == "")
                {
                    throw MakeException("GenPostJson不定参数第{0}个参数为空", i + 1);
                }
                obj = args[i + 1];
                // The key is used only for signing and is never added to the body.
                if (strName == "key")
                {
                    strKey = obj == null ? null : obj.ToString();
                    continue;
                }
                if (obj == null)
                {
                    // A null value becomes a JSON null, whose text is empty, so GenSign leaves it
                    // out of the signature.
                    objPost[strName] = null;
                    continue;
                }
                objPost[strName] = JToken.FromObject(obj);
            }
            // Without an explicit key, the logged-in user's key signs the request and their token
            // is sent; with no stored user this throws, so calls made before login must pass key.
            if (String.IsNullOrEmpty(strKey))
            {
                DataAccess.UserLog user = DataAccess.GetLoginUser();
                if (user == null || (String.IsNullOrEmpty(user.Key)) || (String.IsNullOrEmpty(user.Token)))
                {
                    throw MakeException("构造获取验证码/登录授权包时，请传递参数key，且key为GetDefaultKey");
                }
                strKey = user.Key;
                objPost["token"] = user.Token;
            }
            // The sign field is added last because it covers all the other fields; GenSign skips
            // it if it is already present.
            objPost["sign"] = GenSign(objPost, strKey);


            return objPost;
        }

        public static string GenPostString(params object[] args)
        {
            return GenPostJson(args).ToString();
        }

        public static string GetDefaultKey()
        {
            return "YOUR_DEFAULT_KEY";
        }

        /// <summary>
        /// Each byte is written as two lowercase hex digits, e.g. 10 becomes 0a, so the result is
        /// always 32 characters.
        /// </summary>
        protected static string Md5(string strIn)
        {
            byte[] bytIn = System.Text.Encoding.UTF8.GetBytes(strIn);

            try
            {
                MD5CryptoServiceProvider md5CSP = new MD5CryptoServiceProvider();
                byte[] bytHash = md5CSP.ComputeHash(bytIn);
                string strHash = "";
                foreach (byte b in bytHash)
                {
                    if (b < 16)
                    {
                        strHash += "0" + b.ToString("x");
                        continue;
                    }
                    strHash += b.ToString("x");

                }

                return strHash;
            }
            catch
            {
                throw;
            }
        }

        public static long ToTS()
        {
            return ToTS(DateTime.Now);
        }

        public static long ToTS(DateTime dt)
        {
            // Subtracting the tick count at the Unix epoch and dividing by ten million ticks per
            // second gives whole Unix seconds, truncated.
            return (dt.ToUniversalTime().Ticks - 621355968000000000) / 10000000;
        }
    }
}
