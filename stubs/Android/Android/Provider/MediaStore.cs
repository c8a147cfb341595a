// Stand-in for Mono.Android's Android.Provider.MediaStore on the Android device: the camera
// intent's action and output extra.
namespace Android.Provider
{
    public sealed partial class MediaStore : Java.Lang.Object
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";
    }
}
