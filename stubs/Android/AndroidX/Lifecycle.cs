// Stand-in for AndroidX.Lifecycle's ProcessLifecycleOwner on the Android device: the app
// process's lifecycle, to which SDKs add observers (kept; the process lifecycle state follows the
// launcher activity driven by Android.StandIn.ActivityHost).
namespace AndroidX.Lifecycle
{
    public abstract partial class Lifecycle : Java.Lang.Object
    {
        public abstract void AddObserver(ILifecycleObserver observer);
        public abstract void RemoveObserver(ILifecycleObserver observer);
    }

    internal sealed partial class ProcessLifecycle : Lifecycle
    {
        private readonly List<ILifecycleObserver> _observers = new List<ILifecycleObserver>();

        public IReadOnlyList<ILifecycleObserver> Observers
        {
            get { lock (_observers) return _observers.ToList(); }
        }

        /// <summary>
        /// Only stores the observer and never calls it, unlike AndroidX's LifecycleRegistry, which
        /// sends a new observer events up to the current state.
        /// </summary>
        public override void AddObserver(ILifecycleObserver observer)
        {
            lock (_observers) if (!_observers.Contains(observer)) _observers.Add(observer);
        }

        public override void RemoveObserver(ILifecycleObserver observer)
        {
            lock (_observers) _observers.Remove(observer);
        }
    }

    public partial interface ILifecycleOwner
    {
        Lifecycle Lifecycle { get; }
    }

    public sealed partial class ProcessLifecycleOwner : Java.Lang.Object, ILifecycleOwner
    {
        private static readonly ProcessLifecycleOwner Instance = new ProcessLifecycleOwner();

        private ProcessLifecycleOwner()
        {
        }

        public static ILifecycleOwner Get() => Instance;

        public Lifecycle Lifecycle { get; } = new ProcessLifecycle();
    }
}
