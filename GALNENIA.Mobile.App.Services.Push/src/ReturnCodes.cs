/*
 * String result codes for push operations. Each value equals its own constant name through nameof,
 * so renaming a constant also changes the string that callers and logs receive.
 */
namespace GALNENIA.Mobile.App.Services.Push
{
    public static class ReturnCodes
    {
        public const string SUCCESS = nameof(SUCCESS);
        public const string UNKNOWN_ERROR = nameof(UNKNOWN_ERROR);
        public const string ALREADY_ENROLLED = nameof(ALREADY_ENROLLED);
        public const string ALREADY_UNENROLLED = nameof(ALREADY_UNENROLLED);
        public const string SETTINGS_NOT_ENABLED = nameof(SETTINGS_NOT_ENABLED);
        public const string IOS_AUTHORIZATION_FAILED = nameof(IOS_AUTHORIZATION_FAILED);
        public const string IOS_REGISTRATION_FAILED = nameof(IOS_REGISTRATION_FAILED);
        public const string ANDROID_REGISTRATION_FAILED = nameof(ANDROID_REGISTRATION_FAILED);
        public const string ANDROID_PERMISSION_DENIED = nameof(ANDROID_PERMISSION_DENIED);
    }
}
