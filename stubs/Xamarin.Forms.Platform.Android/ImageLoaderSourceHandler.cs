// Stand-in for ImageLoaderSourceHandler of Xamarin.Forms.Platform.Android: loads a UriImageSource into an Android Bitmap.
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;

namespace Xamarin.Forms.Platform.Android
{
    public sealed class ImageLoaderSourceHandler
    {
        public async Task<Bitmap> LoadImageAsync(ImageSource imagesource, Context context, CancellationToken cancelationToken = default)
        {
            if (!(imagesource is UriImageSource source) || source.Uri == null) return null;
            using (var stream = await Device.PlatformServices.GetStreamAsync(source.Uri, cancelationToken))
                return BitmapFactory.DecodeStream(stream);
        }
    }
}
