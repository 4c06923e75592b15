// Stand-in for Emgu.CV.Image<TColor,TDepth> and Emgu.CV.Mat of Emgu CV (Emgu.CV): 8-bit pixels in a pinned Data array that an OpenCvSharp Mat shares.
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Emgu.CV.Structure;
using Cv2 = OpenCvSharp.Cv2;

namespace Emgu.CV
{
    public interface IInputArray { }
    public interface IOutputArray : IInputArray { }
    public interface IInputOutputArray : IOutputArray { }

    public class Mat : IInputOutputArray
    {
        internal readonly OpenCvSharp.Mat Cv;
        internal Mat(OpenCvSharp.Mat m) { Cv = m; }
    }

    public class Image<TColor, TDepth> : IInputOutputArray, IDisposable where TColor : struct, IColor where TDepth : new()
    {
        static readonly int N = new TColor().Dimension;
        static readonly string Name = typeof(TColor).Name.ToUpperInvariant();
        GCHandle pin;
        OpenCvSharp.Mat whole;
        Rectangle roi = Rectangle.Empty;

        public TDepth[,,] Data { get; private set; }

        internal Image(int width, int height)
        {
            // Only byte depth is accepted and any other TDepth throws NotSupportedException, while
            // Emgu's Image also works with depths such as float.
            if (typeof(TDepth) != typeof(byte)) throw new NotSupportedException("only 8-bit images");
            Data = new TDepth[height, width, N];
            pin = GCHandle.Alloc(Data, GCHandleType.Pinned);
            whole = OpenCvSharp.Mat.FromPixelData(height, width, OpenCvSharp.MatType.CV_8UC(N), pin.AddrOfPinnedObject(), width * N);
        }

        public Image(int width, int height, TColor value) : this(width, height) => whole.SetTo(value.MCvScalar.Cv);

        public Image(string fileName) : this(Read(fileName), "BGR") { }

        // A Bitmap's ARGB pixels, laid out as BGRA bytes on a little-endian machine.
        public Image(Android.Graphics.Bitmap bitmap) : this(FromBitmap(bitmap), "BGRA") { }

        Image(OpenCvSharp.Mat src, string order) : this(src.Cols, src.Rows)
        {
            if (order == Name) src.CopyTo(whole);
            else Cv2.CvtColor(src, whole, Enum.Parse<OpenCvSharp.ColorConversionCodes>(order + "2" + Name));
            src.Dispose();
        }

        static OpenCvSharp.Mat Read(string fileName)
        {
            var m = Cv2.ImRead(fileName, OpenCvSharp.ImreadModes.Color);
            return m.Empty() ? throw new ArgumentException("cannot read image " + fileName) : m;
        }

        static OpenCvSharp.Mat FromBitmap(Android.Graphics.Bitmap b)
        {
            var px = new int[b.Width * b.Height];
            b.GetPixels(px, 0, b.Width, 0, 0, b.Width, b.Height);
            var m = new OpenCvSharp.Mat(b.Height, b.Width, OpenCvSharp.MatType.CV_8UC4);
            Marshal.Copy(px, 0, m.Data, px.Length);
            return m;
        }

        // The region that reads, fills and draws act on; Rectangle.Empty means the whole image.
        public Rectangle ROI
        {
            get => roi.IsEmpty ? new Rectangle(0, 0, whole.Cols, whole.Rows) : roi;
            set => roi = value.IsEmpty ? Rectangle.Empty : Rectangle.Intersect(value, new Rectangle(0, 0, whole.Cols, whole.Rows));
        }

        internal OpenCvSharp.Mat Cv => roi.IsEmpty ? whole : whole.SubMat(roi.Y, roi.Bottom, roi.X, roi.Right);

        public int Width => ROI.Width;
        public int Height => ROI.Height;
        public int Cols => Width;
        public int Rows => Height;
        public Size Size => ROI.Size;

        /// <summary>
        /// Only a getter is given here, while Emgu's indexer can also set a pixel.
        /// </summary>
        public TColor this[int row, int col]
        {
            get
            {
                var c = new TColor();
                var v = new double[4];
                for (int k = 0; k < N; k++) v[k] = System.Convert.ToDouble(Data[row + ROI.Y, col + ROI.X, k]);
                c.MCvScalar = new MCvScalar(v[0], v[1], v[2], v[3]);
                return c;
            }
        }

        public Image<TOtherColor, TOtherDepth> Convert<TOtherColor, TOtherDepth>() where TOtherColor : struct, IColor where TOtherDepth : new()
        {
            var r = new Image<TOtherColor, TOtherDepth>(Width, Height);
            if (Image<TOtherColor, TOtherDepth>.Name == Name) Cv.CopyTo(r.Cv);
            else Cv2.CvtColor(Cv, r.Cv, Enum.Parse<OpenCvSharp.ColorConversionCodes>(Name + "2" + Image<TOtherColor, TOtherDepth>.Name));
            return r;
        }

        // 255 where every channel lies within [lower, upper], else 0.
        public Image<TColor, TDepth> InRange(TColor lower, TColor upper)
        {
            var r = new Image<TColor, TDepth>(Width, Height);
            Cv2.InRange(Cv, lower.MCvScalar.Cv, upper.MCvScalar.Cv, r.Cv);
            return r;
        }

        public TColor GetAverage()
        {
            var c = new TColor();
            if (Width > 0 && Height > 0) c.MCvScalar = MCvScalar.From(Cv2.Mean(Cv));
            return c;
        }

        public void Draw(Rectangle rect, TColor color, int thickness)
            => Cv2.Rectangle(Cv, new OpenCvSharp.Rect(rect.X, rect.Y, rect.Width, rect.Height), color.MCvScalar.Cv, thickness);

        public byte[] ToJpegData(int quality = 95)
        {
            using var bgr = AsBgr();
            Cv2.ImEncode(".jpg", bgr, out var buf, new OpenCvSharp.ImageEncodingParam(OpenCvSharp.ImwriteFlags.JpegQuality, quality));
            return buf;
        }

        public void Save(string fileName)
        {
            using var bgr = AsBgr();
            if (!Cv2.ImWrite(fileName, bgr)) throw new System.IO.IOException("cannot write " + fileName);
        }

        OpenCvSharp.Mat AsBgr()
        {
            var m = new OpenCvSharp.Mat();
            if (Name == "BGR") Cv.CopyTo(m);
            else Cv2.CvtColor(Cv, m, Enum.Parse<OpenCvSharp.ColorConversionCodes>(Name + "2BGR"));
            return m;
        }

        public void Dispose()
        {
            if (!pin.IsAllocated) return;
            whole.Dispose();
            pin.Free();
        }
    }
}
