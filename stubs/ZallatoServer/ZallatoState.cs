// Stand-in for the app's back end (the Zallato HTTP API that Cmd.ApiURL names): in-memory state seeded from seed.json, Cmd.GenSign's sign rule and every endpoint the app posts to.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QRCoder;

namespace ZallatoServer
{
    public sealed class ApiException : Exception
    {
        public int Code { get; }
        public string Focus { get; }
        public ApiException(string message, int code = 1, string focus = null) : base(message) { Code = code; Focus = focus; }
    }

    /// <summary>One posted request: the parsed body, the signed-in customer (null for getverifycode/login) and the server's base URL.</summary>
    public sealed class Call
    {
        public JObject P; public JObject Cust; public string Host;
        public string Opt(string n) => P[n] is JValue v && v.Type != JTokenType.Null ? ((string)v).Trim() : P[n] is JContainer c ? c.ToString(Formatting.None) : null;
        public string S(string n) => string.IsNullOrEmpty(Opt(n)) ? throw new ApiException("缺少参数" + n) : Opt(n);
        public int I(string n) => int.TryParse(S(n), NumberStyles.Integer, CultureInfo.InvariantCulture, out var v) ? v : throw Bad(n);
        public decimal D(string n) => decimal.TryParse(S(n), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : throw Bad(n);
        public static ApiException Bad(string n) => new ApiException("参数" + n + "不正确");
    }

    public sealed class ZallatoState
    {
        public const string DefaultKey = "YOUR_DEFAULT_KEY";
        public const int PageSize = 5;
        sealed class Session { public JObject Cust; public string Key; }

        readonly JObject db;
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        readonly Dictionary<string, (string Code, DateTime At)> codes = new Dictionary<string, (string, DateTime)>();
        readonly Dictionary<string, Func<Call, JObject>> api;
        readonly List<string> ended = new List<string>();
        readonly Random rnd = new Random();
        /// <summary>Files uploaded through the API (avatars, test photos), served under /Upload/.</summary>
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        /// <summary>The SMS gateway: by default the code goes to the server's standard output.</summary>
        public Action<string, string> SendCode = (m, c) => Console.WriteLine($"verify code for {m}: {c}");
        /// <summary>Raised (outside the state lock) with the older token when the same phone signs in again.</summary>
        public event Action<string> LoggedOut;

        public ZallatoState(string seedPath = null)
        {
            db = Parse(File.ReadAllText(seedPath ?? Path.Combine(AppContext.BaseDirectory, "seed.json")), FloatParseHandling.Decimal);
            api = new Dictionary<string, Func<Call, JObject>>(StringComparer.OrdinalIgnoreCase)
            {
                ["getverifycode"] = GetVerifyCode, ["login"] = Login, ["getmodellist"] = c => new JObject { ["models"] = new JArray(Models.Select(m => Pick(m, "title width height top1 top2 bottom1 bottom2 photo"))) },
                ["update"] = Update, ["getnewslist"] = NewsList, ["getnewslistV2"] = NewsListV2, ["getnotice"] = c => Page(Rows("notices").OrderByDescending(Id), c.I("lastid"), n => Pick(n, "id title description adddate content")),
                ["getproductlist"] = c => new JObject { ["data"] = new JArray(Rows("products")) }, ["prepareorder"] = PrepareOrder, ["addorder"] = AddOrder,
                ["getorderlist"] = c => YearPage(Rows("orders").Where(o => Id(c.Cust) == (int)o["customerid"]), c, OrderRow), ["getcashoutlist"] = c => YearPage(Commissions(c.Cust), c, CommissionRow),
                ["getuserlist"] = c => new JObject { ["data"] = Family(c.Cust) }, ["adduser"] = c => SaveUser(c, null), ["edituser"] = c => SaveUser(c, Member(c)),
                ["querytestresult"] = QueryTestResult, ["getuser"] = c => new JObject { ["data"] = UserSummary(c.Cust) }, ["editcustomer"] = EditCustomer, ["cashoutapply"] = CashOutApply,
                ["getteamlist"] = TeamList, ["getqrcode"] = QrCode, ["getmodel"] = c => { c.I("brightness"); return Pick(Model(c), "width height rows"); }, ["testresultuploadV2"] = TestResultUpload,
            };
        }

