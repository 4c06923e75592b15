// Stand-in for Android.Hardware of Mono.Android (the device): the back camera and the light sensor, both looking at the picture named by ZALLATO_CAMERA_IMAGE.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Graphics;
using Android.Runtime;
using SkiaSharp;

namespace Android.Hardware
{
    // What the camera sees: the picture file named by ZALLATO_CAMERA_IMAGE (plain grey without one).
    static class Scene
    {
        static SKBitmap image;
        public static SKBitmap Image
        {
            get
            {
                if (image != null) return image;
                var path = System.Environment.GetEnvironmentVariable("ZALLATO_CAMERA_IMAGE");
                var bmp = string.IsNullOrEmpty(path) ? null : SKBitmap.Decode(path);
                if (bmp == null) { bmp = new SKBitmap(480, 640); bmp.Erase(new SKColor(128, 128, 128)); }
                return image = bmp;
            }
        }

        public static SKBitmap Scaled(int width, int height) => Image.Resize(new SKImageInfo(width, height, SKColorType.Bgra8888), new SKSamplingOptions(SKFilterMode.Linear));

        static byte Luma(SKColor c) => (byte)((66 * c.Red + 129 * c.Green + 25 * c.Blue + 128 >> 8) + 16);

        // The mean luma (0-255) of the picture: how bright the scene is.
        static float? brightness;
        public static float Brightness
        {
            get
            {
                if (brightness != null) return brightness.Value;
                using var small = Scaled(64, 64);
                return (brightness = (float)small.Pixels.Average(p => (double)Luma(p))).Value;
            }
        }

        // A preview frame in NV21: the luma plane, then V and U for each 2 x 2 block.
        public static byte[] Nv21(int width, int height)
        {
            using var bmp = Scaled(width, height);
            var px = bmp.Pixels;
            var data = new byte[width * height * 3 / 2];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                {
                    var c = px[y * width + x];
                    data[y * width + x] = Luma(c);
                    if ((x | y) % 2 != 0) continue;
                    int uv = width * height + y / 2 * width + x;
                    data[uv] = (byte)((112 * c.Red - 94 * c.Green - 18 * c.Blue + 128 >> 8) + 128);
                    data[uv + 1] = (byte)((-38 * c.Red - 74 * c.Green + 112 * c.Blue + 128 >> 8) + 128);
                }
            return data;
        }

        // Runs action every 200 ms on the context of the caller (the UI thread), skipping a tick while the last is still queued.
        public static Timer Every200ms(Action action)
        {
            var context = SynchronizationContext.Current;
            int queued = 0;
            void Run(object _) { try { action(); } finally { Interlocked.Exchange(ref queued, 0); } }
            return new Timer(_ =>
            {
                if (Interlocked.Exchange(ref queued, 1) == 1) return;
                if (context != null) context.Post(Run, null); else Run(null);
            }, null, 200, 200);
        }
    }

    public enum CameraFacing { Back = 0, Front = 1 }

    [Register("android/hardware/Camera", DoNotGenerateAcw = true)]
    public partial class Camera : Java.Lang.Object
    {
        public partial class CameraInfo : Java.Lang.Object
        {
            public CameraFacing Facing { get; set; }
            public int Orientation { get; set; }
        }

        public partial class Size : Java.Lang.Object
        {
            public Size(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }

        public partial class Parameters : Java.Lang.Object
        {
            public IList<Size> SupportedPreviewSizes { get; } = new List<Size> { new Size(1920, 1080), new Size(1280, 720), new Size(640, 480) };
            public IList<string> SupportedFocusModes { get; } = new List<string> { "auto", "continuous-picture" };
            public Size PreviewSize { get; private set; } = new Size(1280, 720);
            public ImageFormatType PreviewFormat { get; set; } = ImageFormatType.Nv21;
            public string FocusMode { get; set; } = "auto";
            public void SetPreviewSize(int width, int height) => PreviewSize = new Size(width, height);
            internal Parameters Copy() => new Parameters { PreviewSize = PreviewSize, PreviewFormat = PreviewFormat, FocusMode = FocusMode };
        }

        public interface IPreviewCallback : IJavaObject { void OnPreviewFrame(byte[] data, Camera camera); }
        public interface IAutoFocusCallback : IJavaObject { void OnAutoFocus(bool success, Camera camera); }
        public interface IPictureCallback : IJavaObject { void OnPictureTaken(byte[] data, Camera camera); }

        Parameters parameters = new Parameters();
        IPreviewCallback previewCallback;
        SurfaceTexture texture;
        Timer preview;
        byte[] frame;
        SKBitmap textureFrame;
        bool released;

        Camera() { }

        // One camera: the back one, mounted at 90 degrees as on phones.
        public static int NumberOfCameras => 1;

