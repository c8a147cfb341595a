/*
 * Formats a picked file or a stream into an image string per ImageOptions, optionally disposing
 * the stream.
 */
using Microsoft.Maui.Storage;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Media;

public interface IImageFormatService
{
    Task<string> FormatImageAsync(FileResult file, ImageOptions options);
    Task<string> FormatImageAsync(Stream stream, ImageOptions options, bool disposeStream = false);
}