        // ---------------------------------------------------------------- request, sign, session
        static JObject Parse(string s, FloatParseHandling f) =>
            JsonConvert.DeserializeObject<JObject>(s, new JsonSerializerSettings { DateParseHandling = DateParseHandling.None, FloatParseHandling = f });

        /// <summary>Cmd.GenSign: names sorted, key/sign/empty values skipped, objects and arrays as compact JSON, MD5 of "a=1&amp;b=2&amp;key=KEY".</summary>
        public static string Sign(JObject o, string key)
        {
            var names = o.Properties().Where(p => p.Name != "key" && p.Name != "sign" && p.Value.ToString() != "").Select(p => p.Name).ToList();
            names.Sort();
            var s = string.Join("&", names.Select(n => n + "=" + (o[n] is JContainer c ? c.ToString(Formatting.None) : o[n].ToString())));
            return string.Concat(MD5.HashData(Encoding.UTF8.GetBytes(s + "&key=" + key)).Select(b => b.ToString("x2")));
        }

        /// <summary>Answers one posted action as the app reads it: {"code":0,...} or {"code":n,"message":...[,"focus":...]}.</summary>
        public string Handle(string action, string body, string host)
        {
            JObject res;
            List<string> logout;
            lock (this)
            {
                try { res = Dispatch(action, body, host); res.AddFirst(new JProperty("code", 0)); }
                catch (ApiException e) { res = new JObject { ["code"] = e.Code, ["message"] = e.Message }; if (e.Focus != null) res["focus"] = e.Focus; }
                logout = ended.ToList(); ended.Clear();
            }
            logout.ForEach(t => LoggedOut?.Invoke(t));
            return res.ToString(Formatting.None).Replace("{host}", host);
        }

        JObject Dispatch(string action, string body, string host)
        {
            JObject p;
            try { p = Parse(body, FloatParseHandling.Decimal) ?? throw new JsonException(); } catch (JsonException) { throw new ApiException("请求数据格式错误"); }
            if (!api.TryGetValue(action ?? "", out var handler)) throw new ApiException("未知接口" + action);
            var sign = (string)p["sign"];
            if (string.IsNullOrEmpty(sign)) throw new ApiException("缺少参数sign");
            var call = new Call { P = p, Host = host };
            var key = DefaultKey;
            if (!action.Equals("getverifycode", StringComparison.OrdinalIgnoreCase) && !action.Equals("login", StringComparison.OrdinalIgnoreCase))
            {
                if (!sessions.TryGetValue((string)p["token"] ?? "", out var s)) throw new ApiException("登录已失效，请重新登录", -9999);
                (call.Cust, key) = (s.Cust, s.Key);
            }
            // A float reads back as the type the app signed it with (decimal keeps "1.50", double gives "1"): either form is accepted.
            if (Sign(p, key) != sign && Sign(Parse(body, FloatParseHandling.Double), key) != sign) throw new ApiException("签名错误");
            call.S("timestamp");
            return handler(call);
        }

        /// <summary>The phone number signed in with this token, or null (for the IM listener).</summary>
        public string PhoneOf(string token) { lock (this) return token != null && sessions.TryGetValue(token, out var s) ? (string)s.Cust["mobile"] : null; }

        // ---------------------------------------------------------------- data helpers
        IEnumerable<JObject> Rows(string t) => ((JArray)db[t]).Cast<JObject>();
        IEnumerable<JObject> Models => Rows("models");
        static int Id(JObject o) => (int)(o["id"] ?? o["userid"]);
        int NextId(string t) => Rows(t).Select(Id).DefaultIfEmpty(0).Max() + 1;
        JObject Add(string t, JObject o) { ((JArray)db[t]).Add(o); return o; }
        static JObject Pick(JObject o, string names) => new JObject(names.Split(' ').Select(n => new JProperty(n, o[n])));
        static string Now => DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
        static DateTime Date(JToken t) => DateTime.Parse((string)t, CultureInfo.InvariantCulture);
        static decimal Money(decimal d) => Math.Round(d, 2);
        JObject Customer(int id) => Rows("customers").FirstOrDefault(c => Id(c) == id);
        JObject Product(int id) => Rows("products").FirstOrDefault(p => Id(p) == id) ?? throw new ApiException("商品不存在");
        JObject Model(Call c) => Models.FirstOrDefault(m => (string)m["title"] == c.S("model")) ?? throw new ApiException("试纸型号不存在");
        JObject Member(Call c) => Rows("users").FirstOrDefault(u => Id(u) == c.I("userid") && (int)u["customerid"] == Id(c.Cust)) ?? throw new ApiException("家人不存在");
        static string Mobile(string m, string focus = null) => m != null && Regex.IsMatch(m, @"^1\d{10}$") ? m : throw new ApiException("请输入正确的手机号码", 1, focus);

