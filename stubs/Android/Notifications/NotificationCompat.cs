// Stand-in for AndroidX.Core.App.NotificationCompat / NotificationManagerCompat (Xamarin.AndroidX.Core)
// on the Android device: builds a Notification and hands it to the device's NotificationManager.
using Android.App;
using Android.Content;

namespace AndroidX.Core.App
{
    public partial class NotificationCompat : Java.Lang.Object
    {
        public abstract partial class Style : Java.Lang.Object
        {
            internal abstract void Apply(Notification notification);
        }

        public partial class BigTextStyle : Style
        {
            private string _bigText;

            public BigTextStyle BigText(Java.Lang.ICharSequence cs)
            {
                _bigText = cs?.ToString();
                return this;
            }

            internal override void Apply(Notification notification) => notification.BigText = _bigText;
        }

        public partial class Builder : Java.Lang.Object
        {
            private readonly Notification _notification = new Notification();
            private Style _style;

            /// <summary>
            /// The context is not kept or used here, while AndroidX's builder keeps it and reads
            /// resources and app details from it.
            /// </summary>
            public Builder(Context context, string channelId)
            {
                _notification.ChannelId = channelId;
            }

            public Builder SetSmallIcon(int icon) { _notification.SmallIcon = icon; return this; }
            public Builder SetColor(int argb) { _notification.Color = argb; return this; }
            public Builder SetContentTitle(Java.Lang.ICharSequence title) { _notification.Title = title?.ToString(); return this; }
            public Builder SetContentText(Java.Lang.ICharSequence text) { _notification.Text = text?.ToString(); return this; }
            public Builder SetContentTitle(string title) { _notification.Title = title; return this; }
            public Builder SetTicker(string tickerText) { _notification.Ticker = tickerText; return this; }
            public Builder SetStyle(Style style) { _style = style; return this; }
            public Builder SetAutoCancel(bool autoCancel) { _notification.AutoCancel = autoCancel; return this; }
            public Builder SetGroup(string groupKey) { _notification.Group = groupKey; return this; }
            public Builder SetGroupSummary(bool isGroupSummary) { _notification.GroupSummary = isGroupSummary; return this; }
            public Builder SetContentIntent(PendingIntent intent) { _notification.ContentIntent = intent; return this; }

            /// <summary>
            /// Each call returns the same Notification object, so setters called after Build change
            /// notifications already built or posted; AndroidX builds a new Notification on every
            /// call.
            /// </summary>
            public Notification Build()
            {
                _style?.Apply(_notification);
                return _notification;
            }
        }
    }

    public partial class NotificationManagerCompat : Java.Lang.Object
    {
        private readonly NotificationManager _manager;

        private NotificationManagerCompat(NotificationManager manager)
        {
            _manager = manager;
        }

        public static NotificationManagerCompat From(Context context) =>
            new NotificationManagerCompat((NotificationManager)context.GetSystemService(Context.NotificationService));

        public void Notify(int id, Notification notification) => _manager.Notify(id, notification);
        public void Notify(string tag, int id, Notification notification) => _manager.Notify(tag, id, notification);
        public NotificationChannel GetNotificationChannel(string channelId) => _manager.GetNotificationChannel(channelId);
        public bool AreNotificationsEnabled() => _manager.AreNotificationsEnabled();
    }
}
