// Stand-in for Mono.Android's Android.Manifest.Permission on the Android device: the names of
// the permissions the app asks for (POST_NOTIFICATIONS and the grant logic are in
// Notifications/Permissions.cs).
namespace Android
{
    public partial class Manifest : Java.Lang.Object
    {
        public partial class Permission : Java.Lang.Object
        {
            public const string Camera = "android.permission.CAMERA";
            public const string Internet = "android.permission.INTERNET";
        }
    }
}
