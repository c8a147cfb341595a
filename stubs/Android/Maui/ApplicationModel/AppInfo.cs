// Stand-in for MAUI Essentials Microsoft.Maui.ApplicationModel.AppInfo, VersionTracking, Browser
// and Platform on the Android device: the installed app's identity (from its AndroidManifest.xml),
// the launch history (kept in Preferences as MAUI does), opening the browser or the app's
// settings screen (reported by the device), and the current activity.
using Android.StandIn;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.ApplicationModel
{
    public static partial class AppInfo
    {
        public static string PackageName => Device.PackageName;
        public static string VersionString => Device.VersionName;
        public static string BuildString => Device.VersionCode;
        public static Version Version => Version.TryParse(VersionString, out var v) ? v : new Version(1, 0);

        public static string Name
        {
            get
            {
                var resources = new Android.Content.Res.Resources();
                var id = resources.GetIdentifier("app_name", "string", PackageName);
                return id != 0 ? resources.GetString(id) : PackageName;
            }
        }

        /// <summary>Opens this app's page in the device settings.</summary>
        public static void ShowSettingsUI()
        {
            var intent = new Android.Content.Intent(Android.Provider.Settings.ActionApplicationDetailsSettings,
                Android.Net.Uri.Parse("package:" + PackageName));
            (Platform.CurrentActivity ?? Android.App.Application.Context).StartActivity(intent);
        }
    }

    public static partial class VersionTracking
    {
        private const string VersionsKey = "VersionTracking.Versions";
        private const string BuildsKey = "VersionTracking.Builds";

        private static string SharedName => AppInfo.PackageName + ".microsoft.maui.essentials.versiontracking";

        private static string[] _versions;
        private static string[] _builds;
        private static bool _firstLaunchEver;
        private static bool _firstLaunchForCurrentVersion;

        /// <summary>Records this launch's version and build, once per process.</summary>
        public static void Track()
        {
            if (_versions != null) return;
            _firstLaunchEver = !Preferences.ContainsKey(VersionsKey, SharedName) || !Preferences.ContainsKey(BuildsKey, SharedName);
            var versions = Read(VersionsKey);
            var builds = Read(BuildsKey);
            _firstLaunchForCurrentVersion = !versions.Contains(CurrentVersion);
            if (_firstLaunchForCurrentVersion) versions.Add(CurrentVersion);
            if (!builds.Contains(CurrentBuild)) builds.Add(CurrentBuild);
            Preferences.Set(VersionsKey, string.Join("|", versions), SharedName);
            Preferences.Set(BuildsKey, string.Join("|", builds), SharedName);
            _versions = versions.ToArray();
            _builds = builds.ToArray();
        }

        /// <summary>The next Track is the first of a new process.</summary>
        internal static void ProcessEnded() => _versions = null;

        private static List<string> Read(string key) =>
            Preferences.Get(key, "", SharedName).Split('|', StringSplitOptions.RemoveEmptyEntries).ToList();

        public static bool IsFirstLaunchEver { get { Track(); return _firstLaunchEver; } }
        public static bool IsFirstLaunchForCurrentVersion { get { Track(); return _firstLaunchForCurrentVersion; } }
        public static string CurrentVersion => AppInfo.VersionString;
        public static string CurrentBuild => AppInfo.BuildString;
        public static IReadOnlyList<string> Versions { get { Track(); return _versions; } }
        public static IReadOnlyList<string> Builds { get { Track(); return _builds; } }
    }

    public enum BrowserLaunchMode
    {
        SystemPreferred = 0,
        External = 1
    }

    public static partial class Browser
    {
        /// <summary>Hands the URL to the device's browser (reported by the device).</summary>
        public static Task<bool> OpenAsync(string uri, BrowserLaunchMode launchMode = BrowserLaunchMode.SystemPreferred)
        {
            Device.Report("browser", uri + " (" + launchMode + ")");
            return Task.FromResult(true);
        }

        public static Task<bool> OpenAsync(System.Uri uri, BrowserLaunchMode launchMode = BrowserLaunchMode.SystemPreferred) =>
            OpenAsync(uri.AbsoluteUri, launchMode);
    }

    public static partial class Platform
    {
        public static Android.App.Activity CurrentActivity { get; private set; }

        public static Android.Content.Context AppContext => Android.App.Application.Context;

        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle)
        {
            CurrentActivity = activity;
        }

        internal static void ActivityCreated(Android.App.Activity activity) => CurrentActivity = activity;
    }
}

namespace Microsoft.Maui.Graphics
{
    // MAUI's graphics namespace, imported by GALNENIA.Mobile.Core.UI's LocalWebView; nothing of it is called.
    internal static class NamespaceAnchor { }
}

namespace Microsoft.Maui.Platform
{
    // MAUI's platform namespace, imported by GALNENIA.Mobile.Core.UI's LocalWebView; nothing of it is called.
    internal static class NamespaceAnchor { }
}

namespace Microsoft.Maui.Handlers
{
    // MAUI's handlers namespace, imported by GALNENIA.Mobile.Core.UI's LocalWebView; nothing of it is called.
    internal static class NamespaceAnchor { }
}
