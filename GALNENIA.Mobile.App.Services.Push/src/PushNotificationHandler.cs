/*
 * Turns each incoming Firebase message into a grouped status bar notification that opens activity
 * T with the message data as extras. Title and body come from the notification part, or else from
 * the data keys, and are read as compact HTML. The icon colour follows the current night mode. A
 * group summary is posted when no entry of the group is active, then the message itself is posted
 * with an id derived from the active count. Any exception is logged and the message is dropped.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Text;
using AndroidX.Core.App;
using Firebase.Messaging;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.App.Abstractions.Push;

namespace GALNENIA.Mobile.App.Services.Push
{
    public class PushNotificationHandler<T> : FirebaseMessagingService where T : Activity
    {
        /// <summary>
        /// Resource ids for the small icon and its colours in dark and light mode; this class only
        /// reads them.
        /// </summary>
        protected int _ic_notify;
        protected int _iconColor_Dark;
        protected int _iconColor_Light;
        protected ILoggingService _logger;

        public override void OnMessageReceived(RemoteMessage message)
        {
            try
            {
                Intent intent = new Intent(this, typeof(T));
                // If T is already on top, it is reused rather than stacked again.
                intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.SingleTop);
                foreach (var d in message.Data)
                {
                    intent.PutExtra(d.Key, d.Value);
                }
                PendingIntentFlags flags = PendingIntentFlags.Immutable | PendingIntentFlags.OneShot;
                // The tick count gives each PendingIntent its own request code, so a newer
                // notification does not reuse an older one's extras; OneShot lets it fire once.
                PendingIntent pI = PendingIntent.GetActivity(this, Environment.TickCount, intent, flags);
                string title = message.GetNotification()?.Title ?? message.Data["title"];
                string body = message.GetNotification()?.Body ?? message.Data["body"];
                var titleString = Html.FromHtml(title, FromHtmlOptions.ModeCompact);
                var bodyString = Html.FromHtml(body, FromHtmlOptions.ModeCompact);
                int iconColor = this.Resources.Configuration.UiMode.HasFlag(UiMode.NightYes)? _iconColor_Dark : _iconColor_Light;
                var notificationBuilder = new NotificationCompat.Builder(this, PushConstants.CHANNEL_ID)
                    .SetSmallIcon(this._ic_notify)
                    .SetColor(iconColor)
                    .SetContentTitle(titleString)
                    .SetContentText(bodyString)
                    .SetStyle(new NotificationCompat.BigTextStyle().BigText(bodyString))
                    .SetAutoCancel(true)
                    .SetGroup(PushConstants.GROUP_KEY)
                    .SetContentIntent(pI);
                NotificationManagerCompat notificationManager = NotificationManagerCompat.From(this);
                var statusBarNotifications = 0;
                // Active entries are counted by group key; if the service cannot be obtained, the
                // count stays 0 and a summary is posted.
                if(Application.Context.GetSystemService(NotificationService) is NotificationManager notificationManagerSVC)
                {
                    statusBarNotifications = notificationManagerSVC.GetActiveNotifications().Count(x => x.Notification.Group == PushConstants.GROUP_KEY);
                }
                if (statusBarNotifications == 0)
                {
                    var notificationBuilderGroupSummary = new NotificationCompat.Builder(this, PushConstants.CHANNEL_ID)
                        .SetGroupSummary(true)
                        .SetAutoCancel(true)
                        .SetGroup(PushConstants.GROUP_KEY)
                        .SetSmallIcon(this._ic_notify)
                        .SetColor(iconColor)
                        .SetContentTitle("GALNENIA")
                        .SetTicker("GALNENIA");

                    notificationManager.Notify("GALNENIA", PushConstants.GROUP_SUMMARY_ID, notificationBuilderGroupSummary.Build());
                }

                // The id is one more than the number of active group entries; for example, none
                // active gives id 1, posted after the summary.
                notificationManager.Notify(statusBarNotifications + 1, notificationBuilder.Build());
            }
            catch (Exception ex)
            {
                _logger.Log($"Error in {nameof(OnMessageReceived)}", ex: ex, level: LogLevel.Error);
            }
        }
    }
}
