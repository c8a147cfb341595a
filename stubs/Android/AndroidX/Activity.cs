// Stand-in for AndroidX Activity, Fragment and AppCompat (Xamarin.AndroidX.*) on the Android
// device: the activity chain (ComponentActivity → FragmentActivity → AppCompatActivity), the back
// button dispatcher, and the fragment manager that shows fragments in a container view.
using Android.OS;

namespace AndroidX.Activity
{
    public partial class ComponentActivity : Android.App.Activity
    {
        /// <summary>With no callback left, Android (12 and later) moves the launcher activity's task to the back.</summary>
        public OnBackPressedDispatcher OnBackPressedDispatcher { get; } = new OnBackPressedDispatcher
        {
            Fallback = () => Android.StandIn.Device.Report("back", "task moved to the back")
        };
    }

    /// <summary>Handles the back button while enabled.</summary>
    public abstract partial class OnBackPressedCallback : Java.Lang.Object
    {
        internal OnBackPressedDispatcher Dispatcher;

        protected OnBackPressedCallback(bool enabled)
        {
            Enabled = enabled;
        }

        public bool Enabled { get; set; }

        public abstract void HandleOnBackPressed();

        public void Remove() => Dispatcher?.RemoveCallback(this);
    }

    public sealed partial class OnBackPressedDispatcher : Java.Lang.Object
    {
        private readonly List<OnBackPressedCallback> _callbacks = new List<OnBackPressedCallback>();

        /// <summary>Run when no callback is enabled (the activity finishes).</summary>
        public Action Fallback { get; set; }

        public void AddCallback(OnBackPressedCallback callback)
        {
            lock (_callbacks)
            {
                _callbacks.Add(callback);
                callback.Dispatcher = this;
            }
        }

        internal void RemoveCallback(OnBackPressedCallback callback)
        {
            lock (_callbacks) _callbacks.Remove(callback);
        }

        /// <summary>The back button: the most recently added enabled callback handles it.</summary>
        public void OnBackPressed()
        {
            OnBackPressedCallback callback;
            lock (_callbacks) callback = _callbacks.LastOrDefault(c => c.Enabled);
            if (callback != null) callback.HandleOnBackPressed();
            else Fallback?.Invoke();
        }
    }
}

namespace AndroidX.Fragment.App
{
    public partial class Fragment : Java.Lang.Object
    {
        public string Tag { get; internal set; }
        public int ContainerViewId { get; internal set; }
        public bool IsAdded { get; internal set; }
    }

    public partial class DialogFragment : Fragment
    {
        public virtual void Show(FragmentManager manager, string tag)
        {
            manager.BeginTransaction().Add(this, tag).Commit();
        }

        /// <summary>
        /// This stub's Dismiss does nothing, whereas AndroidX removes the dialog fragment through
        /// its manager.
        /// </summary>
        public virtual void Dismiss()
        {
        }
    }

    public partial class FragmentActivity : AndroidX.Activity.ComponentActivity
    {
        private FragmentManager _fragments;

        public FragmentManager SupportFragmentManager => _fragments ??= new FragmentManager();

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            SupportFragmentManager.IsStateSaved = true;
        }

        protected override void OnResume()
        {
            base.OnResume();
            SupportFragmentManager.IsStateSaved = false;
        }
    }

    /// <summary>Keeps the fragments the activity shows; changes go through transactions.</summary>
    public partial class FragmentManager : Java.Lang.Object
    {
        internal readonly List<Fragment> Added = new List<Fragment>();

        public bool IsStateSaved { get; internal set; }

        public IList<Fragment> Fragments
        {
            get { lock (Added) return Added.ToList(); }
        }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        public Fragment FindFragmentByTag(string tag)
        {
            lock (Added) return Added.FirstOrDefault(f => f.Tag == tag);
        }
    }

    public partial class FragmentTransaction : Java.Lang.Object
    {
        private readonly FragmentManager _manager;
        private readonly List<Action> _ops = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            _manager = manager;
        }

        public FragmentTransaction Add(Fragment fragment, string tag)
        {
            _ops.Add(() => Put(fragment, 0, tag));
            return this;
        }

        public FragmentTransaction Replace(int containerViewId, Fragment fragment)
        {
            _ops.Add(() =>
            {
                foreach (var f in _manager.Added.Where(f => f.ContainerViewId == containerViewId && f != fragment).ToList())
                {
                    Take(f);
                }
                Put(fragment, containerViewId, fragment.Tag);
            });
            return this;
        }

        public FragmentTransaction Remove(Fragment fragment)
        {
            _ops.Add(() => Take(fragment));
            return this;
        }

        private void Put(Fragment fragment, int containerViewId, string tag)
        {
            if (containerViewId != 0) fragment.ContainerViewId = containerViewId;
            fragment.Tag = tag ?? fragment.Tag;
            fragment.IsAdded = true;
            if (!_manager.Added.Contains(fragment)) _manager.Added.Add(fragment);
            Android.StandIn.Device.Report("fragment", fragment.GetType().Name + " shown "
                + (containerViewId == 0 ? "over the activity" : "in " + new Android.Content.Res.Resources().GetResourceEntryName(containerViewId)));
        }

        private void Take(Fragment fragment)
        {
            fragment.IsAdded = false;
            if (_manager.Added.Remove(fragment)) Android.StandIn.Device.Report("fragment", fragment.GetType().Name + " removed");
        }

        /// <summary>Applies the changes; after the activity saved its state this throws, as on Android.</summary>
        public int Commit()
        {
            if (_manager.IsStateSaved)
            {
                throw new InvalidOperationException("Can not perform this action after onSaveInstanceState");
            }
            // The operations run at once here, whereas AndroidX's Commit schedules them to run
            // later on the main thread.
            lock (_manager.Added)
            {
                foreach (var op in _ops) op();
            }
            // This stub always returns 0, whereas AndroidX returns a negative number when the
            // transaction was not added to the back stack.
            return 0;
        }
    }
}

namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
    {
    }
}