        public static void GetCameraInfo(int cameraId, CameraInfo cameraInfo)
        {
            if (cameraId != 0) throw new Java.Lang.RuntimeException("Unknown camera ID");
            cameraInfo.Facing = CameraFacing.Back;
            cameraInfo.Orientation = 90;
        }

        public static Camera Open(int cameraId)
        {
            // Each call makes a new camera, so opening it again before Release succeeds here,
            // where Android throws RuntimeException while the camera is in use.
            if (cameraId != 0) throw new Java.Lang.RuntimeException("Fail to connect to camera service");
            return new Camera();
        }

        public Parameters GetParameters() => parameters.Copy();

        public void SetParameters(Parameters p)
        {
            if (p.PreviewSize.Width != parameters.PreviewSize.Width || p.PreviewSize.Height != parameters.PreviewSize.Height) frame = null;
            parameters = p.Copy();
        }

        public void SetPreviewCallback(IPreviewCallback cb) => previewCallback = cb;
        public void SetPreviewTexture(SurfaceTexture surfaceTexture) => texture = surfaceTexture;
        /// <summary>
        /// The degrees are ignored, so the texture shows the picture as it is; on Android this
        /// rotates the displayed preview (not the callback's data).
        /// </summary>
        public void SetDisplayOrientation(int degrees) { }

        // While the preview runs, every 200 ms a frame goes to the preview callback (NV21) and to the texture.
        public void StartPreview()
        {
            // PreviewFormat is ignored: callback frames are always NV21, and each is the same
            // still picture, scaled to the preview size, delivered even when no texture is set.
            if (released) throw new Java.Lang.RuntimeException("Camera is being used after Camera.release() was called");
            if (preview != null) return;
            preview = Scene.Every200ms(() =>
            {
                if (preview == null) return;
                var size = parameters.PreviewSize;
                frame ??= Scene.Nv21(size.Width, size.Height);
                previewCallback?.OnPreviewFrame((byte[])frame.Clone(), this);
                if (preview == null || texture == null) return;
                texture.Update(textureFrame ??= Scene.Image);
            });
        }

        public void StopPreview()
        {
            preview?.Dispose();
            preview = null;
        }

        // The picture is always sharp: focusing succeeds, answered on the UI thread.
        public void AutoFocus(IAutoFocusCallback cb)
            => Android.App.Activity.Dispatch(() => cb.OnAutoFocus(true, this));

        /// <summary>
        /// Only StartPreview checks released; other calls still work here, whereas Android throws
        /// RuntimeException for any use of a released camera.
        /// </summary>
        public void Release()
        {
            StopPreview();
            previewCallback = null;
            released = true;
        }
    }

    public enum SensorType { Light = 5 }
    public enum SensorDelay { Ui = 2 }
    public enum SensorStatus { Unreliable = 0, AccuracyLow = 1, AccuracyMedium = 2, AccuracyHigh = 3 }

    public partial class Sensor : Java.Lang.Object
    {
        internal Sensor(SensorType type) { Type = type; }
        public SensorType Type { get; }
    }

    public partial class SensorEvent : Java.Lang.Object
    {
        internal SensorEvent(Sensor sensor, float value) { Sensor = sensor; Values = new List<float> { value }; }
        public Sensor Sensor { get; }
        public IList<float> Values { get; }
    }

    public interface ISensorEventListener : IJavaObject
    {
        void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy);
        void OnSensorChanged(SensorEvent e);
    }

    // The light sensor reads the scene's brightness (mean luma as lux) every 200 ms to each listener.
    public partial class SensorManager : Java.Lang.Object
    {
        readonly Sensor light = new Sensor(SensorType.Light);
        readonly Dictionary<ISensorEventListener, Timer> listeners = new Dictionary<ISensorEventListener, Timer>();

        internal SensorManager() { }

        /// <summary>
        /// Only the light sensor exists; any other type gives null, as on a device that lacks that
        /// sensor.
        /// </summary>
        public Sensor GetDefaultSensor(SensorType type) => type == SensorType.Light ? light : null;

        /// <summary>
        /// samplingPeriod is ignored and OnAccuracyChanged is never called; each listener gets a
        /// reading every 200 ms even when it has not changed, whereas Android's light sensor
        /// reports on change.
        /// </summary>
        public bool RegisterListener(ISensorEventListener listener, Sensor sensor, SensorDelay samplingPeriod)
        {
            if (sensor == null) return false;
            lock (listeners)
            {
                if (listeners.ContainsKey(listener)) return true;
                listeners[listener] = Scene.Every200ms(() =>
                {
                    lock (listeners) if (!listeners.ContainsKey(listener)) return;
                    listener.OnSensorChanged(new SensorEvent(sensor, Scene.Brightness));
                });
            }
            return true;
        }

        public void UnregisterListener(ISensorEventListener listener)
        {
            lock (listeners)
                if (listeners.Remove(listener, out var timer)) timer.Dispose();
        }
    }
}
