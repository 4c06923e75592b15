// Stand-in for Emgu.CV.CvInvoke of Emgu CV (Emgu.CV): the OpenCV calls that the app makes, each handed to OpenCvSharp's Cv2.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Emgu.CV.CvEnum;
using Emgu.CV.Structure;
using Emgu.CV.Util;
using Cv2 = OpenCvSharp.Cv2;

namespace Emgu.CV
{
    public static class CvInvoke
    {
        /// <summary>
        /// Only 8-bit Bgr, Rgb and Gray images and Mat become an OpenCV matrix here. Any other
        /// input, such as a point vector, throws NotSupportedException, whereas Emgu accepts every
        /// kind of IInputArray.
        /// </summary>
        internal static OpenCvSharp.Mat M(IInputArray a) => a switch
        {
            Image<Bgr, byte> i => i.Cv,
            Image<Rgb, byte> i => i.Cv,
            Image<Gray, byte> i => i.Cv,
            Mat m => m.Cv,
            null => null,
            _ => throw new NotSupportedException(a.GetType().Name),
        };

        /// <summary>
        /// An input that is not a VectorOfPoint, such as a VectorOfPointF, fails the cast here,
        /// though Emgu takes both.
        /// </summary>
        static OpenCvSharp.Point[] Pts(IInputArray a) => ((VectorOfPoint)a).ToArray().Select(p => new OpenCvSharp.Point(p.X, p.Y)).ToArray();
        static OpenCvSharp.Point2f[] Pts(IEnumerable<PointF> a) => a.Select(p => new OpenCvSharp.Point2f(p.X, p.Y)).ToArray();

        // Without a mask a mask-only fill still needs one, so a blank one is made for the call.
        public static int FloodFill(IInputOutputArray src, IInputOutputArray mask, Point seedPoint, MCvScalar newVal, out Rectangle rect,
            MCvScalar loDiff, MCvScalar upDiff, Connectivity connectivity = Connectivity.FourConnected, FloodFillType flags = FloodFillType.Default)
        {
            var img = M(src);
            using var blank = mask == null ? new OpenCvSharp.Mat(img.Rows + 2, img.Cols + 2, OpenCvSharp.MatType.CV_8UC1, OpenCvSharp.Scalar.All(0)) : null;
            int area = Cv2.FloodFill(img, mask == null ? blank : M(mask), new OpenCvSharp.Point(seedPoint.X, seedPoint.Y), newVal.Cv, out var r,
                loDiff.Cv, upDiff.Cv, (OpenCvSharp.FloodFillFlags)((int)connectivity | (int)flags));
            rect = new Rectangle(r.X, r.Y, r.Width, r.Height);
            return area;
        }

        public static void FitLine(PointF[] points, out PointF direction, out PointF pointOnLine, DistType distType, double param, double reps, double aeps)
        {
            var l = Cv2.FitLine(Pts(points), (OpenCvSharp.DistanceTypes)distType, param, reps, aeps);
            direction = new PointF((float)l.Vx, (float)l.Vy);
            pointOnLine = new PointF((float)l.X1, (float)l.Y1);
        }

        public static void Circle(IInputOutputArray img, Point center, int radius, MCvScalar color, int thickness = 1)
            => Cv2.Circle(M(img), new OpenCvSharp.Point(center.X, center.Y), radius, color.Cv, thickness);

        public static void BitwiseNot(IInputArray src, IOutputArray dst) => Cv2.BitwiseNot(M(src), M(dst));

        // All contours with their full hierarchy (next, previous, first child, parent).
        public static int[,] FindContourTree(IInputOutputArray image, IOutputArray contours, ChainApproxMethod method)
        {
            Cv2.FindContours(M(image), out var found, out var tree, OpenCvSharp.RetrievalModes.Tree, (OpenCvSharp.ContourApproximationModes)method);
            ((VectorOfVectorOfPoint)contours).Set(found.Select(c => { var v = new VectorOfPoint(); v.Set(c.Select(p => new Point(p.X, p.Y))); return v; }));
            var h = new int[tree.Length, 4];
            for (int i = 0; i < tree.Length; i++) { h[i, 0] = tree[i].Next; h[i, 1] = tree[i].Previous; h[i, 2] = tree[i].Child; h[i, 3] = tree[i].Parent; }
            return h;
        }

        public static void ApproxPolyDP(IInputArray curve, IOutputArray approxCurve, double epsilon, bool closed)
            => ((VectorOfPoint)approxCurve).Set(Cv2.ApproxPolyDP(Pts(curve), epsilon, closed).Select(p => new Point(p.X, p.Y)));

        public static double ArcLength(IInputArray curve, bool isClosed) => Cv2.ArcLength(Pts(curve), isClosed);

        public static double ContourArea(IInputArray contour, bool oriented = false) => Cv2.ContourArea(Pts(contour), oriented);

        public static RotatedRect MinAreaRect(IInputArray points) => new RotatedRect(Cv2.MinAreaRect(Pts(points)));

        public static RotatedRect MinAreaRect(PointF[] points) => new RotatedRect(Cv2.MinAreaRect(Pts(points)));

        public static Mat GetPerspectiveTransform(PointF[] src, PointF[] dest) => new Mat(Cv2.GetPerspectiveTransform(Pts(src), Pts(dest)));

        public static void WarpPerspective(IInputArray src, IOutputArray dst, IInputArray mapMatrix, Size dsize)
            => Cv2.WarpPerspective(M(src), M(dst), M(mapMatrix), new OpenCvSharp.Size(dsize.Width, dsize.Height));
    }
}
