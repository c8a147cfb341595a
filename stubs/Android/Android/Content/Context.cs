// Stand-in for Mono.Android's Android.Content.Context / ContextWrapper / ContentResolver on the
// Android device: the app's handle on the device; starting an activity is reported on the device
// output, and an intent for the app's running activity is delivered to it.
namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        public virtual ContentResolver ContentResolver { get; } = new ContentResolver();

        public virtual Context ApplicationContext => Android.App.Application.Context;

        public virtual string PackageName => Android.StandIn.Device.PackageName;

        public virtual Android.Content.PM.PackageManager PackageManager { get; } = new Android.Content.PM.PackageManager();

        public virtual Android.Content.PM.ApplicationInfo ApplicationInfo =>
            new Android.Content.PM.ApplicationInfo { PackageName = Android.StandIn.Device.PackageName };

        /// <summary>The app's private files folder under the device data folder.</summary>
        public virtual Java.IO.File FilesDir => DataSubfolder("files");

        /// <summary>The app's cache folder under the device data folder.</summary>
        public virtual Java.IO.File CacheDir => DataSubfolder("cache");

        private static Java.IO.File DataSubfolder(string name)
        {
            var path = Path.Combine(Android.StandIn.Device.DataDirectory, name);
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        public string GetString(int resId) => Resources.GetString(resId);

        /// <summary>An intent for the app's running activity of that class reaches its OnNewIntent
        /// (the app's activity is SingleTop); others are reported only.</summary>
        public virtual void StartActivity(Intent intent)
        {
            Android.StandIn.Device.Report("startActivity", intent?.ToString());
            if (intent?.ComponentType != null && Android.StandIn.ActivityHost.Running(intent.ComponentType) is { } running)
                Android.StandIn.ActivityHost.NewIntent(running, intent);
        }
    }

    public partial class ContextWrapper : Context
    {
        public ContextWrapper(Context baseContext)
        {
            BaseContext = baseContext;
        }

        protected ContextWrapper()
        {
        }

        public Context BaseContext { get; }
    }

    /// <summary>Gives access to the device's content providers (here only Settings).</summary>
    public partial class ContentResolver : Java.Lang.Object
    {
    }
}
