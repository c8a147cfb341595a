/*
 * Selects or captures a photo and returns it as a base64 string. Each public method first records
 * an analytics event with the requested MaxLength and Quality. It then calls the MAUI media picker
 * on the main thread and passes any file it gets to the injected image formatter. An empty string
 * stands for no image.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Media
{
    /// <summary>
    /// Cross-platform service for taking pictures and recording video.
    /// </summary>
    public class MediaService : IMediaService
    {
        private readonly IImageFormatService _formatter;
        private readonly IAnalyticsService _analyticsService;

        public MediaService(IImageFormatService formatter, IAnalyticsService analyticsService)
        {
            _formatter = formatter;
            _analyticsService = analyticsService;
        }

        public async Task<bool> IsCaptureSupported()
        {
            // The picker's capability flag is read on the main thread, and ConfigureAwait(false)
            // lets the caller continue off it.
            return await Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync(() => Microsoft.Maui.Media.MediaPicker.IsCaptureSupported)
                .ConfigureAwait(false);
        }

        public async Task<string> PickPhotoBase64Async(ImageOptions options)
        {
            _analyticsService.TrackEvent("PickPhoto", new Dictionary<string, object>()
            {
                ["MaxLength"] = options.MaxLength,
                ["Quality"] = options.Quality
            });
            var file = await Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync(() 
                => Microsoft.Maui.Media.MediaPicker.PickPhotoAsync()).ConfigureAwait(false);

            // A null file means the picker returned nothing, so no formatting is attempted and the
            // caller gets an empty string instead of null.
            if (file == null)
            {
                return "";
            }            return await _formatter.FormatImageAsync(file, options).ConfigureAwait(false);
        }

        /// <summary>
        /// Follows the same flow as PickPhotoBase64Async but opens the camera. The method is
        /// virtual so a subclass can replace the capture step.
        /// </summary>
        public virtual async Task<string> TakePhotoBase64Async(ImageOptions options)
        {
            _analyticsService.TrackEvent("TakePhoto", new Dictionary<string, object>()
            {
                ["MaxLength"] = options.MaxLength,
                ["Quality"] = options.Quality
            });
            var file = await Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync(() 
                => Microsoft.Maui.Media.MediaPicker.CapturePhotoAsync()).ConfigureAwait(false);

            if (file == null)
            {
                return "";
            }
            
            return await _formatter.FormatImageAsync(file, options).ConfigureAwait(false);
        }

        /// <summary>
        /// Android-only, returns '' if is not supported or result does not exist.
        /// </summary>
        /// <param name="options"></param>
        /// <returns></returns>
        public virtual Task<string> CheckPhotoTakenBase64Async(ImageOptions options)
        {
            _analyticsService.TrackEvent("CheckPhotoTaken", new Dictionary<string, object>()
            {
                ["MaxLength"] = options.MaxLength,
                ["Quality"] = options.Quality
            });
            // This base implementation has nothing to check, so after tracking the event it always
            // completes with an empty string.
            return Task.FromResult("");
        }
    }
}
