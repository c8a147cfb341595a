// Stand-in for Mono.Android's Android.Media.MediaPlayer on the Android device (imported by 013
// LocalWebView with `using static`; nothing of it is called).
namespace Android.Media
{
    public partial class MediaPlayer : Java.Lang.Object
    {
    }
}
