/*
 * Implements the Android side of push enrolment: reading notification permission and channel
 * state, asking for permission, creating the notification channel and fetching the Firebase token.
 * The token is then handed to the base class for server registration. On Android 13 and later,
 * registration is split in two. RegisterForPushNotifications shows the system prompt and waits up
 * to 30 seconds on a shared TaskCompletionSource, and CompleteRegistration, called with the
 * prompt's outcome, finishes the work and completes that source. Older versions register in a
 * single pass, and the host activity is held for permission checks and prompts.
 */
using System;
using System.Threading.Tasks;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.App.Services.Authentication;
using Android.OS;
using Android.Content;
using AndroidX.AppCompat.App;
using AndroidX.Core.App;
using Platform;
using GALNENIA.Mobile.Core.Abstractions;
using System.Runtime.CompilerServices;
using Firebase.Messaging;
using Android.Gms.Extensions;
using Android.Content.PM;
using AndroidX.Fragment.App;
using GALNENIA.Mobile.App.Abstractions;
using GALNENIA.Mobile.App.Abstractions.Push;

namespace GALNENIA.Mobile.App.Services.Push
{
    public class PushNotificationManager : PushNotificationManagerBase
    {
        /// <summary>
        /// Created anew for each Android 13+ permission request and completed by
        /// CompleteRegistration, linking the two halves of registration.
        /// </summary>
        protected TaskCompletionSource<MethodResult> TaskCompletionSource { get; set; }
        /// <summary>
        /// Its HideWhenFocusLost flag is switched off while the permission dialog has focus and
        /// back on once an answer arrives.
        /// </summary>
        private readonly HideUI _hideUI;
        private readonly FragmentActivity _activity;

        public PushNotificationManager(IPushSettings settings, IMobileAPIClient apiClient, IAuthenticationService auth, ILoggingService logger, IAnalyticsService analyticsService, AppCompatActivity activity, IDeviceInfoService deviceInfoService, IAuthSettings authSettings, HideUI hideUI) : base(settings, apiClient, auth, logger, analyticsService, deviceInfoService, authSettings)
        {
            _activity = activity;
            _hideUI = hideUI;
            // this is needed to be done, so that the Firebase SDK can instantiate properly
            Firebase.FirebaseApp.InitializeApp(_activity);
        }

        public override Task<PushDeviceSettingsStatus> GetDeviceSettingsStatus()
        {
            // UNKNOWN is returned on Android 13+ when the permission check is neither granted nor
            // denied.
            var status = PushDeviceSettingsStatus.UNKNOWN;
            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
            {
                // A missing channel gives null, which is not equal to None, so it counts as
                // enabled. For example, before the first CreateNotificationChannel call, a granted
                // permission yields ENABLED.
                var isChannelEnabled = NotificationManagerCompat.From(Android.App.Application.Context).GetNotificationChannel(PushConstants.CHANNEL_ID)?.Importance != Android.App.NotificationImportance.None;
                if (_activity.CheckSelfPermission(Android.Manifest.Permission.PostNotifications) == Permission.Granted)
                {
                    status = isChannelEnabled ? PushDeviceSettingsStatus.ENABLED : PushDeviceSettingsStatus.DISABLED;
                }
                else if (_activity.CheckSelfPermission(Android.Manifest.Permission.PostNotifications) == Permission.Denied)
                {
                    // A rationale means the user denied once and can still be asked, which is
                    // remembered; no rationale after that means the user denied for good
                    // (DISABLED), else the user was never asked (NOT_YET_DETERMINED).
                    var canAskAgain = _activity.ShouldShowRequestPermissionRationale(Android.Manifest.Permission.PostNotifications);
                    // The preference stays true from then on, which lets a later check with no
                    // rationale be told apart from a first-time ask.
                    if (canAskAgain) Microsoft.Maui.Storage.Preferences.Set(Constants.POSTNOTIFICATIONS_DENIED_ONCE_KEY, true);
                    status = canAskAgain || !Microsoft.Maui.Storage.Preferences.Get(Constants.POSTNOTIFICATIONS_DENIED_ONCE_KEY, false) ? PushDeviceSettingsStatus.NOT_YET_DETERMINED : PushDeviceSettingsStatus.DISABLED;
                }
            }
            else
            {
                var isChannelEnabled = NotificationManagerCompat.From(Android.App.Application.Context).GetNotificationChannel(PushConstants.CHANNEL_ID)?.Importance != Android.App.NotificationImportance.None;
                // Before Android 13 there is no runtime prompt, so only the app-wide switch and
                // the channel importance decide, and the result is never NOT_YET_DETERMINED or
                // UNKNOWN.
                status = NotificationManagerCompat.From(Android.App.Application.Context).AreNotificationsEnabled() && isChannelEnabled ? PushDeviceSettingsStatus.ENABLED : PushDeviceSettingsStatus.DISABLED;
            }

            return Task.FromResult(status);
        }

