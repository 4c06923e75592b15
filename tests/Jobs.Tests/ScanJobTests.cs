// The scan from the start: camera permission, the camera page (countdown, light level), the strip detected and captured, the member chosen, recognition, upload and the result view.
using System;
using System.IO;
using System.Linq;
using SkiaSharp;
using Xunit;

namespace Jobs.Tests
{
    public class ScanJobTests
    {
        [OpenCvFact]
        public void StripPictureGivesTheResultView()
        {
            using var phone = new Phone(inProcess: false, cameraImage: Path.Combine(AppContext.BaseDirectory, "data", "strip.png"));
            phone.SignIn();
            phone.Do("tap main_camera.png");
            phone.See("PROGRESS 试纸浸泡尿液反应需要60秒 1%");
            phone.Do("answer 跳过等待");
            phone.See("光线正常");
            phone.See("(ConfirmPage)");
            phone.Do("tap 确认识别");
            phone.See("SHEET 请选择当前检测的家人");
            phone.Do("answer 小明");
            phone.See("(ResultViewPage)");
            phone.See("潜血");
            // Each test item shows its levels with exactly the level found coloured (the others grey).
            var rows = phone.Output.Split('\n').SkipWhile(l => !l.Contains("(ResultViewPage)")).Where(l => l.StartsWith("  - ")).Take(6).ToArray();
            Assert.Equal(6, rows.Length);
            Assert.All(rows, r => Assert.Equal(1, r.Split(" | ").Count(c => c.StartsWith("button") && !c.EndsWith("bg=EAEAEA"))));
            Assert.Contains(phone.State.Files.Keys, k => k.StartsWith("test/"));
        }

        [OpenCvFact]
        public void ShadedTopMarkersAreFound()
        {
            // As in a photo, the top markers are not one flat black: each is shaded from its top row down.
            var image = Path.Combine(Directory.CreateTempSubdirectory("strip-").FullName, "strip.png");
            using (var bmp = SKBitmap.Decode(Path.Combine(AppContext.BaseDirectory, "data", "strip.png")))
            {
                int top = -1;
                for (int y = 0; y < bmp.Height / 4; y++)
                    for (int x = 0; x < bmp.Width; x++)
                        if (bmp.GetPixel(x, y).Red < 30)
                        {
                            if (top < 0) top = y;
                            var v = (byte)(y - top);
                            bmp.SetPixel(x, y, new SKColor(v, v, v));
                        }
                using var file = File.Create(image);
                bmp.Encode(file, SKEncodedImageFormat.Png, 100);
            }
            using var phone = new Phone(inProcess: false, cameraImage: image);
            phone.SignIn();
            phone.Do("tap main_camera.png");
            phone.See("PROGRESS 试纸浸泡尿液反应需要60秒 1%");
            phone.Do("answer 跳过等待");
            phone.See("(ConfirmPage)");
        }
    }
}
