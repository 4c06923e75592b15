// Stand-in for the app's back end server (api and IM host): one ASP.NET Core process on 127.0.0.1 serving the posted API, the files the app downloads and the admin routes.
using System;
using System.IO;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;

namespace ZallatoServer
{
    public static class Program
    {
        public static void Main(string[] args) => Build(args).Run();

        /// <summary>The server: port from --urls, else ZALLATO_API_URL's port, else 5080; IM listener on ZALLATO_IM_PORT (default 9595).</summary>
        public static WebApplication Build(string[] args, ZallatoState state = null)
        {
            var b = WebApplication.CreateBuilder(args);
            if (string.IsNullOrEmpty(b.Configuration["urls"]))
            {
                var api = Environment.GetEnvironmentVariable("ZALLATO_API_URL");
                b.WebHost.UseUrls($"http://127.0.0.1:{(Uri.TryCreate(api, UriKind.Absolute, out var u) ? u.Port : 5080)}");
            }
            b.Logging.AddFilter((cat, lvl) => lvl >= LogLevel.Warning || cat == "Microsoft.Hosting.Lifetime");
            var app = b.Build();
            var st = state ?? new ZallatoState();
            var data = Path.Combine(AppContext.BaseDirectory, "data", "Upload");
            static string Host(HttpRequest r) => $"{r.Scheme}://{r.Host}";
            static IResult Json(string s) => Results.Text(s, "application/json; charset=utf-8");
            var im = new ImListener(int.Parse(Environment.GetEnvironmentVariable("ZALLATO_IM_PORT") ?? "9595"), st.PhoneOf);
            im.Start();
            st.LoggedOut += im.Logout;
            app.Lifetime.ApplicationStopping.Register(im.Stop);
            // Server-own routes (never called by the app): add a system notice (pushed over IM), drop the IM links, publish an update version.
            void Admin(string route, Func<JObject, JObject> run) => app.MapPost(route, async (HttpRequest r) =>
            {
                try { var o = run(JObject.Parse(await new StreamReader(r.Body, Encoding.UTF8).ReadToEndAsync())); o.AddFirst(new JProperty("code", 0)); return Json(o.ToString(Newtonsoft.Json.Formatting.None)); }
                catch (Exception e) when (e is ApiException || e is Newtonsoft.Json.JsonException) { return Json(new JObject { ["code"] = 1, ["message"] = e.Message }.ToString(Newtonsoft.Json.Formatting.None)); }
            });
            Admin("/admin/notice", o =>
            {
                var id = st.AddNotice((string)o["title"], (string)o["description"], (string)o["content"]);
                im.PushNotice((string)o["title"], (string)o["description"] ?? "", id);
                return new JObject { ["id"] = id };
            });
            Admin("/admin/drop", o => { im.DropAll(); return new JObject(); }); // drops every IM link (the app retries a minute later)
            Admin("/admin/update", o => { st.SetUpdate((string)o["ver"], (string)o["description"]); return new JObject(); });
            app.MapPost("/{action}", async (string action, HttpRequest r) =>
                Json(st.Handle(action, await new StreamReader(r.Body, Encoding.UTF8).ReadToEndAsync(), Host(r))));
            app.MapGet("/news/{id:int}", (int id) => st.Article(id) is string html ? Results.Text(html, "text/html; charset=utf-8") : Results.NotFound());
            app.MapGet("/Upload/{**path}", (string path) =>
            {
                var type = path.EndsWith(".apk") ? "application/vnd.android.package-archive" : path.EndsWith(".png") ? "image/png" : "image/jpeg";
                lock (st) if (st.Files.TryGetValue(path, out var bytes)) return Results.Bytes(bytes, type);
                var file = Path.GetFullPath(Path.Combine(data, path));
                return file.StartsWith(data + Path.DirectorySeparatorChar) && File.Exists(file) ? Results.File(file, type) : Results.NotFound();
            });
            return app;
        }
    }
}
