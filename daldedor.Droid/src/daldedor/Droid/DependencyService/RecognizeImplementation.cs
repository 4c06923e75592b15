/*
 * Locates and measures the colored blocks in a photo by following a layout model fetched from the
 * server, then uploads the measurements and the marked-up photo. DoRecognize walks the model's
 * rows and columns and, for each column, tries its candidate seed points through SubRecognize.
 * SubRecognize grows a region from the seed, paints the block with its average color and marks the
 * seed. SubRecognize works on the shared image through its ROI, setting it for each step and
 * clearing it again at the end. After each row, a line fitted along the blocks' bottom edges sets
 * the baseline for the next row's search. CompressToBytes and ZoomImage separately shrink a picked
 * photo into a 1024-wide JPEG file.
 */
using System;
using System.Collections.Generic;
using Emgu.CV;
using Emgu.CV.Structure;
using Newtonsoft.Json.Linq;
using System.Drawing;
using Newtonsoft.Json;
using Emgu.CV.CvEnum;
using System.IO;
using Plugin.Media.Abstractions;
using Plugin.Media;
using Android.Graphics;

[assembly: Xamarin.Forms.Dependency(typeof(daldedor.Droid.DependencyService.RecognizeImplementation))]
namespace daldedor.Droid.DependencyService
{
    /// <summary>
    /// The assembly attribute above registers this class with the Xamarin.Forms dependency service,
    /// so shared code obtains it through IRecognize.
    /// </summary>
    public class RecognizeImplementation : IRecognize
    {
        public RecognizeImplementation() { }
        /// <summary>
        /// Stretches contrast by clipping a small share of the darkest and brightest values and
        /// spreading the rest over 0–255, through one lookup table shared by all three channels.
        /// imageAC must be at least as large as image, since every pixel is written by index; image
        /// itself is only read.
        /// </summary>
        private void AutoContrastImage(Image<Bgr, Byte> image, ref Image<Bgr, Byte> imageAC)
        {
            int[] redCount = new int[256];
            int[] greenCount = new int[256];
            int[] blueCount = new int[256];
            for (int i = 0; i < 256; ++i)
            {
                redCount[i] = 0;
                greenCount[i] = 0;
                blueCount[i] = 0;
            }
            for (int h = 0; h < image.Height; ++h)
            {
                for (int w = 0; w < image.Width; ++w)
                {
                    ++redCount[image.Data[h, w, 0]];
                    ++greenCount[image.Data[h, w, 1]];
                    ++blueCount[image.Data[h, w, 2]];
                }
            }

            // highLight and shadow are percentages, so the cutoff is pixCount * 0.1 * 0.01, which
            // is 0.1% of the pixels: for a 1000x1000 image each histogram walk stops once 1000
            // pixels are counted.
            int pixCount = image.Width * image.Height;
            var highLight = 0.1;
            var shadow = 0.1;
            var countBlue = 0;
            var countGreen = 0;
            var countRed = 0;
            var redBlackNum = 0;
            var greenBlackNum = 0;
            var blueBlackNum = 0;
            var redWhiteNum = 0;
            var greenWhiteNum = 0;
            var blueWhiteNum = 0;

            // Walking up from 0, the first level at which the running count reaches the cutoff
            // becomes the channel's low bound, held in the ...WhiteNum variables. The walk down
            // from 255 gives the high bound, held in ...BlackNum.
            for (var i = 0; i < 256; ++i)
            {
                countRed += redCount[i];
                if (countRed >= pixCount * shadow * 0.01)
                {
                    redWhiteNum = i;
                    break;
                }
            }
            countRed = 0;
            for (var i = 255; i >= 0; --i)
            {
                countRed += redCount[i];
                if (countRed >= pixCount * highLight * 0.01)
                {
                    redBlackNum = i;
                    break;
                }
            }

            countGreen = 0;
            for (var i = 0; i < 256; ++i)
            {
                countGreen += greenCount[i];
                if (countGreen >= pixCount * shadow * 0.01)
                {
                    greenWhiteNum = i;
                    break;
                }
            }
            countGreen = 0;
            for (var i = 255; i >= 0; --i)
            {
                countGreen += greenCount[i];
                if (countGreen >= pixCount * highLight * 0.01)
                {
                    greenBlackNum = i;
                    break;
                }
            }

            countBlue = 0;
            for (var i = 0; i < 256; ++i)
            {
                countBlue += blueCount[i];
                if (countBlue >= pixCount * shadow * 0.01)
                {
                    blueWhiteNum = i;
                    break;
                }
            }
            countBlue = 0;
            for (var i = 255; i >= 0; --i)
            {
                countBlue += blueCount[i];
                if (countBlue >= pixCount * highLight * 0.01)
                {
                    blueBlackNum = i;
                    break;
                }
            }

            // The common low bound is the smallest of the three, and the common high bound is the
            // largest, so the shared range spans every channel's own range.
            var white = redWhiteNum;
            if (white > greenWhiteNum)
                white = greenWhiteNum;
            if (white > blueWhiteNum)
                white = blueWhiteNum;

            var black = redBlackNum;
            if (black < greenBlackNum)
                black = greenBlackNum;
            if (black < blueBlackNum)
                black = blueBlackNum;

            // Values below the low bound map to 0 and values above the high bound map to 255.
            // Values between them map linearly: with bounds 20 and 220, level 120 gives (100 /
            // 200) * 255 = 127 after truncation.
            var aryTable = new int[256];
            for (var i = 0; i < 256; ++i)
            {
                if (i < white)
                {
                    aryTable[i] = 0;
                }
                else if (i > black)
                {
                    aryTable[i] = 255;
                }
                else
                {
                    aryTable[i] = (int)((i - white) / (double)(black - white) * 255);
                }
            }

            for (int h = 0; h < image.Height; ++h)
            {
                for (int w = 0; w < image.Width; ++w)
                {
                    imageAC.Data[h, w, 0] = (byte)aryTable[image.Data[h, w, 0]];
                    imageAC.Data[h, w, 1] = (byte)aryTable[image.Data[h, w, 1]];
                    imageAC.Data[h, w, 2] = (byte)aryTable[image.Data[h, w, 2]];
                }
            }
        }