        public override async Task<MethodResult> RegisterForPushNotifications()
        {
            try
            {
                if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
                {
                    _hideUI.HideWhenFocusLost = false;
                    // Continuations run asynchronously, so the awaiting code does not resume
                    // inside CompleteRegistration's TrySetResult call.
                    TaskCompletionSource = new TaskCompletionSource<MethodResult>(TaskCreationOptions.RunContinuationsAsynchronously);
                    // The request code lets the permission result be matched to this request.
                    ActivityCompat.RequestPermissions(_activity, new string[] { Android.Manifest.Permission.PostNotifications }, requestCode: Constants.POSTNOTIFICATIONS_PERMISSION_REQUESTCODE);
                    // If no answer arrives within 30000 ms, the exception below is caught and
                    // returned as UNKNOWN_ERROR with the message "Request timed out.".
                    if (await Task.WhenAny(TaskCompletionSource.Task, Task.Delay(30000)).ConfigureAwait(false) != TaskCompletionSource.Task)
                    {
                        throw new Exception("Request timed out.");
                    }
                    _hideUI.HideWhenFocusLost = true;
                    // The task has completed by this point, so Result does not block.
                    return TaskCompletionSource.Task.Result;
                }

                // Below Android 13 no prompt is needed, so the channel is created and the token
                // registered directly.
                CreateNotificationChannel();
                string token = await GetTokenFromFirebase().ConfigureAwait(false);
                if (string.IsNullOrEmpty(token))
                {
                    return new MethodResult
                    {
                        ReturnMessage = "Failed to get token from Firebase",
                        ReturnCode = ReturnCodes.ANDROID_REGISTRATION_FAILED,
                        Successful = false
                    };
                }
                var pushTokenData = new PushTokenData
                {
                    FCMToken = token
                };
                var response = await RegisterToken(pushTokenData).ConfigureAwait(false);
                return new MethodResult
                {
                    ReturnMessage = response.ReturnMessage,
                    ReturnCode = response.ReturnCode,
                    Successful = response.Successful
                };
            }
            catch (Exception ex)
            {
                _logger.Log($"Error in {nameof(RegisterForPushNotifications)}", ex: ex, level: LogLevel.Error);
                return new MethodResult
                {
                    Successful = false,
                    ReturnCode = ReturnCodes.UNKNOWN_ERROR,
                    ReturnMessage = ex.GetBaseException().Message
                };
            }
        }

        /// <summary>
        /// RegisterForPushNotifications must have created TaskCompletionSource first. A non-empty
        /// errorText means the permission was refused and yields ANDROID_PERMISSION_DENIED;
        /// otherwise the same channel, token and server steps as the pre-13 path run. A second
        /// result is ignored by TrySetResult, and a result set after the 30 second wait has ended
        /// is read by no caller.
        /// </summary>
        public async Task CompleteRegistration(string errorText = null)
        {
            try
            {
                if (!string.IsNullOrEmpty(errorText))
                {
                    TaskCompletionSource.TrySetResult(new MethodResult
                    {
                        Successful = false,
                        ReturnCode = ReturnCodes.ANDROID_PERMISSION_DENIED,
                        ReturnMessage = errorText

                    });
                    return;
                }

                CreateNotificationChannel();
                string token = await GetTokenFromFirebase().ConfigureAwait(false);
                if (string.IsNullOrEmpty(token))
                {
                    TaskCompletionSource.TrySetResult(new MethodResult
                    {
                        ReturnMessage = "Failed to get token from Firebase",
                        ReturnCode = ReturnCodes.ANDROID_REGISTRATION_FAILED,
                        Successful = false
                    });
                    return;
                }                var pushTokenData = new PushTokenData
                {
                    FCMToken = token
                };
                var response = await RegisterToken(pushTokenData).ConfigureAwait(false);
                TaskCompletionSource.TrySetResult(new MethodResult
                {
                    Successful = response.Successful,
                    ReturnMessage = response.ReturnMessage,
                    ReturnCode = response.ReturnCode
                });
            }
            catch (Exception ex)
            {
                _logger.Log($"Error in {nameof(CompleteRegistration)}", ex: ex, level: LogLevel.Error);
                TaskCompletionSource.TrySetResult(new MethodResult
                {
                    Successful = false,
                    ReturnCode = ReturnCodes.UNKNOWN_ERROR,
                    ReturnMessage = ex.GetBaseException().Message
                });
            }
        }

        private void CreateNotificationChannel()
        {
            // High importance lets notifications on this channel make sound and appear as
            // heads-up; re-creating an existing channel id does not change the importance the user
            // has set.
            var channel = new Android.App.NotificationChannel(PushConstants.CHANNEL_ID, PushConstants.CHANNEL_NAME, Android.App.NotificationImportance.High);

            Android.App.NotificationManager notificationManager = (Android.App.NotificationManager)Android.App.Application.Context.GetSystemService(Android.App.Application.NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }

        public override async Task<string> GetTokenFromFirebase()
        {
            var firebaseInstanceIdResult = await FirebaseMessaging.Instance.GetToken();
            // The awaited Firebase result is a Java object, and its string form is the
            // registration token.
            return firebaseInstanceIdResult.ToString();
        }
    }
}
