namespace GALNENIA.Mobile.AndroidApp
{
    /// <summary>
    /// All request codes passed to <see cref="Android.App.Activity.StartActivityForResult(Android.Content.Intent, int)"/>
    /// must be unique across their app and never allowed to conflict with each other.
    /// </summary>
    public static class ResultRequestCodes
    {
        /// <summary>
        /// These two codes are consecutive with CAMERA in PermissionRequestCodes, which keeps them
        /// from overlapping; a new code should take a number outside the range in use.
        /// </summary>
        public const int IMAGE_CAPTURE = 4408;
        /// <summary>
        /// Must stay distinct from IMAGE_CAPTURE so OnActivityResult can tell the two results
        /// apart.
        /// </summary>
        public const int FILE_CHOOSER = 4409;
    }
}
