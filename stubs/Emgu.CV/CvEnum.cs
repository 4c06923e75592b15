// Stand-in for Emgu.CV.CvEnum of Emgu CV (Emgu.CV): the enumerations the app passes, with OpenCV's values.
namespace Emgu.CV.CvEnum
{
    public enum Connectivity { FourConnected = 4, EightConnected = 8 }

    [System.Flags]
    public enum FloodFillType { Default = 0, FixedRange = 1 << 16, MaskOnly = 1 << 17 }

    public enum DistType { L2 = 2 }

    public enum ChainApproxMethod { ChainApproxSimple = 2 }
}
