// Stand-in for Mono.Android's Java.Nio.ByteBuffer on the Android device (imported by 013
// LocalWebView; the bindings add what they use).
namespace Java.Nio
{
    public partial class ByteBuffer : Java.Lang.Object
    {
    }
}
