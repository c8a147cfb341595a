/*
 * Implements IMediaService on Android by picking or capturing a photo and returning it as a base64
 * JPEG string, scaled to fit options.MaxLength and compressed at options.Quality. Capture creates
 * a temp .jpg in the activity cache, hands the camera a FileProvider URI for it, and turns the
 * activity result into a task. The file path is also kept in CurrentImageFilePath, so
 * CheckPhotoTakenBase64Async can still read a capture whose TakePhotoBase64Async call did not
 * finish. Analytics events record each attempt and each failure. CreateTempImageFile is also
 * called by CustomWebChromeClient for capture from web file inputs.
 */
using Android.App;
using Android.Graphics;
using Android.Provider;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using Platform.Core.Extensions;
using Platform.Extensions.Serialization;
using System.IO;
using System.Threading.Tasks;
using GALNENIA.Mobile.Core.Abstractions;
using Application = Android.App.Application;
using GALNENIA.Mobile.Core.UI;
using Android.Content;

namespace GALNENIA.Mobile.AndroidApp
{
    public class MediaService : IMediaService
    {
        private readonly ILoggingService _logger;
        private readonly IAnalyticsService _analyticsService;

        /// <summary>
        /// Null when the injected activity is not a MainActivity; CaptureImage and
        /// CreateTempImageFile check for that.
        /// </summary>
        private readonly MainActivity _activity;

        /// <summary>
        /// Path of the temp file for the capture in progress. It is set in CaptureImage, and
        /// cleared when TakePhotoBase64Async finishes or when CheckPhotoTakenBase64Async finds no
        /// file.
        /// </summary>
        public string CurrentImageFilePath { get; set; } = "";

        public MediaService(ILoggingService logger, IAnalyticsService analyticsService, AndroidX.AppCompat.App.AppCompatActivity activity)
        {
            _activity = activity as MainActivity;
            _logger = logger;
            _analyticsService = analyticsService;
        }

        public Task<bool> IsCaptureSupported()
        {
            // Checks for any camera, front or back, and gives false when the package manager is
            // unavailable.
            return Task.FromResult(Application.Context.PackageManager?.HasSystemFeature("android.hardware.camera.any") ?? false);
        }

        public async Task<string> PickPhotoBase64Async(ImageOptions options)
        {
            _analyticsService.TrackEvent("PickPhoto", new Dictionary<string, object>()
            {
                { nameof(options.MaxLength), options.MaxLength },
                { nameof(options.Quality), options.Quality }
            });

            // The picker is started on the main thread; a null result, such as when nothing is
            // picked, makes the method return an empty string.
            var file = await MainThread.InvokeOnMainThreadAsync(() => Microsoft.Maui.Media.MediaPicker.PickPhotoAsync()).ConfigureAwait(false);
            if (file == null)
            {
                _analyticsService.TrackEvent("PickPhotoFailed", new Dictionary<string, object>()
                {
                    { nameof(options.MaxLength), options.MaxLength },
                    { nameof(options.Quality), options.Quality }
                });
            }
            return file != null
                ? await ImageToBase64Async(file, options).ConfigureAwait(false)
                : "";
        }

        public async Task<string> TakePhotoBase64Async(ImageOptions options)
        {
            _analyticsService.TrackEvent("TakePhoto", new Dictionary<string, object>()
            {
                { nameof(options.MaxLength), options.MaxLength },
                { nameof(options.Quality), options.Quality }
            });

            // Throws PermissionException if the camera is still not granted after asking, so no
            // capture is attempted and no temp file is made.
            await EnsurePermissions().ConfigureAwait(false);

            var file = await CaptureImage().ConfigureAwait(false);

            if (file == null)
            {
                _analyticsService.TrackEvent("TakePhotoFailed", new Dictionary<string, object>()
                {
                    { nameof(options.MaxLength), options.MaxLength },
                    { nameof(options.Quality), options.Quality }
                });
            }

            // Cleared after the capture whether or not it succeeded, so a later
            // CheckPhotoTakenBase64Async does not return this photo again.
            CurrentImageFilePath = "";

            return file != null
                ? await ImageToBase64Async(file, options).ConfigureAwait(false)
                : "";
        }

        public async Task<string> CheckPhotoTakenBase64Async(ImageOptions options)
        {
            // Reads the photo only if a capture left a path whose file still exists. An empty temp
            // file fails decoding in ImageToBase64Async, which then returns an empty string.
            if (CurrentImageFilePath.IsNotEmpty() && File.Exists(CurrentImageFilePath))
            {
                return await ImageToBase64Async(new FileResult(CurrentImageFilePath), options).ConfigureAwait(false);
            }
            else
            {
                CurrentImageFilePath = "";
                return "";
            }
        }

