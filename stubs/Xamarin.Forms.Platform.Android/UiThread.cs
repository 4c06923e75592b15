// Stand-in for the Android main (UI) thread and its Looper, which Xamarin.Forms.Platform.Android runs on: one thread working a queue, with its own SynchronizationContext and timers.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    public sealed class UiThread : SynchronizationContext
    {
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static readonly UiThread context = new UiThread();
        static Thread thread;

        public static bool IsCurrent => Thread.CurrentThread == thread;

        // Starts the thread (once); whatever is posted runs on it in order. An exception that escapes a step is logged, as logcat would.
        public static void Start()
        {
            lock (queue)
            {
                if (thread != null) return;
                thread = new Thread(() =>
                {
                    SetSynchronizationContext(context);
                    foreach (var work in queue.GetConsumingEnumerable())
                        try { work(); } catch (Exception e) { Console.Error.WriteLine("[main] " + e); }
                }) { IsBackground = true, Name = "main" };
                thread.Start();
            }
        }

        public static void Post(Action work) => queue.Add(work);

        // Runs work on the UI thread and waits for it (and for everything posted before it).
        public static void Run(Action work)
        {
            if (IsCurrent) { work(); return; }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() => { try { work(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                done.Wait();
            }
            if (error != null) throw new InvalidOperationException(error.Message, error);
        }

        // Calls back on the UI thread after each interval for as long as the callback returns true.
        public static void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => Post(() => { if (callback()) timer.Change(interval, Timeout.InfiniteTimeSpan); else timer.Dispose(); }));
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        public override void Post(SendOrPostCallback d, object state) => Post(() => d(state));
        public override void Send(SendOrPostCallback d, object state) => Run(() => d(state));
        public override SynchronizationContext CreateCopy() => this;
    }
}
