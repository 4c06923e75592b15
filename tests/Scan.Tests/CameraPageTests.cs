// Tests of CameraPage's capture window in the scan: detections reported in at least 3 distinct seconds of the last 5 capture the strip, once.
using System;
using System.Diagnostics;
using System.Threading;
using daldedor;
using daldedor.Renderers;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Scan.Tests
{
    public class CameraPageTests
    {
        static readonly object init = new object();

        [Fact]
        public void DetectionsInThreeDistinctSecondsCaptureOnce()
        {
            lock (init) if (!Forms.IsInitialized) Forms.Init(new Android.App.Activity(), null);
            UiThread.Run(() => (Application.Current ??= new Application()).Resources["IconFont"] = new Style(typeof(Label))); // the one App resource the page names
            CameraPage page = null;
            var saves = 0;
            UiThread.Run(() =>
            {
                page = new CameraPage(7);
                page.FindByName<CameraPreview>("cameraPreview").Save = path => { Interlocked.Increment(ref saves); return new JObject { ["code"] = -1, ["message"] = "test" }; };
            });
            UiThread.Run(() => { page.SendBackButtonPressed(); page.SendAppearing(); }); // skips the 60-second countdown, then shows the page
            var clock = Stopwatch.StartNew();
            var seconds = new System.Collections.Generic.HashSet<long>();
            while (saves == 0 && clock.Elapsed < TimeSpan.FromSeconds(5))
            {
                MessagingCenter.Send("My", "OnFind", new Rectangle[] { new Rectangle(60, 150, 156, 30), new Rectangle(65, 1708, 145, 44) });
                seconds.Add(CameraPage.ToTs(DateTime.Now)); // read after the page's own reading, so never fewer seconds than it saw
                UiThread.Run(() => { });
                Thread.Sleep(250);
            }
            Assert.Equal(1, saves);
            Assert.InRange(seconds.Count, 3, 4);
            // The streak was cleared by the capture: two more detections right away do not capture again.
            MessagingCenter.Send("My", "OnFind", new Rectangle[2]);
            MessagingCenter.Send("My", "OnFind", new Rectangle[2]);
            UiThread.Run(() => page.SendDisappearing());
            Assert.Equal(1, saves);
        }
    }
}