        static JObject Page(IEnumerable<JObject> rowsByIdDesc, int lastId, Func<JObject, JObject> row) => new JObject
        {
            ["data"] = new JArray(rowsByIdDesc.Where(r => lastId <= 0 || Id(r) < lastId).Take(PageSize).Select(row)),
            ["pagesize"] = PageSize,
        };

        /// <summary>Paged by year and lastid: rows newest first by (year of receiptdate, id), the page after the row (year, lastid).</summary>
        static JObject YearPage(IEnumerable<JObject> rows, Call c, Func<JObject, JObject> row)
        {
            int year = c.I("year"), last = c.I("lastid");
            return Page(rows.OrderByDescending(r => Date(r["receiptdate"]).Year).ThenByDescending(Id)
                .Where(r => last <= 0 || Date(r["receiptdate"]).Year < year || Date(r["receiptdate"]).Year == year && Id(r) < last), 0, row);
        }

        // ---------------------------------------------------------------- sign-in
        JObject GetVerifyCode(Call c)
        {
            var m = Mobile(c.Opt("mobile"));
            var code = rnd.Next(100000, 1000000).ToString();
            codes[m] = (code, DateTime.Now);
            SendCode(m, code);
            return new JObject { ["message"] = "验证码已发送" };
        }

        JObject Login(Call c)
        {
            var m = Mobile(c.Opt("mobile"));
            if (!codes.TryGetValue(m, out var v) || v.Code != c.Opt("verifycode") || DateTime.Now - v.At > TimeSpan.FromMinutes(10))
                throw new ApiException("验证码错误或已过期");
            codes.Remove(m);
            var cust = Rows("customers").FirstOrDefault(x => (string)x["mobile"] == m);
            if (cust == null)
            {
                cust = Add("customers", new JObject { ["id"] = NextId("customers"), ["mobile"] = m, ["title"] = "", ["introducerid"] = 0, ["bank"] = "", ["account"] = "", ["adddate"] = Now });
                Add("users", new JObject { ["userid"] = NextId("users"), ["customerid"] = cust["id"], ["user"] = "本人", ["birth"] = "", ["sex"] = 0, ["avatar"] = "" });
            }
            foreach (var old in sessions.Where(s => s.Value.Cust == cust).Select(s => s.Key).ToList()) { sessions.Remove(old); ended.Add(old); }
            var token = Guid.NewGuid().ToString("N");
            var key = Guid.NewGuid().ToString("N");
            sessions[token] = new Session { Cust = cust, Key = key };
            return new JObject { ["token"] = token, ["key"] = key, ["data"] = Family(cust) };
        }

        // ---------------------------------------------------------------- discover, update
        JObject NewsRow(JObject n) => new JObject { ["id"] = n["id"], ["title"] = n["title"], ["imgurl"] = "{host}/Upload/pic.png", ["hits"] = n["hits"], ["description"] = n["description"], ["url"] = "{host}/news/" + n["id"] };

        JObject NewsList(Call c)
        {
            int page = Math.Max(1, c.I("page")), size = c.I("pagesize");
            if (size < 1 || size > 100) throw Call.Bad("pagesize");
            return new JObject
            {
                ["data"] = new JArray(Rows("news").OrderByDescending(Id).Skip((page - 1) * size).Take(size).Select(NewsRow)),
                ["slide"] = new JArray(db["slides"].Select(id => Rows("news").First(n => Id(n) == (int)id)).Select(NewsRow)),
                ["pagesize"] = size,
            };
        }

        JObject NewsListV2(Call c)
        {
            var cls = c.I("classid");
            if (cls < 1 || cls > 8) throw new ApiException("资讯分类不存在");
            return Page(Rows("news").Where(n => (int)n["classid"] == cls).OrderByDescending(Id), c.I("lastid"), NewsRow);
        }

