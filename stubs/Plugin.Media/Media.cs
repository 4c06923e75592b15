// Stand-in for Plugin.Media (CrossMedia.Current): the camera and the gallery give the image file named by ZALLATO_CAMERA_IMAGE; unset means the user cancelled.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media.Abstractions
{
    public enum PhotoSize { Small, Medium, Large, Full }

    public enum CameraDevice { Rear, Front }

    public class PickMediaOptions
    {
        public int CompressionQuality { get; set; } = 100;
        public PhotoSize PhotoSize { get; set; } = PhotoSize.Full;
    }

    public class StoreCameraMediaOptions : PickMediaOptions
    {
        public string Directory { get; set; }
        public string Name { get; set; }
        public CameraDevice DefaultCamera { get; set; }
    }

    public class MediaFile : IDisposable
    {
        public MediaFile(string path) => Path = path;

        public string Path { get; }

        public Stream GetStream() => File.OpenRead(Path);

        public void Dispose()
        {
        }
    }
}

namespace Plugin.Media
{
    public class CrossMedia
    {
        public static CrossMedia Current { get; } = new CrossMedia();

        public bool IsCameraAvailable => true;
        public bool IsTakePhotoSupported => true;
        public bool IsPickPhotoSupported => true;

        /// <summary>
        /// The options are ignored, and the file comes back as it is, whereas the plugin scales and
        /// compresses by PhotoSize and CompressionQuality and stores a camera photo under Directory
        /// and Name.
        /// </summary>
        private static Task<MediaFile> Image()
        {
            string path = Environment.GetEnvironmentVariable("ZALLATO_CAMERA_IMAGE");
            return Task.FromResult(string.IsNullOrEmpty(path) ? null : new MediaFile(path));
        }

        public Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null) => Image();

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) => Image();
    }
}
