namespace GALNENIA.Mobile.AndroidApp
{
    /// <summary>
    /// All request codes passed to <see cref="Android.App.Activity.RequestPermissions(string[], int)"/>
    /// must be unique across an app and never allowed to conflict with each other.
    /// </summary>
    /// <seealso cref="AndroidX.Core.App.ActivityCompat.IOnRequestPermissionsResultCallback"/>
    public static class PermissionRequestCodes
    {
        /// <summary>
        /// This number follows the activity result codes, so one value never names two different
        /// requests.
        /// </summary>
        public const int CAMERA = 4410;
    }
}
