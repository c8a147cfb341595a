/*
 * Describes, as a .NET for Android binding, a Java interface that exposes in-app configuration: an
 * application context, correlation and device identifiers, an environment name, an HTTP
 * configuration, two clearing operations and a lookup of environment configuration. Each member
 * carries a Register attribute giving the Java method name and JNI signature, plus a connector
 * that names the handler on IVisaInAppConfigInterfaceInvoker. The runtime uses these to route
 * calls between managed and Java code. The nested DefaultImpls type only binds the Java class of
 * the same name to a managed peer and declares no callable methods of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Com.Visa.MobileEnablement.InAppCore;
using Com.Visa.MobileEnablement.Service;
using Com.Visa.MobileFoundation.DataProvider;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm;

namespace Com.Visa.MobileEnablement.InAppCore
{
    [Register("com/visa/mobileEnablement/inAppCore/VisaInAppConfigInterface", "", "Com.Visa.MobileEnablement.InAppCore.IVisaInAppConfigInterfaceInvoker")]
    public interface IVisaInAppConfigInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Declared nullable, so callers must handle a null context; Environment and
        /// HttpConfiguration are declared non-nullable.
        /// </summary>
        Android.Content.Context? ApplicationContext
        {
            [Register("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppConfigInterfaceInvoker, GALNENIA.Mobile.AndroidApp")] get;
        }

        string? CorrelationId
        {
            [Register("getCorrelationId", "()Ljava/lang/String;", "GetGetCorrelationIdHandler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppConfigInterfaceInvoker, GALNENIA.Mobile.AndroidApp")] get;
        }

        string? DeviceId
        {
            [Register("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppConfigInterfaceInvoker, GALNENIA.Mobile.AndroidApp")] get;
        }

        string Environment
        {
            [Register("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppConfigInterfaceInvoker, GALNENIA.Mobile.AndroidApp")] get;
        }

        HttpConfiguration HttpConfiguration
        {
            [Register("getHttpConfiguration", "()Lcom/visa/mobileFoundation/dataProvider/HttpConfiguration;", "GetGetHttpConfigurationHandler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppConfigInterfaceInvoker, GALNENIA.Mobile.AndroidApp")] get;
        }

        [Register("clearAppConfig", "()V", "GetClearAppConfigHandler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppConfigInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void ClearAppConfig();

        [Register("clearSessionData", "()V", "GetClearSessionDataHandler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppConfigInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        void ClearSessionData();

        /// <summary>
        /// The (Z) in the JNI signature marks the single boolean argument, so the flag crosses to
        /// Java as a primitive.
        /// </summary>
        [Register("getEnvironmentConfiguration", "(Z)Lcom/visa/mobileEnablement/service/EnvironmentConfiguration;", "GetGetEnvironmentConfiguration_ZHandler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppConfigInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        EnvironmentConfiguration GetEnvironmentConfiguration(bool needVdcaEnvConfig);

        /// <summary>
        /// DoNotGenerateAcw = true tells the build to create no Android callable wrapper, so this
        /// type can only wrap Java objects that already exist.
        /// </summary>
        [Register("com/visa/mobileEnablement/inAppCore/VisaInAppConfigInterface$DefaultImpls", DoNotGenerateAcw = true)]
        public sealed class DefaultImpls : Java.Lang.Object
        {
            /// <summary>
            /// JNI handle of the bound Java class, read from the shared _members descriptor.
            /// </summary>
            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Wraps an existing Java reference; transfer tells the base class whether to copy the
            /// handle or take ownership of it.
            /// </summary>
            internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Static and shared by every instance, it ties the Java class name to this managed
            /// type; JniPeerMembers, ThresholdClass and ThresholdType all read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/visa/mobileEnablement/inAppCore/VisaInAppConfigInterface$DefaultImpls", typeof(DefaultImpls));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        }
    }
}
