namespace GALNENIA.Mobile.App.Services.Push
{
    public static class Constants
    {
        /// <summary>
        /// Must match the request code checked when the permission result is handed to
        /// CompleteRegistration.
        /// </summary>
        public const int POSTNOTIFICATIONS_PERMISSION_REQUESTCODE = 342;
    }
}
