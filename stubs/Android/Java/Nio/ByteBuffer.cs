// Stand-in for Mono.Android's Java.Nio.ByteBuffer on the Android device (imported by
// GALNENIA.Mobile.Core.UI's LocalWebView; the bindings add what they use).
namespace Java.Nio
{
    public partial class ByteBuffer : Java.Lang.Object
    {
    }
}
