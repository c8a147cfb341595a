// Stand-in for Mono.Android's Android.OS.Build on the Android device: what the device says it is.
namespace Android.OS
{
    public partial class Build : Java.Lang.Object
    {
        public const string Manufacturer = "Linux";
        public const string Brand = "standin";
        public const string Model = "Stand-in Device";

        public partial class VERSION : Java.Lang.Object
        {
            public const string Release = "14";
            public const BuildVersionCodes SdkInt = BuildVersionCodes.UpsideDownCake;
        }
    }

    public enum BuildVersionCodes
    {
        Q = 29,
        R = 30,
        S = 31,
        SV2 = 32,
        Tiramisu = 33,
        UpsideDownCake = 34
    }
}
