// Stand-in for Android.Graphics of Mono.Android (the device side): Bitmap and BitmapFactory on SkiaSharp, Matrix, Color, Paint, ImageFormatType and SurfaceTexture.
using System;
using System.IO;
using System.Runtime.InteropServices;
using SkiaSharp;

namespace Android.Graphics
{
    public sealed partial class Bitmap
    {
        internal SKBitmap Sk { get; private set; }

        // Pixels are kept as 32-bit BGRA, which is Android's ARGB int read as bytes on a little-endian machine.
        internal Bitmap(SKBitmap sk)
        {
            Sk = sk.ColorType == SKColorType.Bgra8888 ? sk : sk.Copy(SKColorType.Bgra8888);
            if (!ReferenceEquals(Sk, sk)) sk.Dispose();
        }

        public int Width => Sk.Width;
        public int Height => Sk.Height;

        public sealed class CompressFormat
        {
            internal readonly SKEncodedImageFormat Format;
            CompressFormat(SKEncodedImageFormat f) { Format = f; }
            public static readonly CompressFormat Jpeg = new CompressFormat(SKEncodedImageFormat.Jpeg);
            public static readonly CompressFormat Png = new CompressFormat(SKEncodedImageFormat.Png);
        }

        /// <summary>
        /// quality goes to SkiaSharp with no range check, whereas Android throws
        /// IllegalArgumentException for a value outside 0 to 100.
        /// </summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using var data = Sk.Encode(format.Format, quality);
            if (data == null) return false;
            data.SaveTo(stream);
            return true;
        }

        // Copies a rectangle of pixels as ARGB ints into pixels, row after row stride apart.
        public void GetPixels(int[] pixels, int offset, int stride, int x, int y, int width, int height)
        {
            // stride is not checked here; Android throws IllegalArgumentException when its
            // absolute value is smaller than width.
            if (x < 0 || y < 0 || x + width > Width || y + height > Height) throw new ArgumentException("rectangle outside the bitmap");
            var src = Sk.GetPixels();
            for (int row = 0; row < height; row++)
                Marshal.Copy(src + (y + row) * Sk.RowBytes + x * 4, pixels, offset + row * stride, width);
        }

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height) => CreateBitmap(source, x, y, width, height, null, false);

        // A part of source, drawn through m (scaled) when one is given.
        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            if (x < 0 || y < 0 || width <= 0 || height <= 0 || x + width > source.Width || y + height > source.Height)
                throw new ArgumentException("rectangle outside the source bitmap");
            var k = m?.Sk ?? SKMatrix.Identity;
            var dest = SKRect.Create(0, 0, width, height);
            dest = k.MapRect(dest);
            var bmp = new SKBitmap(Math.Max(1, (int)Math.Round(dest.Width)), Math.Max(1, (int)Math.Round(dest.Height)), SKColorType.Bgra8888, SKAlphaType.Premul);
            using (var canvas = new SKCanvas(bmp))
            using (var image = SKImage.FromBitmap(source.Sk))
                canvas.DrawImage(image, SKRect.Create(x, y, width, height), SKRect.Create(0, 0, bmp.Width, bmp.Height),
                    new SKSamplingOptions(filter ? SKFilterMode.Linear : SKFilterMode.Nearest), null);
            return new Bitmap(bmp);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Sk?.Dispose();
            base.Dispose(disposing);
        }
    }

    public static partial class BitmapFactory
    {
        public static Bitmap DecodeStream(Stream stream)
        {
            var data = new MemoryStream();
            stream.CopyTo(data);
            return Decode(data.ToArray());
        }

        // Android answers null for data that is no image.
        static Bitmap Decode(byte[] data)
        {
            using var codec = SKCodec.Create(new SKMemoryStream(data));
            return codec == null ? null : new Bitmap(SKBitmap.Decode(codec));
        }
    }

    public partial class Matrix : Java.Lang.Object
    {
        internal SKMatrix Sk = SKMatrix.Identity;
        public bool PostScale(float sx, float sy) { Sk = Sk.PostConcat(SKMatrix.CreateScale(sx, sy)); return true; }
    }

    public partial struct Color
    {
        public Color(int r, int g, int b, int a = 255) { R = (byte)r; G = (byte)g; B = (byte)b; A = (byte)a; }
        public byte R { get; }
        public byte G { get; }
        public byte B { get; }
        public byte A { get; }
        public static Color Red => new Color(255, 0, 0);
        public static Color Black => new Color(0, 0, 0);
    }

    public partial class Paint : Java.Lang.Object
    {
        public Color Color { get; set; }
        public bool AntiAlias { get; set; }
        public float StrokeWidth { get; set; }
    }

    public enum ImageFormatType { Nv21 = 17 }

    // The camera's output for a TextureView: the last frame the camera wrote.
    public partial class SurfaceTexture : Java.Lang.Object
    {
        internal Android.Views.TextureView View;
        internal SKBitmap Frame;
        internal SurfaceTexture(Android.Views.TextureView view) { View = view; }

        internal void Update(SKBitmap frame)
        {
            Frame = frame;
            View?.SurfaceTextureListener?.OnSurfaceTextureUpdated(this);
        }
    }
}
