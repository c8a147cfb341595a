// Stand-in for Mono.Android's Android.Provider.Settings on the Android device: the secure
// settings table, of which the app reads ANDROID_ID (kept per device data folder).
namespace Android.Provider
{
    public partial class Settings : Java.Lang.Object
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";

        public partial class Secure : Java.Lang.Object
        {
            public const string AndroidId = "android_id";

            public static string GetString(Android.Content.ContentResolver resolver, string name)
            {
                return name == AndroidId ? Android.StandIn.Device.AndroidId : null;
            }
        }
    }
}
