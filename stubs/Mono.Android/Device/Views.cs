// Stand-in for Android.Views.View and TextureView of Mono.Android (the device side): a TextureView shows the camera's SurfaceTexture and hands out its content as a Bitmap.
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using SkiaSharp;

namespace Android.Views
{
    // The base a TextureView needs (the view tree itself is not drawn here).
    public partial class View : Java.Lang.Object
    {
        public View(Context context) { }
    }

    [Register("android/view/TextureView", DoNotGenerateAcw = true)]
    public partial class TextureView : View
    {
        public interface ISurfaceTextureListener : IJavaObject
        {
            void OnSurfaceTextureAvailable(SurfaceTexture surface, int width, int height);
            bool OnSurfaceTextureDestroyed(SurfaceTexture surface);
            void OnSurfaceTextureSizeChanged(SurfaceTexture surface, int width, int height);
            void OnSurfaceTextureUpdated(SurfaceTexture surface);
        }

        ISurfaceTextureListener listener;

        public TextureView(Context context) : base(context) { }

        SurfaceTexture surface;

        // The view fills the phone's screen; its surface becomes available once a listener is there to hear it.
        static Android.Util.DisplayMetrics Screen => Android.Content.Res.Resources.System.DisplayMetrics;

        public ISurfaceTextureListener SurfaceTextureListener
        {
            get => listener;
            set
            {
                listener = value;
                if (value == null || surface != null) return;
                surface = new SurfaceTexture(this);
                value.OnSurfaceTextureAvailable(surface, Screen.WidthPixels, Screen.HeightPixels);
            }
        }

        // A new bitmap of the view's size with the last frame stretched over it (black before the first frame).
        public Bitmap Bitmap
        {
            get
            {
                var frame = surface?.Frame;
                if (frame == null) { var black = new SKBitmap(Screen.WidthPixels, Screen.HeightPixels); black.Erase(SKColors.Black); return new Bitmap(black); }
                return new Bitmap(frame.Resize(new SKImageInfo(Screen.WidthPixels, Screen.HeightPixels, SKColorType.Bgra8888), new SKSamplingOptions(SKFilterMode.Linear)));
            }
        }
    }
}
