// A test that needs OpenCV's native runtime, which OpenCvSharp4.official.runtime.linux-x64 has only for x64 Linux (with libgtk-3-0); Scan.Tests links this file too.
using System;
using System.Runtime.InteropServices;
using Emgu.CV;
using Emgu.CV.Structure;
using Xunit;

namespace Jobs.Tests
{
    public sealed class OpenCvFactAttribute : FactAttribute
    {
        static readonly string why = Probe();
        public OpenCvFactAttribute() { if (why != null) Skip = why; }

        static string Probe()
        {
            try { new Image<Gray, byte>(1, 1, new Gray(0)).Dispose(); return null; }
            catch (Exception e) when (e is DllNotFoundException || e is TypeInitializationException || e is BadImageFormatException)
            { return $"OpenCV's native runtime cannot load on {RuntimeInformation.OSDescription} {RuntimeInformation.ProcessArchitecture} (needs linux-x64 and libgtk-3-0): {e.GetBaseException().Message}"; }
        }
    }
}
