// Stand-in for the Android device itself: where the device keeps the app's data, resources and
// assets, and where it shows what the app does outside its own window (started activities,
// opened URLs, notifications). Not an Android API: the runner and the tests set these.
using System.Xml.Linq;

namespace Android.StandIn
{
    public static class Device
    {
        private static string _dataDirectory;
        private static string _appDirectory;

        /// <summary>
        /// The app's private data folder (files, shared_prefs, secure storage). Taken from the
        /// ANDROID_DEVICE_DATA environment variable, else a folder under the temp directory.
        /// </summary>
        public static string DataDirectory
        {
            get
            {
                var dir = _dataDirectory ?? Environment.GetEnvironmentVariable("ANDROID_DEVICE_DATA")
                    ?? Path.Combine(Path.GetTempPath(), "android-device", "data");
                Directory.CreateDirectory(dir);
                return dir;
            }
            set => _dataDirectory = value;
        }

        /// <summary>
        /// The installed app: holds res/, assets/ and AndroidManifest.xml (copied there by the
        /// build). Defaults to the folder the program runs from.
        /// </summary>
        public static string AppDirectory
        {
            get => _appDirectory ?? Environment.GetEnvironmentVariable("ANDROID_APP_DIR") ?? AppContext.BaseDirectory;
            set { _appDirectory = value; _manifest = null; }
        }

        public static string ResourceDirectory => Path.Combine(AppDirectory, "res");
        public static string AssetDirectory => Path.Combine(AppDirectory, "assets");

        /// <summary>
        /// Where the device reports what the app asks of the OS (activities started, URLs opened,
        /// notifications posted). Console by default.
        /// </summary>
        public static TextWriter Output { get; set; } = Console.Out;

        /// <summary>
        /// Raised with each report, so a runner or a test can react to it.
        /// </summary>
        public static event Action<string, string> Reported;

        public static void Report(string kind, string text)
        {
            lock (Output)
            {
                Output.WriteLine("[device] " + kind + ": " + text);
                Output.Flush();
            }
            Reported?.Invoke(kind, text);
        }

        /// <summary>The photo the device ships with (stubs/Android/Device/photo.jpg, copied beside the program).</summary>
        public static string DefaultImage => Path.Combine(AppContext.BaseDirectory, "device", "photo.jpg");

        private static string _cameraImage, _galleryImage;
        private static bool _cameraSet, _gallerySet;

        /// <summary>What the camera takes (null: the user cancels the capture).</summary>
        public static string CameraImage
        {
            get => _cameraSet ? _cameraImage : DefaultImage;
            set { _cameraImage = value; _cameraSet = true; }
        }

        /// <summary>What the user picks from the gallery (null: the user cancels the pick).</summary>
        public static string GalleryImage
        {
            get => _gallerySet ? _galleryImage : DefaultImage;
            set { _galleryImage = value; _gallerySet = true; }
        }

        /// <summary>In a chooser that also offers the camera, the user takes a photo instead of picking one.</summary>
        public static bool ChooseCamera { get; set; }

        /// <summary>Other apps installed on the device (by package name).</summary>
        public static ISet<string> InstalledPackages { get; } = new HashSet<string> { "com.android.chrome", "com.google.android.apps.walletnfcrel" };

        private static XDocument _manifest;

        /// <summary>The installed app's AndroidManifest.xml, or an empty manifest when absent.</summary>
        public static XDocument Manifest
        {
            get
            {
                if (_manifest == null)
                {
                    var path = Path.Combine(AppDirectory, "AndroidManifest.xml");
                    _manifest = File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("manifest"));
                }
                return _manifest;
            }
        }

        public static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        public static string PackageName => (string)Manifest.Root.Attribute("package") ?? "org.example.app";
        public static string VersionName => (string)Manifest.Root.Attribute(AndroidNs + "versionName") ?? "1.0";
        public static string VersionCode => (string)Manifest.Root.Attribute(AndroidNs + "versionCode") ?? "1";

        /// <summary>The device's ANDROID_ID: made once per data folder and kept there.</summary>
        public static string AndroidId
        {
            get
            {
                var path = Path.Combine(DataDirectory, "android_id");
                lock (typeof(Device))
                {
                    if (!File.Exists(path))
                    {
                        File.WriteAllText(path, Convert.ToHexString(System.Security.Cryptography.RandomNumberGenerator.GetBytes(8)).ToLowerInvariant());
                    }
                    return File.ReadAllText(path).Trim();
                }
            }
        }
    }
}
