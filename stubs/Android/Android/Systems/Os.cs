// Stand-in for Mono.Android's Android.Systems namespace (libcore's Os) on the Android device:
// imported by GALNENIA.Mobile.AndroidApp's XamarinStorageLookup; nothing of it is called.
namespace Android.Systems
{
    internal static class NamespaceAnchor
    {
    }
}
