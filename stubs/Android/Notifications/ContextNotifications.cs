// Stand-in for the parts of Mono.Android's Android.Content.Context / Intent / Res.Configuration
// that posting notifications uses on the Android device: the notification system service, the
// explicit intent for one of the app's activities (its component and launch flags), and the
// device configuration's UI mode (day by default).
namespace Android.Content
{
    public abstract partial class Context
    {
        public const string NotificationService = "notification";

        /// <summary>The device's system services (here the notification manager); null for others.</summary>
        public virtual Java.Lang.Object GetSystemService(string name) => name switch
        {
            NotificationService => new Android.App.NotificationManager(),
            _ => null,
        };
    }

    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 0x04000000,
        NewTask = 0x10000000,
        SingleTop = 0x20000000,
    }

    /// <summary>Names an app component: the app's package and the component's class.</summary>
    public partial class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }
        public string ClassName { get; }

        public override string ToString() => PackageName + "/" + ClassName;
    }

    public partial class Intent
    {
        /// <summary>An explicit intent for the app's own component type.</summary>
        public Intent(Context packageContext, Type type)
        {
            Component = new ComponentName(Android.StandIn.Device.PackageName, type.FullName);
            ComponentType = type;
        }

        public ComponentName Component { get; set; }

        /// <summary>The managed class of Component, for starting it on this device.</summary>
        internal Type ComponentType { get; set; }

        public ActivityFlags Flags { get; set; }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }
    }
}
