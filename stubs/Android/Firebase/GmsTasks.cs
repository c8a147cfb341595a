// Stand-in for Google Play services Tasks (Xamarin.GooglePlayServices.Tasks: Android.Gms.Tasks.Task
// and the Android.Gms.Extensions awaiter) on the Android device: the result of an asynchronous
// Play-services call, awaitable from C#.
using System.Runtime.CompilerServices;

namespace Android.Gms.Tasks
{
    public abstract partial class Task : Java.Lang.Object
    {
        internal abstract System.Threading.Tasks.Task<Java.Lang.Object> Completion { get; }
    }

    /// <summary>A task completed by the stand-in that started it.</summary>
    internal sealed partial class CompletionTask : Task
    {
        private readonly TaskCompletionSource<Java.Lang.Object> _source =
            new TaskCompletionSource<Java.Lang.Object>(TaskCreationOptions.RunContinuationsAsynchronously);

        internal override System.Threading.Tasks.Task<Java.Lang.Object> Completion => _source.Task;

        public static CompletionTask Run(Func<Java.Lang.Object> work)
        {
            var task = new CompletionTask();
            System.Threading.Tasks.Task.Run(() =>
            {
                try { task._source.SetResult(work()); }
                catch (System.Exception e) { task._source.SetException(e); }
            });
            return task;
        }
    }
}

namespace Android.Gms.Extensions
{
    public static partial class TasksExtensions
    {
        public static TaskAwaiter<Java.Lang.Object> GetAwaiter(this Android.Gms.Tasks.Task task) =>
            task.Completion.GetAwaiter();
    }
}
