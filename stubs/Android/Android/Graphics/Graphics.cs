// Stand-in for Mono.Android's Android.Graphics Color and Bitmap on the Android device.
namespace Android.Graphics
{
    /// <summary>An ARGB colour.</summary>
    public partial struct Color
    {
        public Color(int argb)
        {
            Argb = argb;
        }

        public int Argb { get; }

        public static Color Transparent => new Color(0);

        public override string ToString() => "#" + Argb.ToString("x8");
    }

    /// <summary>A decoded image (the page's favicon in the web view callbacks).</summary>
    public sealed partial class Bitmap : Java.Lang.Object
    {
    }
}