        /// <summary>
        /// Grows a region from one seed point and reports whether it is a usable block. Model
        /// coordinates are scaled by image size over model size: x = 50 in a model 100 wide on a
        /// 2000-pixel image gives pixel 1000. Returns false if neither maximum is positive, or if
        /// the kept rectangle is smaller than a positive minimum.
        /// </summary>
        private bool SubRecognize(Image<Bgr, Byte> image, string strID, int nBaseLine, double dRowHeight, int nImageWidth, int nImageHeight,
            double dImageWidth, double dImageHeight, double dPositionnX, double dPositionY,
            double dMinWidth, double dMinHeight, double dMaxWidth, double dMaxHeight, out Rectangle resultRect, out Bgr backgroundColor)
        {
            var black = new MCvScalar(0);
            var white = new MCvScalar(255);
            var rect = new Rectangle();
            resultRect = new Rectangle();
            backgroundColor = new Bgr();

            var pos = new System.Drawing.Point((int)(dPositionnX / dImageWidth * nImageWidth), (int)(dPositionY / dImageHeight * nImageHeight));
            image.ROI = Rectangle.Empty;
            // The search is limited to the band from nBaseLine down. The seed and the FloodFill
            // rectangle are relative to this band, which is why both are shifted by nBaseLine
            // afterwards.
            image.ROI = new Rectangle(0, nBaseLine, nImageWidth, nImageHeight - nBaseLine);
            // Raises the allowed color difference one step at a time, up to 59. The last rectangle
            // that stays within the positive maximum width and height is kept, and the first one
            // that exceeds them ends the search. If threshold 0 already exceeds them, resultRect
            // stays empty apart from the baseline shift.
            for (var threshold = 0; threshold < 60; threshold++)
            {
                black.V0 = black.V1 = black.V2 = black.V3 = threshold;

                CvInvoke.FloodFill(image, null, pos, white, out rect,
                                                            black, black, Connectivity.EightConnected, FloodFillType.FixedRange | FloodFillType.MaskOnly);
                if (dMaxHeight <= 0 && dMaxWidth <= 0)
                    return false;
                if (!(dMaxHeight > 0 && rect.Height > (int)(dMaxHeight / dImageHeight * nImageHeight) ||
                    dMaxWidth > 0 && rect.Width > (int)(dMaxWidth / dImageWidth * nImageWidth)))
                    resultRect = rect;
                else
                    break;
            }

            resultRect.Y += nBaseLine;
            Console.WriteLine("{1} Rect Is {0}", resultRect, strID);
            image.ROI = resultRect;
            backgroundColor = image.GetAverage();
            Console.WriteLine("{3} Color Is {0},{1},{2}", backgroundColor.Red, backgroundColor.Green, backgroundColor.Blue, strID);
            image.ROI = Rectangle.Empty;
            // Fills the block with its average color (thickness -1 means filled) and marks the
            // seed with a red dot. This happens before the minimum-size checks, so a candidate
            // that is then rejected stays painted on the image that is uploaded later.
            image.Draw(resultRect, backgroundColor, -1);
            pos.Y += nBaseLine;
            CvInvoke.Circle(image, pos, 1, new MCvScalar(0, 0, 255, 255), 3);


            if (dMinHeight > 0 && resultRect.Height < (int)(dMinHeight / dImageHeight * nImageHeight))
                return false;

            if (dMinWidth > 0 && resultRect.Width < (int)(dMinWidth / dImageWidth * nImageWidth))
                return false;

            return true;
        }

