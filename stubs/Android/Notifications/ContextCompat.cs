// Stand-in for AndroidX.Core.Content.ContextCompat (Xamarin.AndroidX.Core) on the Android device,
// as the push service uses it: a colour resource of the app (res/values) as an ARGB int for the
// notification icon tint.
using System.Globalization;

namespace AndroidX.Core.Content
{
    public partial class ContextCompat : Java.Lang.Object
    {
        public static int GetColor(Android.Content.Context context, int id)
        {
            var resources = context.Resources;
            var value = resources.ValueOf(id).Value.Trim();
            // A colour may name another colour resource.
            if (value.StartsWith("@"))
                return GetColor(context, resources.ResolveReference(value));
            var hex = value.TrimStart('#');
            if (hex.Length == 3 || hex.Length == 4)
                hex = string.Concat(hex.Select(c => new string(c, 2)));
            if (hex.Length == 6)
                hex = "FF" + hex;
            if (hex.Length != 8 || !uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var argb))
                throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + id.ToString("x") + " is not a colour: " + value);
            return unchecked((int)argb);
        }
    }
}
