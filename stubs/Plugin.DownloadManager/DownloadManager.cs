// Stand-in for Plugin.DownloadManager (CrossDownloadManager.Current): a real HTTP download to the path PathNameForDownloadedFile gives, raising the file's progress and Status as PropertyChanged.
using System;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Plugin.DownloadManager.Abstractions;

namespace Plugin.DownloadManager.Abstractions
{
    public enum DownloadFileStatus { INITIALIZED, PENDING, RUNNING, PAUSED, COMPLETED, CANCELED, FAILED }

    public interface IDownloadFile : INotifyPropertyChanged
    {
        string Url { get; }
        float TotalBytesExpected { get; }
        float TotalBytesWritten { get; }
        DownloadFileStatus Status { get; }
    }

    public interface IDownloadManager
    {
        Func<IDownloadFile, string> PathNameForDownloadedFile { get; set; }
        IDownloadFile CreateDownloadFile(string url);
        void Start(IDownloadFile file, bool mobileNetworkAllowed = true);
        void Abort(IDownloadFile file);
    }
}

namespace Plugin.DownloadManager
{
    public class DownloadFile : IDownloadFile
    {
        private float expected, written;
        private DownloadFileStatus status;
        internal readonly CancellationTokenSource Cancel = new CancellationTokenSource();

        public DownloadFile(string url) => Url = url;

        public event PropertyChangedEventHandler PropertyChanged;
        public string Url { get; }
        public float TotalBytesExpected { get => expected; internal set => Set(ref expected, value); }
        public float TotalBytesWritten { get => written; internal set => Set(ref written, value); }
        public DownloadFileStatus Status { get => status; internal set => Set(ref status, value); }

        private void Set<T>(ref T field, T value, [CallerMemberName] string name = null)
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

    public class CrossDownloadManager : IDownloadManager
    {
        public static IDownloadManager Current { get; } = new CrossDownloadManager();

        private static readonly HttpClient Http = new HttpClient();

        public Func<IDownloadFile, string> PathNameForDownloadedFile { get; set; }

        public IDownloadFile CreateDownloadFile(string url) => new DownloadFile(url);

        public void Start(IDownloadFile file, bool mobileNetworkAllowed = true)
        {
            var f = (DownloadFile)file;
            f.Status = DownloadFileStatus.PENDING;
            // mobileNetworkAllowed is ignored in this stub, so a download runs on any network,
            // whereas the plugin's Android manager keeps the download to Wi-Fi when it is false.
            _ = Run(f, PathNameForDownloadedFile?.Invoke(f) ?? Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(f.Url).LocalPath)));
        }

        public void Abort(IDownloadFile file) => ((DownloadFile)file).Cancel.Cancel();

        // Runs on the caller's synchronization context, so the changes arrive there as the caller expects.
        private static async Task Run(DownloadFile f, string path)
        {
            try
            {
                using (var response = await Http.GetAsync(f.Url, HttpCompletionOption.ResponseHeadersRead, f.Cancel.Token))
                {
                    response.EnsureSuccessStatusCode();
                    f.Status = DownloadFileStatus.RUNNING;
                    f.TotalBytesExpected = response.Content.Headers.ContentLength ?? 0;
                    using (var input = await response.Content.ReadAsStreamAsync())
                    using (var output = File.Create(path))
                    {
                        var buffer = new byte[81920];
                        int n;
                        while ((n = await input.ReadAsync(buffer, 0, buffer.Length, f.Cancel.Token)) > 0)
                        {
                            await output.WriteAsync(buffer, 0, n, f.Cancel.Token);
                            f.TotalBytesWritten += n;
                        }
                    }
                }
                f.Status = DownloadFileStatus.COMPLETED;
            }
            catch (Exception) when (f.Cancel.IsCancellationRequested)
            {
                if (File.Exists(path))
                    File.Delete(path);
                f.Status = DownloadFileStatus.CANCELED;
            }
            catch (Exception e)
            {
                Console.WriteLine("[download] " + f.Url + ": " + e.Message);
                f.Status = DownloadFileStatus.FAILED;
            }
        }
    }
}
