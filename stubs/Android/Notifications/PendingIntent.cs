// Stand-in for Android.App.PendingIntent (Mono.Android) on the Android device: an intent the app
// hands to the OS (here to a notification) for starting its activity later; Send starts it through
// the context that made it.
using Android.Content;

namespace Android.App
{
    [Flags]
    public enum PendingIntentFlags
    {
        OneShot = 0x40000000,
        NoCreate = 0x20000000,
        CancelCurrent = 0x10000000,
        UpdateCurrent = 0x08000000,
        Immutable = 0x04000000,
        Mutable = 0x02000000,
    }

    public partial class PendingIntent : Java.Lang.Object
    {
        private readonly Context _context;
        private readonly PendingIntentFlags _flags;
        private bool _sent;

        private PendingIntent(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            _context = context;
            RequestCode = requestCode;
            Intent = intent;
            _flags = flags;
        }

        internal int RequestCode { get; }
        internal Intent Intent { get; }

        /// <summary>Since Android 12 a pending intent must say whether it is mutable.</summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            if ((flags & (PendingIntentFlags.Immutable | PendingIntentFlags.Mutable)) == 0)
                throw new ArgumentException("Targeting S+ requires that one of FLAG_IMMUTABLE or FLAG_MUTABLE be specified when creating a PendingIntent.");
            return new PendingIntent(context, requestCode, intent, flags);
        }

        /// <summary>Starts the activity; a one-shot intent can be sent once only.</summary>
        public void Send()
        {
            if (_sent && (_flags & PendingIntentFlags.OneShot) != 0)
                throw new CanceledException("PendingIntent already sent");
            _sent = true;
            _context.StartActivity(Intent);
        }

        public partial class CanceledException : Android.Util.AndroidException
        {
            public CanceledException(string message) : base(message)
            {
            }
        }
    }
}

namespace Android.Util
{
    public partial class AndroidException : Java.Lang.Exception
    {
        public AndroidException(string message) : base(message)
        {
        }
    }
}
