// Stand-in for Emgu.CV.Aruco of Emgu CV (Emgu.CV): marker detection, handed to OpenCvSharp's ArucoDetector.
using System.Drawing;
using System.Linq;
using Emgu.CV.Util;

namespace Emgu.CV.Aruco
{
    public class Dictionary
    {
        /// <summary>
        /// Only Dict4X4_100 is defined here, while Emgu's enumeration lists every OpenCV predefined
        /// dictionary.
        /// </summary>
        public enum PredefinedDictionaryName { Dict4X4_100 = 1 }
        internal readonly OpenCvSharp.Aruco.Dictionary Cv;
        public Dictionary(PredefinedDictionaryName name)
            => Cv = OpenCvSharp.Aruco.CvAruco.GetPredefinedDictionary(System.Enum.Parse<OpenCvSharp.Aruco.PredefinedDictionaryType>(name.ToString()));
    }

    public class DetectorParameters
    {
        internal readonly OpenCvSharp.Aruco.DetectorParameters Cv = new OpenCvSharp.Aruco.DetectorParameters();
        public static DetectorParameters GetDefault() => new DetectorParameters();
    }

    public static class ArucoInvoke
    {
        public static void DetectMarkers(IInputArray image, Dictionary dict, VectorOfVectorOfPointF corners, VectorOfInt ids,
            DetectorParameters parameters, VectorOfVectorOfPointF rejectedImgPoints = null)
        {
            using var detector = new OpenCvSharp.Aruco.ArucoDetector(dict.Cv, parameters.Cv, new OpenCvSharp.Aruco.RefineParameters());
            detector.DetectMarkers(CvInvoke.M(image), out var found, out var foundIds, out var rejected);
            corners.Set(found.Select(Vec));
            ids.Set(foundIds);
            rejectedImgPoints?.Set(rejected.Select(Vec));
        }

        static VectorOfPointF Vec(OpenCvSharp.Point2f[] pts)
        {
            var v = new VectorOfPointF();
            v.Set(pts.Select(p => new PointF(p.X, p.Y)));
            return v;
        }
    }
}
