// Stand-in for the Android system's activity manager on the device: creates the app's launcher
// activity (the one marked MainLauncher) and drives its lifecycle, each step on the main thread,
// the way the OS does; the runner calls these.
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Microsoft.Maui.ApplicationModel;

namespace Android.StandIn
{
    public static class ActivityHost
    {
        /// <summary>The app's activity marked [Activity(MainLauncher = true)] in the given assemblies.</summary>
        public static Type FindLauncher(params Assembly[] assemblies) =>
            assemblies.SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);

        private static Activity _running;

        /// <summary>The running (not destroyed) activity of that class, if any.</summary>
        internal static Activity Running(Type activityType) => _running?.GetType() == activityType ? _running : null;

        /// <summary>Creates the activity for the intent and runs OnCreate, OnStart, OnResume and the first focus.</summary>
        public static Activity Launch(Type activityType, Intent intent = null, Bundle savedInstanceState = null)
        {
            return MainThread.InvokeOnMainThreadAsync(() =>
            {
                _running = null;
                var activity = (Activity)Activator.CreateInstance(activityType);
                activity.Intent = intent ?? new Intent(Intent.ActionMain);
                activity.PerformCreate(savedInstanceState);
                if (savedInstanceState != null) activity.PerformRestoreInstanceState(savedInstanceState);
                activity.PerformStart();
                activity.PerformResume();
                activity.OnWindowFocusChanged(true);
                return _running = activity;
            }).GetAwaiter().GetResult();
        }

        /// <summary>Sends an intent to the running activity (a SingleTop activity gets OnNewIntent).</summary>
        public static void NewIntent(Activity activity, Intent intent) => Run(() =>
        {
            activity.Intent = intent;
            activity.PerformNewIntent(intent);
        });

        /// <summary>The user leaves the app: focus lost, OnPause, state saved, OnStop. Returns the saved state.</summary>
        public static Bundle Background(Activity activity)
        {
            var state = new Bundle();
            Run(() =>
            {
                activity.OnWindowFocusChanged(false);
                activity.PerformPause();
                activity.PerformSaveInstanceState(state);
                activity.PerformStop();
            });
            return state;
        }

        /// <summary>The user comes back: OnStart (restart), OnResume, focus.</summary>
        public static void Resume(Activity activity) => Run(() =>
        {
            activity.PerformStart();
            activity.PerformResume();
            activity.OnWindowFocusChanged(true);
        });

        public static void Destroy(Activity activity) => Run(() =>
        {
            if (_running == activity) _running = null;
            activity.PerformDestroy();
        });

        /// <summary>Android ends the app's process: the activity goes, and what the process kept in
        /// memory (the launch record) is read afresh by the next launch.</summary>
        public static void EndProcess(Activity activity)
        {
            Destroy(activity);
            VersionTracking.ProcessEnded();
        }

        /// <summary>The user touches the screen.</summary>
        public static void UserInteraction(Activity activity) => Run(activity.OnUserInteraction);

        /// <summary>The back button.</summary>
        public static void BackPressed(Activity activity) => Run(() =>
        {
            if (activity is AndroidX.Activity.ComponentActivity component) component.OnBackPressedDispatcher.OnBackPressed();
            else activity.Finish();
        });

        /// <summary>The device draws a frame: false while a pre-draw listener holds it back.</summary>
        public static bool DrawFrame(Activity activity) =>
            MainThread.InvokeOnMainThreadAsync(() => activity.FindViewById(Android.Resource.Id.Content).ViewTreeObserver.DispatchOnPreDraw()).GetAwaiter().GetResult();

        private static void Run(Action action) => MainThread.InvokeOnMainThreadAsync(action).GetAwaiter().GetResult();
    }
}

namespace Android.App
{
    public partial class Activity
    {
        internal void PerformCreate(Bundle savedInstanceState)
        {
            Microsoft.Maui.ApplicationModel.Platform.ActivityCreated(this);
            OnCreate(savedInstanceState);
        }

        internal void PerformStart() => OnStart();
        internal void PerformResume() => OnResume();
        internal void PerformPause() => OnPause();
        internal void PerformStop() => OnStop();
        internal void PerformDestroy() => OnDestroy();
        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
        internal void PerformSaveInstanceState(Bundle state) => OnSaveInstanceState(state);
        internal void PerformRestoreInstanceState(Bundle state) => OnRestoreInstanceState(state);
    }
}