        /// <summary>The article page the web view opens (its hits count up).</summary>
        public string Article(int id)
        {
            lock (this)
            {
                var n = Rows("news").FirstOrDefault(x => Id(x) == id);
                if (n == null) return null;
                n["hits"] = (int)n["hits"] + 1;
                string E(string k) => System.Net.WebUtility.HtmlEncode((string)n[k]);
                return $"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{E("title")}</title></head><body><h1>{E("title")}</h1><p>{E("adddate")}</p><p>{E("content")}</p></body></html>";
            }
        }

        JObject Update(Call c)
        {
            var u = db["update"];
            var older = !Version.TryParse(c.Opt("ver"), out var mine) || mine < Version.Parse((string)u["ver"]);
            if (!older) throw new ApiException("当前已是最新版本");
            return new JObject { ["message"] = "发现新版本" + u["ver"], ["description"] = u["description"], ["url"] = "{host}/Upload/" + u["file"], ["ver"] = u["ver"] };
        }

        /// <summary>Admin: publishes a newer update package version.</summary>
        public void SetUpdate(string ver, string description)
        {
            if (!Version.TryParse(ver, out _)) throw Call.Bad("ver");
            lock (this) { db["update"]["ver"] = ver; if (!string.IsNullOrEmpty(description)) db["update"]["description"] = description; }
        }

        /// <summary>Admin: adds a system notice and returns its id.</summary>
        public long AddNotice(string title, string description, string content = null)
        {
            if (string.IsNullOrWhiteSpace(title)) throw new ApiException("缺少参数title");
            lock (this)
            {
                var id = NextId("notices");
                Add("notices", new JObject { ["id"] = id, ["title"] = title, ["description"] = description ?? "", ["content"] = content ?? description ?? "", ["adddate"] = Now });
                return id;
            }
        }

        // ---------------------------------------------------------------- shop
        static readonly string[] AddressFields = { "truename", "mobile", "province", "city", "district", "address" };
        // The customer's name and payout account, which cash-out needs.
        static readonly string[] PayoutFields = { "title", "bank", "account" };

        JObject PrepareOrder(Call c)
        {
            var p = Product(c.I("id"));
            var ver = c.I("areaver");
            var last = Rows("orders").Where(o => (int)o["customerid"] == Id(c.Cust)).OrderByDescending(Id).FirstOrDefault();
            var data = Pick(p, "id title price discountprice");
            foreach (var f in AddressFields)
                data[f] = last?[f] ?? (f == "truename" ? c.Cust["title"] : f == "mobile" ? c.Cust["mobile"] : "");
            var area = db["areas"].Where(a => (int)a[3] > ver).Select(a => new JObject { ["id"] = a[0], ["fid"] = a[1], ["title"] = a[2], ["ver"] = a[3] });
            return new JObject { ["data"] = data, ["area"] = new JArray(area) };
        }

        int AreaId(int fid, string title) => db["areas"].FirstOrDefault(a => (int)a[1] == fid && (string)a[2] == title) is JToken row ? (int)row[0] : -1;

