// Stand-in for AndroidX.Biometric.BiometricManager (Xamarin.AndroidX.Biometric) on the Android
// device: whether the device can authenticate its user with strong biometrics. The device's
// biometric state is set by the runner: DeviceStatus (enrolled by default) and ChangeEnrollment()
// (enrolled biometrics changed, which permanently invalidates key-store keys bound to them).
using Android.Content;

namespace AndroidX.Biometric
{
    public partial class BiometricManager : Java.Lang.Object
    {
        public const int BiometricSuccess = 0;
        public const int BiometricStatusUnknown = -1;
        public const int BiometricErrorUnsupported = -2;
        public const int BiometricErrorHwUnavailable = 1;
        public const int BiometricErrorNoneEnrolled = 11;
        public const int BiometricErrorNoHardware = 12;
        public const int BiometricErrorSecurityUpdateRequired = 15;

        public static partial class Authenticators
        {
            public const int BiometricStrong = 15;
        }

        private static readonly object Gate = new object();

        /// <summary>Runner switch: what CanAuthenticate answers (BiometricSuccess: a strong
        /// biometric is enrolled; BiometricErrorNoneEnrolled, BiometricErrorNoHardware, …).</summary>
        public static int DeviceStatus { get; set; } = BiometricSuccess;

        private static string EnrollmentFile => Path.Combine(Android.StandIn.Device.DataDirectory, "biometric_enrollment");

        /// <summary>Identifies the set of enrolled biometrics; kept in the device data folder.</summary>
        public static int EnrollmentId
        {
            get
            {
                lock (Gate)
                    return File.Exists(EnrollmentFile) ? int.Parse(File.ReadAllText(EnrollmentFile)) : 0;
            }
        }

        /// <summary>Runner hook: the user enrolled or removed a biometric in the device settings.</summary>
        public static void ChangeEnrollment()
        {
            lock (Gate)
                File.WriteAllText(EnrollmentFile, (EnrollmentId + 1).ToString());
        }

        private BiometricManager()
        {
        }

        public static BiometricManager From(Context context) => new BiometricManager();

        public int CanAuthenticate(int authenticators) => DeviceStatus;
    }
}
