// Stand-in for Mono.Android's Android.App manifest attributes (Activity, Service, IntentFilter),
// Android.Content.PM LaunchMode / ConfigChanges and Android.App.Result on the Android device. The
// device reads the attributes to find the launcher activity and the intent filters, as the
// manifest merger does.
using Android.Content.PM;

namespace Android.App
{
    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public string Name { get; set; }
        public bool MainLauncher { get; set; }
        public bool Exported { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public string TaskAffinity { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ServiceAttribute : Attribute
    {
        public string Name { get; set; }
        public bool Exported { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed partial class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
        public string DataPathPrefix { get; set; }
        public bool AutoVerify { get; set; }
        public int Priority { get; set; }
    }
}

namespace Android.Content.PM
{
    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3
    }

    [Flags]
    public enum ConfigChanges
    {
        Mcc = 0x1,
        Mnc = 0x2,
        Locale = 0x4,
        Touchscreen = 0x8,
        Keyboard = 0x10,
        KeyboardHidden = 0x20,
        Navigation = 0x40,
        Orientation = 0x80,
        ScreenLayout = 0x100,
        UiMode = 0x200,
        ScreenSize = 0x400,
        SmallestScreenSize = 0x800,
        Density = 0x1000,
        LayoutDirection = 0x2000,
        FontScale = 0x40000000
    }

    /// <summary>What the device has and what is installed (the features this device reports).</summary>
    public partial class PackageManager : Java.Lang.Object
    {
        private static readonly string[] Features = { "android.hardware.camera", "android.hardware.camera.any", "android.hardware.fingerprint" };

        /// <summary>
        /// Only the three names listed above give true, whereas Android's PackageManager answers
        /// from the device's actual features.
        /// </summary>
        public bool HasSystemFeature(string featureName) => Features.Contains(featureName);

        /// <summary>The launcher intent of an app installed on the device (Device.InstalledPackages), or null.</summary>
        public Android.Content.Intent GetLaunchIntentForPackage(string packageName)
        {
            // Returns an intent with only the package, action and launcher category, whereas
            // Android's also names the app's launcher activity as its component.
            if (!Android.StandIn.Device.InstalledPackages.Contains(packageName)) return null;
            var intent = new Android.Content.Intent(Android.Content.Intent.ActionMain) { Package = packageName };
            intent.AddCategory(Android.Content.Intent.CategoryLauncher);
            return intent;
        }
    }

    public partial class ApplicationInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }
    }
}