        /// <summary>
        /// Downloads the layout model for the model name and brightness, matches every column of
        /// every row, and uploads the results with the marked-up photo. Returns the server's parsed
        /// reply. Throws, before anything is uploaded, if a reply code is not 0, a row has no cols,
        /// a column has no positions, or no position of a column is accepted.
        /// </summary>
        public JObject DoRecognize(String strFileName, int nBrightness, JObject model, int nUserID)
        {
            Image<Bgr, byte> image = null;
            var output_path = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), "output.png");
            image = new Image<Bgr, byte>(strFileName);
            int nImageWidth = image.Width;
            int nImageHeight = image.Height;
            int nBaseLine = 0;

            var data = Cmd.GenPostString("model", model.Value<String>("model"), "brightness", nBrightness);
            WebClientEx client = new WebClientEx();
            var result = client.UploadString(Cmd.ApiURL + "/getmodel/", "POST", data);
            var jModel = JObject.Parse(result);
            if (jModel.Value<int>("code") != 0)
                throw new Exception(jModel.Value<String>("message"));

            var dImageWidth = jModel.Value<Double>("width");
            var dImageHeight = jModel.Value<Double>("height");
            var jRows = jModel["rows"] as JArray;
            Rectangle resultRect = new Rectangle();
            Bgr backgroundColor;
            JObject jResult = new JObject();

