// Stand-in for Android.App.NotificationManager / NotificationChannel / Notification and
// Android.Service.Notification.StatusBarNotification (Mono.Android) on the Android device: the
// device's notification shade. Channels and active notifications are kept while the device runs;
// each posted notification is printed on the device output in one line
//   [device] notification: posted id=1 tag=- channel=… group=… title="…" text="…"
// and the runner taps one with NotificationManager.Tap(id, tag), which sends its content intent
// (and removes it when it auto-cancels).
using Android.Content;

namespace Android.App
{
    public enum NotificationImportance
    {
        Unspecified = -1000,
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4,
        Max = 5,
    }

    public partial class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id ?? throw new ArgumentNullException(nameof(id));
            Name = name;
            Importance = importance;
        }

        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; set; }
    }

    public partial class Notification : Java.Lang.Object
    {
        internal Notification()
        {
        }

        public string ChannelId { get; internal set; }
        public string Group { get; internal set; }
        internal bool GroupSummary { get; set; }
        internal int SmallIcon { get; set; }
        internal int Color { get; set; }
        internal string Title { get; set; }
        internal string Text { get; set; }
        internal string BigText { get; set; }
        internal string Ticker { get; set; }
        internal bool AutoCancel { get; set; }
        internal PendingIntent ContentIntent { get; set; }
    }

    public partial class NotificationManager : Java.Lang.Object
    {
        private static readonly object Gate = new object();
        private static readonly Dictionary<string, NotificationChannel> Channels = new Dictionary<string, NotificationChannel>();
        private static readonly List<Android.Service.Notification.StatusBarNotification> Active = new List<Android.Service.Notification.StatusBarNotification>();

        internal NotificationManager()
        {
        }

        /// <summary>Runner switch: the user's "show notifications" setting for the app.</summary>
        public static bool NotificationsEnabledInSettings { get; set; } = true;

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            // An existing channel keeps its first name here as well, whereas Android renames an
            // existing channel to the name passed in.
            lock (Gate)
            {
                // Creating an existing channel keeps the user's importance, as Android does.
                if (!Channels.ContainsKey(channel.Id))
                    Channels[channel.Id] = new NotificationChannel(channel.Id, channel.Name, channel.Importance);
            }
        }

        public NotificationChannel GetNotificationChannel(string channelId)
        {
            lock (Gate)
                return channelId != null && Channels.TryGetValue(channelId, out var channel) ? channel : null;
        }

        public Android.Service.Notification.StatusBarNotification[] GetActiveNotifications()
        {
            lock (Gate)
                return Active.ToArray();
        }

        /// <summary>On Android 13 and later the app needs POST_NOTIFICATIONS as well as the setting.</summary>
        public bool AreNotificationsEnabled() =>
            NotificationsEnabledInSettings
            && (Android.OS.Build.VERSION.SdkInt < Android.OS.BuildVersionCodes.Tiramisu
                || Application.Context.CheckSelfPermission(Android.Manifest.Permission.PostNotifications) == Android.Content.PM.Permission.Granted);

        public void Notify(int id, Notification notification) => Notify(null, id, notification);

        public void Notify(string tag, int id, Notification notification)
        {
            var where = $"id={id} tag={tag ?? "-"}";
            lock (Gate)
            {
                Channels.TryGetValue(notification.ChannelId ?? "", out var channel);
                // A notification with no small icon (SmallIcon left at 0) is posted here like any
                // other; Android rejects it in Notify with an IllegalArgumentException about an
                // invalid small icon.
                string dropped = channel == null ? "no channel " + notification.ChannelId
                    : channel.Importance == NotificationImportance.None ? "channel " + channel.Id + " blocked"
                    : !AreNotificationsEnabled() ? "notifications not allowed"
                    : null;
                if (dropped != null)
                {
                    Android.StandIn.Device.Report("notification", $"dropped {where} ({dropped})");
                    return;
                }
                Active.RemoveAll(n => n.Id == id && n.Tag == tag);
                Active.Add(new Android.Service.Notification.StatusBarNotification(tag, id, notification));
            }
            Android.StandIn.Device.Report("notification",
                $"posted {where} channel={notification.ChannelId} group={notification.Group ?? "-"}"
                + (notification.GroupSummary ? " summary" : "")
                + $" title=\"{notification.Title}\" text=\"{notification.Text}\""
                + (notification.ContentIntent != null ? " intent=" + notification.ContentIntent.Intent : ""));
        }

        public void Cancel(string tag, int id)
        {
            lock (Gate)
                Active.RemoveAll(n => n.Id == id && n.Tag == tag);
        }

        /// <summary>Runner hook: the user taps the notification; false when none is showing.</summary>
        public static bool Tap(int id, string tag = null)
        {
            Android.Service.Notification.StatusBarNotification shown;
            lock (Gate)
                shown = Active.FirstOrDefault(n => n.Id == id && n.Tag == tag);
            if (shown == null)
                return false;
            Android.StandIn.Device.Report("notification", $"tapped id={id} tag={tag ?? "-"}");
            if (shown.Notification.AutoCancel)
                new NotificationManager().Cancel(tag, id);
            shown.Notification.ContentIntent?.Send();
            return true;
        }
    }
}

namespace Android.Service.Notification
{
    public partial class StatusBarNotification : Java.Lang.Object
    {
        internal StatusBarNotification(string tag, int id, Android.App.Notification notification)
        {
            Tag = tag;
            Id = id;
            Notification = notification;
        }

        public string Tag { get; }
        public int Id { get; }
        public Android.App.Notification Notification { get; }
    }
}
