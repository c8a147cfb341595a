// Stand-in for MAUI Essentials Microsoft.Maui.Media.MediaPicker on the Android device: the camera
// and the gallery. A capture or pick hands back a copy of the device's image (Device.CameraImage /
// Device.GalleryImage; null means the user cancels).
using Android.StandIn;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui.Media
{
    public partial class MediaPickerOptions
    {
        public string Title { get; set; }
    }

    public static partial class MediaPicker
    {
        public static bool IsCaptureSupported => Device.CameraImage != null || File.Exists(Device.DefaultImage);

        public static Task<FileResult> PickPhotoAsync(MediaPickerOptions options = null) => Take(Device.GalleryImage, "gallery");

        public static Task<FileResult> CapturePhotoAsync(MediaPickerOptions options = null) => Take(Device.CameraImage, "camera");

        private static Task<FileResult> Take(string image, string source)
        {
            if (image == null || !File.Exists(image))
            {
                Device.Report(source, "cancelled");
                return Task.FromResult<FileResult>(null);
            }
            var cache = Path.Combine(Device.DataDirectory, "cache");
            Directory.CreateDirectory(cache);
            var copy = Path.Combine(cache, source + "_" + Guid.NewGuid().ToString("N") + Path.GetExtension(image));
            File.Copy(image, copy);
            Device.Report(source, copy);
            return Task.FromResult(new FileResult(copy));
        }
    }
}