            // Rows must be handled in order, because each row's search starts at the baseline
            // fitted to the previous row; the first row starts at the top of the image.
            foreach (var jRow in jRows)
            {
                var jCols = jRow["cols"] as JArray;
                if (jCols is null || jCols.Count <= 0)
                    throw new Exception("缺少列节点");
                var resultRect_t = new List<Rectangle>();
                for (int nColIndex = 0; nColIndex < jCols.Count; nColIndex++)
                {
                    var jPositions = jCols[nColIndex]["position"] as JArray;
                    if (jPositions is null || jPositions.Count <= 0)
                        throw new Exception("缺少参考节点");

                    var found = false;
                    // Candidate positions are tried in order, and the first one SubRecognize
                    // accepts wins. Its block is stored under the column id, so a repeated id
                    // overwrites the earlier entry.
                    for (int nPositionIndex = 0; nPositionIndex < jPositions.Count; nPositionIndex++)
                    {
                        if (SubRecognize(image, jCols[nColIndex].Value<String>("id"), nBaseLine, jRow.Value<Double>("height"), nImageWidth, nImageHeight, dImageWidth, dImageHeight,
                            jPositions[nPositionIndex].Value<Double>("x"), jPositions[nPositionIndex].Value<Double>("y"),
                            jPositions[nPositionIndex].Value<Double>("min_width"), jPositions[nPositionIndex].Value<Double>("min_height"),
                            jPositions[nPositionIndex].Value<Double>("max_width"), jPositions[nPositionIndex].Value<Double>("max_height"),
                            out resultRect, out backgroundColor))
                        {
                            jResult[jCols[nColIndex].Value<String>("id")] = new JObject(new JProperty("x", jPositions[nPositionIndex].Value<Double>("x")),
                                new JProperty("y", jPositions[nPositionIndex].Value<Double>("y")),
                                new JProperty("top", resultRect.Top),
                                new JProperty("left", resultRect.Left),
                                new JProperty("width", resultRect.Width),
                                new JProperty("height", resultRect.Height),
                                new JProperty("red", backgroundColor.Red),
                                new JProperty("green", backgroundColor.Green),
                                new JProperty("blue", backgroundColor.Blue)
                                );
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                        throw new Exception(String.Format("识别区块{0}失败", jCols[nColIndex].Value<String>("id")));
                    // resultRect still holds the rectangle from the accepted call, because the
                    // loop breaks right after it.
                    resultRect_t.Add(resultRect);
                }


                // The bottom-left and bottom-right corners of every block in the row are fitted
                // with a least-squares line. The Y of a point on that line becomes the top of the
                // next row's search band.
                var pts = new List<System.Drawing.PointF>();

                resultRect_t.ForEach(obj =>
                {
                    pts.Add(new System.Drawing.PointF(obj.Left, obj.Bottom));
                    pts.Add(new System.Drawing.PointF(obj.Right, obj.Bottom));
                }
                );
                System.Drawing.PointF line_pass_by, line_direction;
                CvInvoke.FitLine(pts.ToArray(), out line_direction, out line_pass_by, DistType.L2, 0, 0.1, 0.1);
                nBaseLine = (int)line_pass_by.Y;

            }

            // The photo is sent as a JPEG data URI at quality 100, including the painted blocks
            // and seed marks.
            data = Cmd.GenPostString("model", model.Value<String>("model"), "brightness", nBrightness, "userid", nUserID, "result", jResult, "time", 0,
                "data", "data:image/jpeg;base64," + Convert.ToBase64String(image.ToJpegData(100))
                );

            result = client.UploadString(Cmd.ApiURL + "/testresultuploadV2/", "POST", data);
            jModel = JObject.Parse(result);
            if (jModel.Value<int>("code") != 0)
                throw new Exception(jModel.Value<String>("message"));
            image.ROI = Rectangle.Empty;

            // output.png in the documents folder is written only after the upload reply has code
            // 0.
            image.Save(output_path);   //the resulting image, saved to file
            return jModel;
        }

        /// <summary>
        /// Decodes the picked media into a bitmap and disposes the media file once it is decoded.
        /// Scales the bitmap to 1024 pixels wide and writes it as JPEG at quality 0 to avatar.png
        /// in the documents folder, returning that path.
        /// </summary>
        public string CompressToBytes(MediaFile file)
        {
            var output_path = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), "avatar.png");
            using (var bitmap = BitmapFactory.DecodeStream(file.GetStream()))
            {
                file.Dispose();
                Bitmap newbitmap = ZoomImage(bitmap, 1024);

                using (MemoryStream stream = new MemoryStream())
                {
                    newbitmap.Compress(Bitmap.CompressFormat.Jpeg, 0, stream);
                    System.IO.File.WriteAllBytes(output_path, stream.ToArray());
                    stream.Close();
                    stream.Dispose();
                }
            }
            System.GC.Collect();
            return output_path;
        }

        /// <summary>
        /// Scales both axes by newWidth / width, so the aspect ratio is kept. A 2048x1536 bitmap
        /// with newWidth 1024 gets scale 0.5 and becomes 1024x768; narrower bitmaps are enlarged
        /// the same way.
        /// </summary>
        public static Bitmap ZoomImage(Android.Graphics.Bitmap bgimage, double newWidth)
        {
            // 获取这个图片的宽和高  
            float width = bgimage.Width;
            float height = bgimage.Height;

            Matrix matrix = new Matrix();

            // 计算宽高缩放率  
            float scale_width = ((float)newWidth) / width;

            // 缩放图片动作  
            matrix.PostScale(scale_width, scale_width);
            return Android.Graphics.Bitmap.CreateBitmap(bgimage, 0, 0, (int)width, (int)height, matrix, true);
        }
    }
}
