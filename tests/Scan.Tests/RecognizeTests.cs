// Tests of the scan's recognition failures (RecognizeImplementation.DoRecognize on Emgu.CV's stand-in) against a small local back end of the test's own; the strip recognised and uploaded is tested from the start (Jobs.Tests).
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using daldedor;
using daldedor.Droid.DependencyService;
using Emgu.CV;
using Emgu.CV.Structure;
using Jobs.Tests;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Scan.Tests
{
    public class RecognizeTests : IDisposable
    {
        readonly HttpListener server = new HttpListener();
        static readonly string dir = Directory.CreateTempSubdirectory("scan-tests").FullName; // the phone's home: its database and pictures
        JObject model;

        public RecognizeTests()
        {
            System.Environment.SetEnvironmentVariable("HOME", dir);
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server.Prefixes.Add($"http://127.0.0.1:{port}/");
            server.Start();
            Task.Run(Serve);
            Cmd.ApiURL = $"http://127.0.0.1:{port}";
            DataAccess.DoLogin("token", "key");
        }

        async Task Serve()
        {
            while (server.IsListening)
            {
                var ctx = await server.GetContextAsync();
                var answer = Encoding.UTF8.GetBytes((ctx.Request.Url.AbsolutePath.Contains("getmodel") ? model : new JObject { ["code"] = 0 }).ToString());
                ctx.Response.OutputStream.Write(answer);
                ctx.Response.Close();
            }
        }

        public void Dispose() => server.Close();

        // A straightened 20 x 200 strip as the camera page saves it (188 x 1880) with one pad, 10 x 10 units, centred at (10, 30).
        string Strip()
        {
            var path = Path.Combine(dir, "result.png");
            using var img = new Image<Bgr, byte>(188, 1880, new Bgr(250, 250, 250));
            img.Draw(new Rectangle(47, 235, 94, 94), new Bgr(200, 239, 243), -1);
            img.Save(path);
            return path;
        }

        JObject Recognize(string rows)
        {
            model = JObject.Parse("{code:0,width:20,height:200,rows:" + rows + "}");
            return new RecognizeImplementation().DoRecognize(Strip(), 120, new JObject { ["model"] = "KR01" }, 7);
        }

        const string Pad = "{x:10,y:30,min_width:4,min_height:4,max_width:16,max_height:14}";

        [OpenCvFact]
        public void ARowWithoutColumnsFails()
            => Assert.Equal("缺少列节点", Assert.Throws<Exception>(() => Recognize("[{height:10,cols:[]}]")).Message);

        [OpenCvFact]
        public void APadSmallerThanTheModelsMinimumIsNotFound()
            => Assert.Equal("识别区块LEU失败", Assert.Throws<Exception>(() => Recognize("[{height:10,cols:[{id:'LEU',position:[" + Pad.Replace("min_width:4", "min_width:15") + "]}]}]")).Message);
    }
}