        /// <summary>The order form's rules: a bad field answers its message and the field to focus.</summary>
        JObject AddOrder(Call c)
        {
            var p = Product(c.I("productid"));
            var q = c.D("quantity");
            if (q < 1 || q > 99 || q != Math.Floor(q)) throw new ApiException("购买数量不正确");
            if (string.IsNullOrEmpty(c.Opt("truename"))) throw new ApiException("请填写收货人姓名", 1, "truename");
            Mobile(c.Opt("mobile"), "mobile");
            var pv = AreaId(0, c.Opt("province") ?? "");
            var ct = pv < 0 ? -1 : AreaId(pv, c.Opt("city") ?? "");
            if (ct < 0 || AreaId(ct, c.Opt("district") ?? "") < 0) throw new ApiException("请选择收货省市", 1, "area");
            if (string.IsNullOrEmpty(c.Opt("address"))) throw new ApiException("请填写详细地址", 1, "address");
            var pay = c.Opt("paytype");
            if (pay != "wechat" && pay != "alipay") throw new ApiException("支付方式不正确");
            var id = NextId("orders");
            var o = Add("orders", new JObject
            {
                ["id"] = id, ["customerid"] = c.Cust["id"], ["sn"] = DateTime.Now.ToString("yyyyMMddHHmmss") + id.ToString("000"), ["productid"] = p["id"], ["quantity"] = (int)q,
                ["price"] = p["discountprice"], ["paytype"] = pay, ["status"] = "待支付", ["receiptdate"] = Now,
            });
            foreach (var f in AddressFields) o[f] = c.Opt(f);
            var total = Money((decimal)p["discountprice"] * q);
            var data = new JObject { ["orderid"] = id, ["sn"] = o["sn"], ["subject"] = p["title"], ["subtotal"] = total, ["paytype"] = pay };
            // In the Alipay branch this stub returns orderinfo as a plain, unsigned query string
            // of order number, subject and total. The Alipay app SDK instead expects an order
            // string that the merchant server has signed.
            if (pay == "wechat")
            {
                // In this stub the WeChat Pay fields are fixed values or made up locally: prepayid
                // is just "wx" plus the order number, and the sign uses DefaultKey. The WeChat Pay
                // service is different: the prepay id is issued by WeChat in answer to the
                // merchant's order request, and the app-side sign uses the merchant's own API key.
                foreach (var (k, v) in new[] { ("appid", "wx0000000000000000"), ("partnerid", "1900000109"), ("prepayid", "wx" + o["sn"]), ("package", "Sign=WXPay"), ("noncestr", Guid.NewGuid().ToString("N")) }) data[k] = v;
                data["timestamp"] = DateTimeOffset.Now.ToUnixTimeSeconds().ToString();
                data["sign"] = Sign(Pick(data, "appid partnerid prepayid package noncestr timestamp"), DefaultKey).ToUpperInvariant();
            }
            else data["orderinfo"] = $"out_trade_no={o["sn"]}&subject={p["title"]}&total_amount={total:0.00}";
            return new JObject { ["data"] = data };
        }

        JObject OrderRow(JObject o)
        {
            var p = Product((int)o["productid"]);
            return new JObject
            {
                ["id"] = o["id"], ["typeid"] = 1, ["sn"] = o["sn"], ["productname"] = p["title"], ["photo"] = p["photourl"], ["price"] = o["price"], ["quantity"] = o["quantity"],
                ["subtotal"] = Money((decimal)o["price"] * (int)o["quantity"]), ["address"] = $"{o["province"]}{o["city"]}{o["district"]}{o["address"]}", ["status"] = o["status"],
                ["remark"] = o["remark"] ?? "", ["receiptdate"] = o["receiptdate"],
            };
        }

        // ---------------------------------------------------------------- team and commission
        IEnumerable<JObject> Team(int id) => Rows("customers").Where(x => (int)x["introducerid"] == id);

        /// <summary>Paid orders of the customer's team members down to the levels that earn a rate, each with its level.</summary>
        IEnumerable<JObject> Commissions(JObject cust)
        {
            var rates = db["rates"].Select(r => (decimal)r).ToArray();
            var level = new Dictionary<int, int>();
            var ring = new List<int> { Id(cust) };
            for (int l = 1; l <= rates.Length; l++)
            {
                ring = ring.SelectMany(i => Team(i)).Select(Id).ToList();
                ring.ForEach(i => level[i] = l);
            }
            return Rows("orders").Where(o => (string)o["status"] != "待支付" && level.ContainsKey((int)o["customerid"]))
                .Select(o => { var r = OrderRow(o); r["levelid"] = level[(int)o["customerid"]]; r["commission"] = Money((decimal)r["subtotal"] * rates[(int)r["levelid"] - 1]); r["customerid"] = o["customerid"]; return r; });
        }

        JObject CommissionRow(JObject r) => new JObject
        {
            ["id"] = r["id"], ["year"] = Date(r["receiptdate"]).Year, ["typeid"] = 1, ["sn"] = r["sn"], ["customername"] = Customer((int)r["customerid"])["title"], ["photo"] = r["photo"],
            ["subtotal"] = r["subtotal"], ["status"] = r["status"], ["remark"] = r["remark"], ["levelid"] = r["levelid"], ["commission"] = r["commission"], ["receiptdate"] = r["receiptdate"],
            ["list"] = new JArray(new JObject { ["id"] = r["id"], ["year"] = Date(r["receiptdate"]).Year, ["productname"] = r["productname"], ["photo"] = r["photo"], ["subtotal"] = r["commission"], ["status"] = r["status"], ["levelid"] = r["levelid"] }),
        };

