// Stand-in for Emgu.CV.Structure of Emgu CV (Emgu.CV): the colour and shape structures that the app uses, kept as OpenCV scalars.
using System.Drawing;

namespace Emgu.CV.Structure
{
    public struct MCvScalar
    {
        public double V0, V1, V2, V3;
        public MCvScalar(double v0, double v1 = 0, double v2 = 0, double v3 = 0) { V0 = v0; V1 = v1; V2 = v2; V3 = v3; }
        internal OpenCvSharp.Scalar Cv => new OpenCvSharp.Scalar(V0, V1, V2, V3);
        internal static MCvScalar From(OpenCvSharp.Scalar s) => new MCvScalar(s.Val0, s.Val1, s.Val2, s.Val3);
    }

    public interface IColor
    {
        MCvScalar MCvScalar { get; set; }
        int Dimension { get; }
    }

    public struct Bgr : IColor
    {
        public Bgr(double blue, double green, double red) { Blue = blue; Green = green; Red = red; }
        public double Blue { get; set; }
        public double Green { get; set; }
        public double Red { get; set; }
        public MCvScalar MCvScalar { get => new MCvScalar(Blue, Green, Red); set { Blue = value.V0; Green = value.V1; Red = value.V2; } }
        public int Dimension => 3;
    }

    public struct Rgb : IColor
    {
        public Rgb(double red, double green, double blue) { Red = red; Green = green; Blue = blue; }
        public double Red { get; set; }
        public double Green { get; set; }
        public double Blue { get; set; }
        public MCvScalar MCvScalar { get => new MCvScalar(Red, Green, Blue); set { Red = value.V0; Green = value.V1; Blue = value.V2; } }
        public int Dimension => 3;
    }

    public struct Gray : IColor
    {
        public Gray(double intensity) { Intensity = intensity; }
        public double Intensity { get; set; }
        public MCvScalar MCvScalar { get => new MCvScalar(Intensity); set => Intensity = value.V0; }
        public int Dimension => 1;
    }

    /// <summary>
    /// Only the upright bounding rectangle can be read here, while Emgu's RotatedRect also exposes
    /// its Center, Size and Angle.
    /// </summary>
    public struct RotatedRect
    {
        readonly OpenCvSharp.RotatedRect cv;
        internal RotatedRect(OpenCvSharp.RotatedRect r) { cv = r; }

        // The upright rectangle that holds the rotated one.
        public Rectangle MinAreaRect()
        {
            var b = cv.BoundingRect();
            return new Rectangle(b.X, b.Y, b.Width, b.Height);
        }
    }
}
