/*
 * Answers a web page's file-input request by launching an Android chooser, then passes the picked
 * URIs back to the WebView through the callback it supplied. When the page asks for capture, a
 * camera intent is added to the chooser. That intent writes to a temp file from MediaService,
 * shared through a FileProvider URI. If camera permission is missing, it is requested first, and
 * the chooser is launched from the permission callback whether or not it was granted. Every launch
 * goes through MainActivity's callback-based StartActivityForResult under the FILE_CHOOSER code,
 * and GetUriResult turns the returned intent into a URI array.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Provider;
using Android.Runtime;
using Android.Webkit;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.AndroidApp
{
    /// <summary>
    /// Chrome client to handle file choosers
    /// </summary>
    public class CustomWebChromeClient : WebChromeClient
    {
        /// <summary>
        /// Hosting activity, used for the permission check, the callback-based activity launches
        /// and the application context.
        /// </summary>
        private readonly MainActivity _activity;
        /// <summary>
        /// Supplies the temp image files the camera writes into.
        /// </summary>
        private readonly MediaService _mediaService;
        private readonly ILoggingService _logger;

        public CustomWebChromeClient(MainActivity activity, MediaService mediaService, ILoggingService logger)
        {
            _activity = activity;
            _mediaService = mediaService;
            _logger = logger;
        }

        /// <summary>
        /// Returning true tells the WebView the request is handled and the callback will be called
        /// later. Each launched path calls filePathCallback once from its result lambda, with URIs
        /// on Result.Ok and null otherwise. An exception thrown while building or launching is
        /// logged and returns false.
        /// </summary>
        public override bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            try
            {
                // CreateIntent builds the content-picking intent for this request, and the chooser
                // wraps it so extra intents can be offered alongside it.
                var intent = fileChooserParams.CreateIntent();
                var chooserIntent = Intent.CreateChooser(intent, "Choose a file");

                // Stays null unless a capture intent is added. The result lambdas fall back to it
                // when the returned intent carries no URI, as with a camera that writes only to
                // EXTRA_OUTPUT.
                Android.Net.Uri imageUri = null;
                if (fileChooserParams.IsCaptureEnabled)
                {
                    if (_activity.CheckSelfPermission(Android.Manifest.Permission.Camera) == Permission.Granted)
                    {
                        var imageFile = _mediaService.CreateTempImageFile();

                        var packageName = _activity.ApplicationContext.ApplicationInfo.PackageName;
            
                        // The authority has to match a FileProvider declared for the app, here the
                        // package name plus ".provider". Otherwise GetUriForFile throws and the
                        // catch returns false.
                        var providerAuthority = $"{packageName}.provider";
                        imageUri = global::AndroidX.Core.Content.FileProvider.GetUriForFile(_activity.ApplicationContext, providerAuthority, imageFile);

                        Intent takePictureIntent = new(MediaStore.ActionImageCapture);
                        // EXTRA_OUTPUT makes the camera write the full image to the temp file
                        // instead of returning it in the result intent.
                        takePictureIntent.PutExtra(MediaStore.ExtraOutput, imageUri);
                        // Add it to the chooser
                        chooserIntent.PutExtra(Intent.ExtraInitialIntents, new Intent[] { takePictureIntent });

                        _activity.StartActivityForResult(chooserIntent, ResultRequestCodes.FILE_CHOOSER, (resultCode, intent) =>
                        {
                            if (resultCode == Result.Ok)
                            {
                                // Picks from the chooser come from GetUriResult; if it finds none,
                                // the camera's output URI is reported instead.
                                var uriResult = GetUriResult(resultCode, intent) ?? new[] { imageUri };
                                filePathCallback.OnReceiveValue(uriResult);
                            }
                            else
                            {
                                filePathCallback.OnReceiveValue(null);
                            }
                        });
                    }
                    else
                    {
                        // Permission is asked for first and the chooser is launched from the
                        // callback, so the page still gets an answer when permission is refused.
                        _activity.RequestPermissions(new[] { Android.Manifest.Permission.Camera }, PermissionRequestCodes.CAMERA, (permissions, grantResults) =>
                        {
                            int cameraPermissionIndex = Array.IndexOf(permissions, Android.Manifest.Permission.Camera);
                            // Finds the camera entry by name rather than assuming index 0; a
                            // missing entry counts as denied.
                            bool result = cameraPermissionIndex > -1 && grantResults[cameraPermissionIndex] == Permission.Granted;

                            // The camera intent is added only when permission was granted.
                            // Otherwise the chooser opens with the file sources alone and imageUri
                            // stays null.
                            if (result)
                            {
                                var imageFile = _mediaService.CreateTempImageFile();

                                var packageName = _activity.ApplicationContext.ApplicationInfo.PackageName;

                                var providerAuthority = $"{packageName}.provider";
                                imageUri = global::AndroidX.Core.Content.FileProvider.GetUriForFile(_activity.ApplicationContext, providerAuthority, imageFile);

                                Intent takePictureIntent = new(MediaStore.ActionImageCapture);
                                takePictureIntent.PutExtra(MediaStore.ExtraOutput, imageUri);
                                // Add it to the chooser
                                chooserIntent.PutExtra(Intent.ExtraInitialIntents, new Intent[] { takePictureIntent });
                            }

                            _activity.StartActivityForResult(chooserIntent, ResultRequestCodes.FILE_CHOOSER, (resultCode, intent) =>
                            {
                                if (resultCode == Result.Ok)
                                {
                                    var uriResult = GetUriResult(resultCode, intent) ?? new[] { imageUri };
                                    filePathCallback.OnReceiveValue(uriResult);
                                }
                                else
                                {
                                    filePathCallback.OnReceiveValue(null);
                                }
                            });
                        });
                    }
                }
                else
                {
                    // Capture was not requested, so this is a plain chooser launch with no camera
                    // intent.
                    _activity.StartActivityForResult(chooserIntent, ResultRequestCodes.FILE_CHOOSER, (resultCode, intent) =>
                    {
                        if (resultCode == Result.Ok)
                        {
                            var uriResult = GetUriResult(resultCode, intent) ?? new[] { imageUri };
                            filePathCallback.OnReceiveValue(uriResult);
                        }
                        else
                        {
                            filePathCallback.OnReceiveValue(null);
                        }
                    });
                }

                return true;
            }

            catch (Exception ex)
            {
                _logger.Log("Error in OnShowFileChooser", ex);
                return false;
            }
        }

        /// <summary>
        /// ClipData is checked before Data because a multi-selection returns its items in ClipData;
        /// three picked files give a three-element array. A single pick comes back in Data, and
        /// null means the intent carried neither or the result was not Ok.
        /// </summary>
        private Android.Net.Uri[] GetUriResult(Result resultCode, Intent intent)
        {
            if (resultCode == Result.Ok && intent?.ClipData != null)
            {
                var results = new List<Android.Net.Uri>();
                for (int i = 0; i < intent.ClipData.ItemCount; i++)
                {
                    results.Add(intent.ClipData.GetItemAt(i).Uri);
                }

                return results.ToArray();
            }

            if (resultCode == Result.Ok && intent?.Data != null)
            {
                return [intent.Data];
            }

            return null;
        }
    }
}
