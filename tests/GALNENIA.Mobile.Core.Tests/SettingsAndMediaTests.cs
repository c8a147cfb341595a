/*
 * Covers two services. SetupStatusService is checked across instances that share a StorageWrapper
 * but each get a new cache. SkiaImageFormatter is checked by decoding its base64 output.
 */
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services.Fakes;
using GALNENIA.Mobile.Core.Services.Media;
using GALNENIA.Mobile.Core.Services.Settings;
using GALNENIA.Mobile.Core.Services.Storage;
using Microsoft.Extensions.Caching.Memory;
using SkiaSharp;

namespace GALNENIA.Mobile.Core.Tests;

public class SettingsAndMediaTests
{
    /// <summary>
    /// A fresh MemoryCache each time, so no read can be served from an earlier instance's cache.
    /// </summary>
    private static AppCacheService NewCache() => new AppCacheService(new MemoryCache(new MemoryCacheOptions()));

    [Fact]
    public async Task SetupStatusIsKeptInStorageForTheNextStart()
    {
        var storage = new StorageWrapper();
        await new SetupStatusService(storage, NewCache()).SetSetupStatus("PIN", true);
        // Separate instances write separate keys and both survive, so each write merges into the
        // stored dictionary instead of replacing it.
        await new SetupStatusService(storage, NewCache()).SetSetupStatus("Push", false);

        var status = await new SetupStatusService(storage, NewCache()).GetSetupStatus();

        Assert.Equal(new Dictionary<string, bool> { ["PIN"] = true, ["Push"] = false }, status);
        // The whole dictionary is kept under this one storage key.
        Assert.True(storage.Storage.ContainsKey("AppInfo.SetupStatus"));
    }

    [Theory]
    [InlineData(400, 300, 100, 100, 75)]
    [InlineData(300, 400, 100, 75, 100)]
    [InlineData(80, 60, 100, 80, 60)]
    public async Task ImageIsScaledToMaxLengthAndEncodedAsJpeg(int width, int height, int maxLength, int expectedWidth, int expectedHeight)
    {
        using var bitmap = new SKBitmap(width, height);
        bitmap.Erase(SKColors.CornflowerBlue);
        var png = new MemoryStream(bitmap.Encode(SKEncodedImageFormat.Png, 100).ToArray());

        // The longer side is scaled to MaxLength and the aspect ratio is kept: 400x300 gives
        // 100x75, and 300x400 gives 75x100. An image already within the limit, 80x60, is not
        // enlarged.
        var base64 = await new SkiaImageFormatter().FormatImageAsync(png, new ImageOptions { MaxLength = maxLength, Quality = 80 });

        using var codec = SKCodec.Create(new MemoryStream(Convert.FromBase64String(base64)));
        Assert.Equal(SKEncodedImageFormat.Jpeg, codec.EncodedFormat);
        Assert.Equal(new SKSizeI(expectedWidth, expectedHeight), codec.Info.Size);
        // The input stream is still open after formatting.
        Assert.True(png.CanRead);
    }
}
