// Stand-in for Android.OS.Build/Environment, Android.Util.DisplayMetrics/Size and Java.IO.File of Mono.Android: the phone's make (ZALLATO_MANUFACTURER), API level and screen, and its external storage as a folder under the user's temp folder.
using System;
using System.IO;

namespace Android.OS
{
    public enum BuildVersionCodes { Lollipop = 21, M = 23, N = 24, O = 26, P = 28 }

    public static partial class Build
    {
        public static readonly string Manufacturer = System.Environment.GetEnvironmentVariable("ZALLATO_MANUFACTURER") ?? "unknown";

        public static partial class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
        }
    }

    public static partial class Environment
    {
        public const string DirectoryDownloads = "Download";

        // The phone's shared storage, with its Download folder made.
        public static Java.IO.File ExternalStorageDirectory
        {
            get
            {
                var root = Path.Combine(Path.GetTempPath(), "zallato-android", "sdcard");
                Directory.CreateDirectory(Path.Combine(root, DirectoryDownloads));
                return new Java.IO.File(root);
            }
        }

        public static Java.IO.File GetExternalStoragePublicDirectory(string type) => new Java.IO.File(ExternalStorageDirectory, type);
    }
}

namespace Android.Util
{
    // The phone's screen: 1080 x 1920 pixels at density 3 (360 x 640 device-independent units).
    public partial class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; } = 1080;
        public int HeightPixels { get; set; } = 1920;
        public float Density { get; set; } = 3f;
    }

    public partial class Size : Java.Lang.Object
    {
        public Size(int width, int height) { Width = width; Height = height; }
        public int Width { get; }
        public int Height { get; }
        public override string ToString() => Width + "x" + Height;
    }
}

namespace Java.IO
{
    [Android.Runtime.Register("java/io/File", DoNotGenerateAcw = true)]
    public partial class File : Java.Lang.Object
    {
        public static readonly string Separator = "/";
        readonly string path;

        public File(string pathname) { path = pathname; }
        public File(File parent, string child) : this(System.IO.Path.Combine(parent.path, child)) { }

        public string AbsolutePath => System.IO.Path.GetFullPath(path);
        public override string ToString() => path;
    }
}

// Android.Provider and Android.Media: CameraPreviewRenderer names these namespaces in its using directives and calls nothing in them.
namespace Android.Provider
{
    public static partial class Settings { }
}

namespace Android.Media
{
    public partial class ExifInterface : Java.Lang.Object { }
}
