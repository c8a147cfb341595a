/*
 * Turns an image file or stream into a base64 JPEG. The file overload buffers the bytes in memory,
 * the stream overload decodes them into a Skia bitmap, and TransformAndConvert scales the bitmap
 * down to fit options.MaxLength and encodes it at options.Quality.
 */
using SkiaSharp;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Media
{
    /// <summary>
    /// Formats images using Skia.
    /// </summary>
    public class SkiaImageFormatter : IImageFormatService
    {
        public async Task<string> FormatImageAsync(Microsoft.Maui.Storage.FileResult file, ImageOptions options)
        {
            // The file is copied into a MemoryStream so the stream overload can rewind it to
            // position zero. Passing disposeStream true hands ownership of that buffer to the
            // overload.
            var memStream = new MemoryStream();
            using (var fileStream = await file.OpenReadAsync().ConfigureAwait(false))
            {
                await fileStream.CopyToAsync(memStream).ConfigureAwait(false);
            }
            return await FormatImageAsync(memStream, options, disposeStream: true).ConfigureAwait(false);
        }

        public Task<string> FormatImageAsync(System.IO.Stream stream, ImageOptions options, bool disposeStream = false)
        {
            // Decoding starts at the beginning whatever the caller's read position was, so the
            // stream must be seekable.
            stream.Position = 0;

            //decode into a native skia image
            var image = SKImage.FromEncodedData(stream);

            if (disposeStream)
            {
                stream.Dispose();
            }

            var source = SKBitmap.FromImage(image);

            if (disposeStream)
            {
                image.Dispose();
            }

            //format and return
            return TransformAndConvert(source, options, inlineDisposal: true);
        }

        /// <summary>
        /// Converts skia bitmap to SKEncodedImageFormat.Jpeg. 
        /// </summary>
        /// <param name="source"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        private Task<string> TransformAndConvert(SKBitmap source, ImageOptions options, bool inlineDisposal = false)
        {
            var transform = source;

            //resize
            if (options.MaxLength > 0 && Math.Max(source.Width, source.Height) > options.MaxLength)
            {
                var hScale = (float)options.MaxLength / (float)source.Width;
                var vScale = (float)options.MaxLength / (float)source.Height;

                var scale = Math.Min(hScale, vScale);
                var targetWidth = Convert.ToInt32(scale * source.Width);
                var targetHeight = Convert.ToInt32(scale * source.Height);

                transform = source.Resize(new SKSizeI(targetWidth, targetHeight), SKFilterQuality.Medium);

                if (inlineDisposal)
                {
                    source.Dispose();
                }
            }

            //encode to jpeg (or other format)
            var imgData = transform.Encode(SKEncodedImageFormat.Jpeg, options.Quality);

            // Without a resize, transform is the source bitmap itself, so this disposes that one
            // bitmap. After a resize, the source was already disposed above.
            if (inlineDisposal)
            {
                transform.Dispose();
            }

            var data = imgData.ToArray();

            if (inlineDisposal)
            {
                imgData.Dispose();
            }

            //encode to base64
            return Task.FromResult(Convert.ToBase64String(data));
        }
    }
}
