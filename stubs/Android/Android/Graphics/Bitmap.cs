// Stand-in for Mono.Android's Android.Graphics.Bitmap and BitmapFactory on the Android device:
// decoding, scaling and compressing images (Skia does it, as on Android).
using SkiaSharp;

namespace Android.Graphics
{
    public sealed partial class Bitmap
    {
        private SKBitmap _pixels;

        internal Bitmap(SKBitmap pixels)
        {
            _pixels = pixels;
        }

        private SKBitmap Pixels => _pixels ?? throw new InvalidOperationException("Can't use a recycled bitmap");

        public int Width => Pixels.Width;
        public int Height => Pixels.Height;
        public int ByteCount => Pixels.ByteCount;
        public bool IsRecycled => _pixels == null;

        public void Recycle()
        {
            _pixels?.Dispose();
            _pixels = null;
        }

        /// <summary>
        /// Always returns a new bitmap, even at the source's own size, where Android may hand back
        /// the immutable source itself.
        /// </summary>
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter) =>
            new Bitmap(src.Pixels.Resize(new SKImageInfo(dstWidth, dstHeight), filter ? SKFilterQuality.Medium : SKFilterQuality.None));

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            // There is no check on quality here; Android throws IllegalArgumentException for a
            // quality outside 0 to 100.
            using var data = Pixels.Encode(format.Format, quality);
            if (data == null) return false;
            data.SaveTo(stream);
            return true;
        }

        public Task<bool> CompressAsync(CompressFormat format, int quality, Stream stream) =>
            Task.Run(() => Compress(format, quality, stream));

        public sealed partial class CompressFormat : Java.Lang.Object
        {
            internal readonly SKEncodedImageFormat Format;

            private CompressFormat(SKEncodedImageFormat format) => Format = format;

            public static CompressFormat Jpeg { get; } = new CompressFormat(SKEncodedImageFormat.Jpeg);
            public static CompressFormat Png { get; } = new CompressFormat(SKEncodedImageFormat.Png);
            public static CompressFormat Webp { get; } = new CompressFormat(SKEncodedImageFormat.Webp);
        }
    }

    public partial class BitmapFactory : Java.Lang.Object
    {
        /// <summary>The decoded image, or null when the data is not an image.</summary>
        public static Bitmap DecodeStream(Stream stream)
        {
            var pixels = SKBitmap.Decode(stream);
            return pixels == null ? null : new Bitmap(pixels);
        }

        public static Task<Bitmap> DecodeStreamAsync(Stream stream) => Task.Run(() => DecodeStream(stream));

        public static Bitmap DecodeFile(string pathName)
        {
            using var stream = File.OpenRead(pathName);
            return DecodeStream(stream);
        }
    }
}