        JObject UserSummary(JObject cust)
        {
            var outs = Rows("cashouts").Where(x => (int)x["customerid"] == Id(cust)).ToList();
            decimal Sum(string st) => outs.Where(x => st == null || (string)x["status"] == st).Sum(x => (decimal)x["money"]);
            var total = Commissions(cust).Sum(r => (decimal)r["commission"]);
            return new JObject
            {
                ["title"] = cust["title"], ["mobile"] = cust["mobile"], ["teamcount"] = Team(Id(cust)).Count(), ["total"] = total, ["paid"] = Sum("已打款"),
                ["due"] = total - Sum("已打款") - Sum("待打款"), ["apply"] = Sum(null), ["pending"] = Sum("待打款"), ["fail"] = Sum("无效"),
                ["bank"] = cust["bank"], ["account"] = cust["account"],
            };
        }

        JObject EditCustomer(Call c)
        {
            var fields = PayoutFields.Where(f => c.P[f] != null).ToList();
            if (fields.Count == 0) throw new ApiException("没有需要修改的内容");
            foreach (var f in fields)
                c.Cust[f] = (c.Opt(f) ?? "").Length <= 50 ? c.Opt(f) ?? "" : throw Call.Bad(f);
            return new JObject { ["message"] = "保存成功" };
        }

        JObject CashOutApply(Call c)
        {
            var money = c.D("money");
            if (PayoutFields.Any(f => string.IsNullOrEmpty((string)c.Cust[f]))) throw new ApiException("您尚未设置提现账户，请先设置");
            var due = (decimal)UserSummary(c.Cust)["due"];
            if (money <= 0 || money > due) throw new ApiException("提现金额不正确，可提现佣金为" + due.ToString("0.00"));
            Add("cashouts", new JObject { ["id"] = NextId("cashouts"), ["customerid"] = c.Cust["id"], ["money"] = Money(money), ["status"] = "待打款", ["adddate"] = Now });
            return new JObject { ["message"] = "提现申请已提交，请等待打款" };
        }

        JObject TeamList(Call c)
        {
            var id = c.I("introducerid");
            if (id <= 0) id = Id(c.Cust);
            bool Below(int x) => x != 0 && Customer(x) is JObject m && (int)m["introducerid"] is int up && (up == Id(c.Cust) || Below(up));
            if (id != Id(c.Cust) && !Below(id)) throw new ApiException("无权查看该成员的团队");
            return new JObject
            {
                ["data"] = new JArray(Team(id).Select(m => new JObject
                {
                    ["id"] = m["id"], ["title"] = string.IsNullOrEmpty((string)m["title"]) ? m["mobile"] : m["title"], ["count"] = Team(Id(m)).Count(), ["adddate"] = m["adddate"], ["mobile"] = m["mobile"],
                })),
            };
        }

        JObject QrCode(Call c)
        {
            var url = $"{c.Host}/invite/{c.Cust["id"]}";
            using var qr = new QRCodeGenerator().CreateQrCode(url, QRCodeGenerator.ECCLevel.Q);
            return new JObject { ["data"] = new JObject { ["url"] = url, ["data"] = Convert.ToBase64String(new PngByteQRCode(qr).GetGraphic(10)) } };
        }

        // ---------------------------------------------------------------- family and results
        JArray Family(JObject cust) => new JArray(Rows("users").Where(u => (int)u["customerid"] == Id(cust)).Select(u =>
        {
            var last = Rows("results").Where(r => (int)r["userid"] == Id(u)).OrderByDescending(Id).FirstOrDefault();
            return new JObject
            {
                ["userid"] = u["userid"], ["user"] = u["user"], ["birth"] = u["birth"], ["sex"] = u["sex"], ["avatar"] = (string)u["avatar"] == "" ? "" : "{host}/Upload/" + u["avatar"],
                ["count"] = Rows("results").Count(r => (int)r["userid"] == Id(u)), ["tip"] = last?["tip"] ?? "暂无检测记录",
                ["nextdate"] = (last == null ? DateTime.Today : Date(last["date"]).AddDays(7)).ToString("yyyy-MM-dd"),
            };
        }));

