// Stand-in for the other apps on the Android device that the app starts for a result: the camera
// (MediaStore.ACTION_IMAGE_CAPTURE writes Device.CameraImage to the EXTRA_OUTPUT uri) and the file
// picker (ACTION_GET_CONTENT, also inside a chooser: answers with a copy of Device.GalleryImage; in a
// chooser that offers the camera too, Device.ChooseCamera makes the user take a photo instead).
// A null image means the user backs out (Result.Canceled); other intents are not handled.
using Android.App;
using Android.Content;

namespace Android.StandIn
{
    public static class DeviceApps
    {
        public static (Result Result, Intent Data) Answer(Context context, Intent intent)
        {
            var target = intent?.Action != Intent.ActionChooser ? intent
                : (Device.ChooseCamera ? intent.GetParcelableArrayExtra(Intent.ExtraInitialIntents)?.OfType<Intent>().FirstOrDefault(i => i.Action == Android.Provider.MediaStore.ActionImageCapture) : null)
                    ?? intent.GetParcelableExtra(Intent.ExtraIntent) as Intent;
            switch (target?.Action)
            {
                case Android.Provider.MediaStore.ActionImageCapture:
                    var output = target.GetParcelableExtra(Android.Provider.MediaStore.ExtraOutput) as Android.Net.Uri;
                    var path = output == null ? null : AndroidX.Core.Content.FileProvider.PathOf(output);
                    if (Device.CameraImage == null || path == null)
                    {
                        Device.Report("camera", "cancelled");
                        return (Result.Canceled, null);
                    }
                    File.Copy(Device.CameraImage, path, overwrite: true);
                    Device.Report("camera", path);
                    return (Result.Ok, null);
                case Intent.ActionGetContent:
                    if (Device.GalleryImage == null)
                    {
                        Device.Report("picker", "cancelled");
                        return (Result.Canceled, null);
                    }
                    var copy = Path.Combine(context.CacheDir.AbsolutePath, "picked_" + Guid.NewGuid().ToString("N") + Path.GetExtension(Device.GalleryImage));
                    File.Copy(Device.GalleryImage, copy);
                    Device.Report("picker", copy);
                    return (Result.Ok, new Intent { Data = Android.Net.Uri.FromFile(new Java.IO.File(copy)) });
                default:
                    return (Result.Canceled, null);
            }
        }
    }
}
