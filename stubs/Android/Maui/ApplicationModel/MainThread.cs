// Stand-in for MAUI Essentials Microsoft.Maui.ApplicationModel.MainThread on the Android device:
// the device's one UI thread, a dedicated thread running queued work in order (with a
// SynchronizationContext so awaits inside main-thread work come back to it).
using System.Collections.Concurrent;

namespace Microsoft.Maui.ApplicationModel
{
    public static partial class MainThread
    {
        private static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();
        private static readonly Lazy<Thread> Loop = new Lazy<Thread>(StartLoop);

        private sealed class MainThreadContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));
            public override void Send(SendOrPostCallback d, object state) => InvokeOnMainThreadAsync(() => d(state)).GetAwaiter().GetResult();
            public override SynchronizationContext CreateCopy() => this;
        }

        private static Thread StartLoop()
        {
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new MainThreadContext());
                foreach (var work in Queue.GetConsumingEnumerable())
                {
                    try
                    {
                        // An exception the UI thread leaves uncaught ends the app on Android, but
                        // here the catch below keeps the loop running.
                        work();
                    }
                    catch (Exception e)
                    {
                        // An uncaught exception on the UI thread: reported, the loop keeps running.
                        Console.Error.WriteLine("Unhandled exception on the main thread: " + e);
                    }
                }
            })
            { IsBackground = true, Name = "main" };
            thread.Start();
            return thread;
        }

        private static void Enqueue(Action work)
        {
            _ = Loop.Value;
            Queue.Add(work);
        }

        /// <summary>
        /// No main thread exists here until work is first queued, so IsMainThread is false on every
        /// thread before that, while Android's UI thread runs from app start.
        /// </summary>
        public static bool IsMainThread => Loop.IsValueCreated && Thread.CurrentThread == Loop.Value;

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread)
            {
                action();
            }
            else
            {
                Enqueue(action);
            }
        }

        public static Task InvokeOnMainThreadAsync(Action action) =>
            InvokeOnMainThreadAsync(() => { action(); return true; });

        public static Task<T> InvokeOnMainThreadAsync<T>(Func<T> func)
        {
            if (IsMainThread)
            {
                try { return Task.FromResult(func()); }
                catch (Exception e) { return Task.FromException<T>(e); }
            }
            var tcs = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            Enqueue(() =>
            {
                try { tcs.SetResult(func()); }
                catch (Exception e) { tcs.SetException(e); }
            });
            return tcs.Task;
        }

        public static Task InvokeOnMainThreadAsync(Func<Task> funcTask) =>
            InvokeOnMainThreadAsync(async () => { await funcTask().ConfigureAwait(false); return true; });

        public static async Task<T> InvokeOnMainThreadAsync<T>(Func<Task<T>> funcTask)
        {
            var task = await InvokeOnMainThreadAsync<Task<T>>(funcTask).ConfigureAwait(false);
            return await task.ConfigureAwait(false);
        }
    }
}