        JObject SaveUser(Call c, JObject u)
        {
            var name = c.Opt("user");
            if (string.IsNullOrEmpty(name) || name.Length > 20) throw new ApiException("请输入家人姓名");
            var birth = c.Opt("birth") ?? "";
            if (birth != "" && (!DateTime.TryParse(birth, CultureInfo.InvariantCulture, DateTimeStyles.None, out var b) || b > DateTime.Today)) throw new ApiException("生日不正确");
            var sex = c.Opt("sex") ?? "0";
            if (sex != "0" && sex != "1") throw Call.Bad("sex");
            byte[] avatar = null;
            try { if (!string.IsNullOrEmpty(c.Opt("avatar"))) avatar = Convert.FromBase64String(c.Opt("avatar")); } catch (FormatException) { throw new ApiException("头像数据不正确"); }
            u ??= Add("users", new JObject { ["userid"] = NextId("users"), ["customerid"] = c.Cust["id"], ["avatar"] = "" });
            u["user"] = name; u["birth"] = birth == "" ? "" : DateTime.Parse(birth, CultureInfo.InvariantCulture).ToString("yyyy-MM-dd"); u["sex"] = int.Parse(sex);
            if (avatar != null) Files[(string)(u["avatar"] = $"avatar/{u["userid"]}-{Files.Count + 1}.jpg")] = avatar;
            else if (c.Opt("hasavatar") == "True") u["avatar"] = "";
            return new JObject { ["data"] = new JObject { ["userid"] = u["userid"] } };
        }

        JObject ModelsFor() => new JObject(Models.Select(m => new JProperty((string)m["title"], new JObject { ["title"] = m["title"], ["url"] = m["photo"], ["standard"] = m["standard"] })));

        JObject QueryTestResult(Call c)
        {
            var u = Member(c);
            var rs = Rows("results").Where(r => (int)r["userid"] == Id(u)).OrderByDescending(Id).Select(r => Pick(r, "id model date result normal notice warning danger tip"));
            return new JObject { ["models"] = ModelsFor(), ["results"] = new JArray(rs) };
        }

        /// <summary>Reads each pad's colour against the model's standard: the nearest colour's key is the result.</summary>
        JObject TestResultUpload(Call c)
        {
            var m = Model(c);
            var u = Member(c);
            c.I("brightness"); c.I("time");
            var found = c.P["result"] as JObject ?? throw Call.Bad("result");
            var data = c.S("data");
            var comma = data.IndexOf(',');
            if (!data.StartsWith("data:image/") || comma < 0) throw Call.Bad("data");
            byte[] photo;
            try { photo = Convert.FromBase64String(data.Substring(comma + 1)); } catch (FormatException) { throw Call.Bad("data"); }
            var keys = new JArray();
            var n = new int[4];
            var bad = new List<string>();
            foreach (var s in m["standard"])
            {
                var pad = found[(string)s["id"]] ?? throw new ApiException($"识别结果缺少{s["id"]}");
                double Dist(JProperty k)
                {
                    var hex = Convert.FromHexString((string)k.Value["color"]);
                    return Math.Pow((double)pad["red"] - hex[0], 2) + Math.Pow((double)pad["green"] - hex[1], 2) + Math.Pow((double)pad["blue"] - hex[2], 2);
                }
                var best = ((JObject)s["list"]).Properties().OrderBy(Dist).First();
                keys.Add(best.Name);
                var lv = (int)best.Value["level"];
                n[lv]++;
                if (lv > 0) bad.Add((string)s["title"]);
            }
            var id = NextId("results");
            Files[$"test/{id}.jpg"] = photo;
            var r = Add("results", new JObject
            {
                ["id"] = id, ["userid"] = u["userid"], ["model"] = m["title"], ["date"] = Now, ["result"] = keys, ["normal"] = n[0], ["notice"] = n[1], ["warning"] = n[2], ["danger"] = n[3],
                ["tip"] = bad.Count == 0 ? "各项指标正常" : string.Join("、", bad) + (n[3] > 0 ? "异常，请及时就医" : "异常，建议复查"), ["photo"] = $"{{host}}/Upload/test/{id}.jpg",
            });
            var res = (JObject)r.DeepClone();
            res["standard"] = m["standard"];
            return res;
        }
    }
}
