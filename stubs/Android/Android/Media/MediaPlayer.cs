// Stand-in for Mono.Android's Android.Media.MediaPlayer on the Android device (imported by
// GALNENIA.Mobile.Core.UI's LocalWebView with `using static`; nothing of it is called).
namespace Android.Media
{
    public partial class MediaPlayer : Java.Lang.Object
    {
    }
}
