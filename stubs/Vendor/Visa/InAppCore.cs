// Stand-in for the Visa In-App SDK core (com.visa.mobileEnablement.inAppCore): the environment, the
// app configuration, the one-time configuration of the SDK and its application lifecycle observer.
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.InAppCore
{
    /// <summary>The Visa environment the SDK talks to.</summary>
    [Register("com/visa/mobileEnablement/inAppCore/VisaInAppEnvironment", DoNotGenerateAcw = true)]
    public sealed class VisaInAppEnvironment : Java.Lang.Enum
    {
        internal VisaInAppEnvironment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("Sandbox")]
        public static VisaInAppEnvironment Sandbox => Constant<VisaInAppEnvironment>("Sandbox");

        public static VisaInAppEnvironment[] Values() => Constants<VisaInAppEnvironment>();
    }

    /// <summary>The app's configuration of the SDK: environment and the app id Visa issued.</summary>
    [Register("com/visa/mobileEnablement/inAppCore/VisaInAppConfig")]
    public class VisaInAppConfig : Java.Lang.Object
    {
        public VisaInAppConfig(VisaInAppEnvironment environment, string appId)
        {
            Environment = environment ?? throw new ArgumentNullException(nameof(environment));
            AppId = appId ?? throw new ArgumentNullException(nameof(appId));
        }

        protected VisaInAppConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public VisaInAppEnvironment Environment { get; }
        public string AppId { get; }
    }

    /// <summary>The SDK entry point; Companion.Configure must run before any feature interface is made.</summary>
    [Register("com/visa/mobileEnablement/inAppCore/VisaInAppCore")]
    public class VisaInAppCore : Java.Lang.Object
    {
        static readonly object gate = new object();

        protected VisaInAppCore(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The application context the SDK was configured with; null until Configure ran.</summary>
        public static Android.Content.Context Context { get; private set; }

        /// <summary>The configuration the SDK was configured with; null until Configure ran.</summary>
        public static VisaInAppConfig Config { get; private set; }

        public static bool IsConfigured => Config != null;

        [Register("com/visa/mobileEnablement/inAppCore/VisaInAppCore$Companion")]
        public sealed class Companion : Java.Lang.Object
        {
            public Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker marker)
            {
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>Configures the SDK for the app; a later call replaces the earlier configuration.</summary>
            public void Configure(Android.Content.Context context, VisaInAppConfig config)
            {
                if (context is null)
                    throw new ArgumentNullException(nameof(context));
                if (config is null)
                    throw new ArgumentNullException(nameof(config));
                lock (gate)
                {
                    VisaInAppCore.Context = context;
                    VisaInAppCore.Config = config;
                }
            }
        }
    }

    /// <summary>Observes the application's lifecycle for the SDK (added to the process lifecycle by the app).</summary>
    [Register("com/visa/mobileEnablement/inAppCore/VisaInAppCoreApplicationObserver")]
    public class VisaInAppCoreApplicationObserver : Java.Lang.Object, AndroidX.Lifecycle.ILifecycleObserver
    {
        public VisaInAppCoreApplicationObserver()
        {
        }

        protected VisaInAppCoreApplicationObserver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    /// <summary>Result of a successful core initialisation.</summary>
    [Register("com/visa/mobileEnablement/inAppCore/VICInitResponse")]
    public class VICInitResponse : Java.Lang.Object
    {
        protected VICInitResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
