// Stand-in for Mono.Android's Android.Content.Context / ContextWrapper / ContentResolver on the
// Android device: the app's handle on the device; starting an activity for another app is
// reported on the device output.
namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object
    {
        public virtual ContentResolver ContentResolver { get; } = new ContentResolver();

        public virtual Context ApplicationContext => Android.App.Application.Context;

        public virtual void StartActivity(Intent intent)
        {
            Android.StandIn.Device.Report("startActivity", intent?.ToString());
        }
    }

    public partial class ContextWrapper : Context
    {
        public ContextWrapper(Context baseContext)
        {
            BaseContext = baseContext;
        }

        protected ContextWrapper()
        {
        }

        public Context BaseContext { get; }
    }

    /// <summary>Gives access to the device's content providers (here only Settings).</summary>
    public partial class ContentResolver : Java.Lang.Object
    {
    }
}