        /// <summary>
        /// Decodes, optionally downscales, JPEG-compresses and base64-encodes the image, returning
        /// an empty string if decoding fails. Each bitmap is recycled once it is no longer needed,
        /// to free its native pixel memory.
        /// </summary>
        private async Task<string> ImageToBase64Async(FileResult file, ImageOptions options)
        {
            var stream = await file.OpenReadAsync().ConfigureAwait(false);
            Bitmap bitmap = await BitmapFactory.DecodeStreamAsync(stream)
                .ConfigureAwait(false);

            if (bitmap == null)
            {
                _logger.Log("Error decoding image");
                return "";
            }

            // Scales by the smaller of the two ratios, so both sides fit within MaxLength with the
            // aspect kept. For example, MaxLength 1000 on a 4000x3000 image gives ratios 0.25 and
            // 0.333, scale 0.25, and a 1000x750 result. A MaxLength of 0 or less, or an image
            // already within the limit, is left as is.
            if (options.MaxLength > 0 && (bitmap.Width > options.MaxLength || bitmap.Height > options.MaxLength))
            {
                var widthRatio = (double)options.MaxLength / (double)bitmap.Width;
                var heightRatio = (double)options.MaxLength / (double)bitmap.Height;
                var scaleRatio = Math.Min(widthRatio, heightRatio);
                var width = Convert.ToInt32(scaleRatio * bitmap.Width);
                var height = Convert.ToInt32(scaleRatio * bitmap.Height);
                // The original is recycled only after the scaled copy exists, because
                // CreateScaledBitmap reads from it.
                var tempBitmap = bitmap;
                bitmap = Bitmap.CreateScaledBitmap(bitmap, width, height, true);
                tempBitmap.Recycle();
            }

            using (var memStream = new MemoryStream())
            {
                if (Bitmap.CompressFormat.Jpeg == null)
                {
                    _logger.Log("JPEG compression formatter does not exist.");
                    bitmap.Recycle();
                    return "";
                }

                // Quality is the JPEG quality passed to Android, from 0 to 100.
                await bitmap.CompressAsync(Bitmap.CompressFormat.Jpeg, options.Quality, memStream);
                var data = Convert.ToBase64String(memStream.ToArray());
                // The event records the file path and bitmap size so an empty result can be
                // traced; the empty string is still returned.
                if (string.IsNullOrEmpty(data))
                {
                    _analyticsService.TrackEvent("ImageToBase64Empty", new Dictionary<string, object>()
                    {
                        { nameof(options.MaxLength), options.MaxLength },
                        { nameof(options.Quality), options.Quality },
                        { "File", file.FullPath },
                        { "ImageSize", bitmap.ByteCount }
                    });
                }

                bitmap.Recycle();

                return data;
            }
        }

        /// <summary>
        /// Returns a task that completes from the activity result callback, with a FileResult for
        /// the temp path on Result.Ok and null otherwise. RunContinuationsAsynchronously keeps
        /// awaiting code from running inline inside the activity callback.
        /// </summary>
        private Task<FileResult> CaptureImage()
        {
            if (_activity?.ApplicationContext == null)
            {
                _logger.Log("Cannot capture image because the activity is null.");
                return Task.FromResult<FileResult>(null);
            }

            Java.IO.File tempFile = CreateTempImageFile();

            // The path is held in a local for the callback and stored in CurrentImageFilePath
            // before launching, so it is still known if this task never completes.
            var imagePath = CurrentImageFilePath = tempFile.AbsolutePath;

            // Falls back to a fixed package name if any link in the chain is null; the resulting
            // authority has to match the app's FileProvider.
            var packageName = _activity?.ApplicationContext?.ApplicationInfo?.PackageName
                ?? "org.galnenia.app.mobile";

            var providerAuthority = $"{packageName}.provider";
            Android.Net.Uri imageUri = global::AndroidX.Core.Content.FileProvider.GetUriForFile(_activity.ApplicationContext, providerAuthority, tempFile);

            Intent intent = new(MediaStore.ActionImageCapture);
            intent.PutExtra(MediaStore.ExtraOutput, imageUri);

            var taskSource = new TaskCompletionSource<FileResult>(TaskCreationOptions.RunContinuationsAsynchronously);

            _activity.StartActivityForResult(intent, ResultRequestCodes.IMAGE_CAPTURE, (resultCode, intent) =>
            {
                try
                {
                    if (resultCode == Result.Ok)
                    {
                        taskSource.TrySetResult(new FileResult(imagePath));
                    }
                    else
                    {
                        taskSource.TrySetResult(null);
                    }
                }
                catch (Exception ex)
                {
                    taskSource.TrySetException(ex);
                }
            });

            return taskSource.Task;
        }

        /// <summary>
        /// Creates an empty .jpg with a unique GUID-based name in the activity cache directory,
        /// creating the directory first if needed. It throws if there is no activity or cache
        /// directory.
        /// </summary>
        public Java.IO.File CreateTempImageFile()
        {
            if (_activity?.CacheDir == null)
            {
                throw new Exception("Error creating temp file as activity cache dir is null");
            }

            if (!_activity.CacheDir.Exists())
            {
                _activity.CacheDir.Mkdirs();
            }

            var tempFile = Java.IO.File.CreateTempFile(Guid.NewGuid().ToString(), ".jpg", _activity.CacheDir);

            if (string.IsNullOrEmpty(tempFile.AbsolutePath))
            {
                throw new Exception("Error creating temp file");
            }

            return tempFile;
        }

        private async Task EnsurePermissions()
        {
            // Checks before requesting so the prompt appears only when access is not yet granted;
            // the request runs on the main thread because it shows system UI.
            var status = await Permissions.CheckStatusAsync<Permissions.Camera>().ConfigureAwait(false);
            if (status != PermissionStatus.Granted)
            {
                status = await MainThread.InvokeOnMainThreadAsync(Permissions.RequestAsync<Permissions.Camera>).ConfigureAwait(false);
            }
            if (status != PermissionStatus.Granted)
            {
                _analyticsService.TrackEvent("CameraPermissionFailed");
                throw new PermissionException("Camera permission denied");
            }
        }
    }
}
