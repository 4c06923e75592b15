// Stand-in for Xamarin.Forms.Forms of Xamarin.Forms.Platform.Android: Init gives Forms a headless Android platform (the UI thread, timers, font sizes, the phone's screen size) and registers what Forms needs.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static Context Context { get; private set; }
        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            UiThread.Start();
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo(activity.Resources.DisplayMetrics);
            // The idiom is always Phone here; Xamarin.Forms picks Phone or Tablet from the
            // device's screen size.
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            // [assembly: Dependency] types are found in Device.GetAssemblies() (the activity's and the app's among them) on first use.
            Renderers.Register(Device.GetAssemblies());
            Screen.Start();
            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    sealed class AndroidPlatformServices : IPlatformServices
    {
        static readonly HttpClient http = new HttpClient();

        public bool IsInvokeRequired => !UiThread.IsCurrent;
        public string RuntimePlatform => Device.Android;
        /// <summary>
        /// Always Light here; the real platform reports Dark when the system night mode is on.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => UiThread.Post(action);
        public void StartTimer(TimeSpan interval, Func<bool> callback) => UiThread.StartTimer(interval, callback);
        public Ticker CreateTicker() => new UiTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync(uri, cancellationToken);
        public IIsolatedStorageFile GetUserStoreForApplication() => new AppFilesStore();
        public void QuitApplication() => (Forms.Context as global::Android.App.Activity)?.Finish();

        // Android opens a link with a VIEW intent; the phone shows it started.
        public void OpenUriAction(Uri uri) => Forms.Context.StartActivity(new Intent(Intent.ActionView).SetData(global::Android.Net.Uri.Parse(uri.ToString())).AddFlags(ActivityFlags.NewTask));

        // Android's sizes in sp.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 17, NamedSize.Large => 22,
            NamedSize.Body => 16, NamedSize.Caption => 12, NamedSize.Header => 96, NamedSize.Title => 24, NamedSize.Subtitle => 16,
            _ => targetElementType == typeof(Entry) || targetElementType == typeof(Editor) ? 18 : 14,
        };

        // No text is drawn here: a view is measured as its text would be at its font size (about 0.6 em a character, 1.3 em a line).
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            string text = view is Label l ? l.Text ?? l.FormattedText?.ToString() : view is Button b ? b.Text : view is InputView i ? (i as Entry)?.Text ?? (i as Editor)?.Text ?? "" : null;
            if (text == null) return new SizeRequest(new Size(40, 40));
            double font = view is Label fl ? fl.FontSize : view is Button fb ? fb.FontSize : view is Entry fe ? fe.FontSize : 14, pad = view is Label ? 0 : 24;
            double natural = Math.Max(1, text.Length) * font * 0.6, width = Math.Min(natural, Math.Max(1, widthConstraint - pad));
            return new SizeRequest(new Size(width + pad, Math.Ceiling(natural / width) * font * 1.3 + pad), new Size(font + pad, font * 1.3 + pad));
        }
    }

    // The phone's screen: DisplayMetrics in pixels, Forms' units are dp.
    sealed class AndroidDeviceInfo : DeviceInfo
    {
        public AndroidDeviceInfo(global::Android.Util.DisplayMetrics metrics)
        {
            ScalingFactor = metrics.Density;
            PixelScreenSize = new Size(metrics.WidthPixels, metrics.HeightPixels);
            ScaledScreenSize = new Size(metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density);
            // Orientation is fixed to Portrait and the sizes are read once; the real device info
            // follows rotation and configuration changes.
            CurrentOrientation = DeviceOrientation.Portrait;
        }

        public override Size PixelScreenSize { get; }
        public override Size ScaledScreenSize { get; }
        public override double ScalingFactor { get; }
    }

    // Drives Forms' animations at 60 frames a second on the UI thread while any runs.
    sealed class UiTicker : Ticker
    {
        Timer timer;
        protected override void EnableTimer() => timer ??= new Timer(_ => UiThread.Post(() => SendSignals()), null, 16, 16);
        protected override void DisableTimer() { timer?.Dispose(); timer = null; }
    }

    // Device.Styles as the Android platform gives them.
    sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var resources = new ResourceDictionary();
            foreach (var (key, size) in new[] { (Device.Styles.TitleStyleKey, 24.0), (Device.Styles.SubtitleStyleKey, 16.0), (Device.Styles.BodyStyleKey, 14.0),
                (Device.Styles.CaptionStyleKey, 12.0), (Device.Styles.ListItemTextStyleKey, 14.0), (Device.Styles.ListItemDetailTextStyleKey, 12.0) })
                resources[key] = new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = size } } };
            return resources;
        }
    }

    // The app's private files folder, for Forms' stored files.
    sealed class AppFilesStore : IIsolatedStorageFile
    {
        static string Full(string path) => Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), path);
        public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(Full(path)); return Task.CompletedTask; }
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTime(Full(path))));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }
}
