// Stand-in for MAUI Essentials Microsoft.Maui.Devices.DeviceInfo (with DevicePlatform, DeviceIdiom,
// DeviceType) on the Android device: what the device reports about itself (Android.OS.Build).
namespace Microsoft.Maui.Devices
{
    public readonly partial struct DevicePlatform
    {
        private readonly string _name;

        private DevicePlatform(string name) => _name = name;

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");
        public static DevicePlatform Create(string platform) => new DevicePlatform(platform);

        public override string ToString() => _name ?? "";
    }

    public readonly partial struct DeviceIdiom
    {
        private readonly string _name;

        private DeviceIdiom(string name) => _name = name;

        public static DeviceIdiom Phone { get; } = new DeviceIdiom("Phone");
        public static DeviceIdiom Tablet { get; } = new DeviceIdiom("Tablet");
        public static DeviceIdiom Create(string idiom) => new DeviceIdiom(idiom);

        public override string ToString() => _name ?? "";
    }

    public enum DeviceType
    {
        Unknown = 0,
        Physical = 1,
        Virtual = 2
    }

    public static partial class DeviceInfo
    {
        public static string Model => global::Android.OS.Build.Model;
        public static string Manufacturer => global::Android.OS.Build.Manufacturer;
        public static string Name => Environment.MachineName;
        public static string VersionString => global::Android.OS.Build.VERSION.Release;
        public static Version Version => Version.Parse(VersionString.Contains('.') ? VersionString : VersionString + ".0");
        public static DevicePlatform Platform => DevicePlatform.Android;
        /// <summary>
        /// This stub always gives Phone, while MAUI works the idiom out from the device, so a
        /// tablet gives Tablet there.
        /// </summary>
        public static DeviceIdiom Idiom => DeviceIdiom.Phone;
        /// <summary>
        /// This stub always gives Virtual, while MAUI tells an emulator from a physical device.
        /// </summary>
        public static DeviceType DeviceType => DeviceType.Virtual;
    }
}
