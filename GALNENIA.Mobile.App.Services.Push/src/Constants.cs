namespace GALNENIA.Mobile.App.Services.Push
{
    public static class Constants
    {
        /// <summary>
        /// Must match the request code checked when the permission result is handed to
        /// CompleteRegistration.
        /// </summary>
        public const int POSTNOTIFICATIONS_PERMISSION_REQUESTCODE = 342;
        /// <summary>
        /// Preferences key set once the user has denied the notification permission and could
        /// still be asked again.
        /// </summary>
        public const string POSTNOTIFICATIONS_DENIED_ONCE_KEY = "PostNotificationsDeniedOnce";
    }
}
