/*
 * Exposes the constants of a Java enum as static properties, together with the enum's valueOf and
 * values lookups. Each property reads its Java static field through _members on every access and
 * wraps the returned object, so nothing is cached on the managed side. The id strings drive each
 * lookup, so they must keep the exact Java field spelling and the JNI type descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    /// <summary>
    /// Deriving from Java.Lang.Enum makes each instance a Java enum constant. DoNotGenerateAcw
    /// means the enum must already exist in the Java code under this exact path.
    /// </summary>
    [global::Android.Runtime.Register("com/visa/mobileEnablement/pushProvisioning/VPTestScenario", DoNotGenerateAcw = true)]
    public sealed class VPTestScenario : global::Java.Lang.Enum
    {

        /// <summary>
        /// Every property below follows one pattern. The id joins the Java field name to the enum's
        /// JNI type descriptor, GetObjectValue reads the static field, and GetObject wraps the
        /// result while taking over the local reference.
        /// </summary>
        [global::Android.Runtime.Register("ClickToPayAlreadyProvisioned")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario ClickToPayAlreadyProvisioned
        {
            get
            {
                const string __id = "ClickToPayAlreadyProvisioned.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This field name uses "CardProvisionFailed" rather than the "ProvisioningFailed" wording
        /// of its ClickToPay neighbours. The id must keep that spelling exactly, because JNI
        /// matches field names character by character.
        /// </summary>
        [global::Android.Runtime.Register("ClickToPayCardProvisionFailedSessionTimeout")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario ClickToPayCardProvisionFailedSessionTimeout
        {
            get
            {
                const string __id = "ClickToPayCardProvisionFailedSessionTimeout.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The properties appear here in alphabetical order. That need not be the Java declaration
        /// order, which is the order Values() returns.
        /// </summary>
        [global::Android.Runtime.Register("ClickToPayProvisioningFailed")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario ClickToPayProvisioningFailed
        {
            get
            {
                const string __id = "ClickToPayProvisioningFailed.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reading this property twice performs two JNI field reads. Code that compares against it
        /// inside a loop can keep a single reference instead.
        /// </summary>
        [global::Android.Runtime.Register("ClickToPayProvisioningFailedWithSessionExpired")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario ClickToPayProvisioningFailedWithSessionExpired
        {
            get
            {
                const string __id = "ClickToPayProvisioningFailedWithSessionExpired.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The part of the id after the dot is the JNI form of the field's declared type. It must
        /// match the class path given to _members.
        /// </summary>
        [global::Android.Runtime.Register("ClickToPayProvisioningInconclusiveError")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario ClickToPayProvisioningInconclusiveError
        {
            get
            {
                const string __id = "ClickToPayProvisioningInconclusiveError.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A Java enum constant is created once when its class loads, so every read of this
        /// property wraps the same Java object.
        /// </summary>
        [global::Android.Runtime.Register("ClickToPayProvisioningSuccess")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario ClickToPayProvisioningSuccess
        {
            get
            {
                const string __id = "ClickToPayProvisioningSuccess.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("EmptyAppId") resolves to the same Java constant as this property, because the
        /// enum's constant names are the field names used in these ids.
        /// </summary>
        [global::Android.Runtime.Register("EmptyAppId")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario EmptyAppId
        {
            get
            {
                const string __id = "EmptyAppId.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The six GetTokenDetails constants differ only in their suffix. A typo in any suffix
        /// would surface as a missing-field error only when that property is first read.
        /// </summary>
        [global::Android.Runtime.Register("GetTokenDetailsFailedWithFeatureNotFound")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GetTokenDetailsFailedWithFeatureNotFound
        {
            get
            {
                const string __id = "GetTokenDetailsFailedWithFeatureNotFound.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The suffix TLCMDetailsNotFoundInPaySdk is part of the Java field name and is kept
        /// verbatim in both the Register attribute and the id.
        /// </summary>
        [global::Android.Runtime.Register("GetTokenDetailsFailedWithTLCMDetailsNotFoundInPaySdk")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GetTokenDetailsFailedWithTLCMDetailsNotFoundInPaySdk
        {
            get
            {
                const string __id = "GetTokenDetailsFailedWithTLCMDetailsNotFoundInPaySdk.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GetTokenDetailsFailedWithTLCMTokenNotFound")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GetTokenDetailsFailedWithTLCMTokenNotFound
        {
            get
            {
                const string __id = "GetTokenDetailsFailedWithTLCMTokenNotFound.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like every constant here, this one is a static read and needs no VPTestScenario instance
        /// to reach.
        /// </summary>
        [global::Android.Runtime.Register("GetTokenDetailsFailedWithUnsupportedWallet")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GetTokenDetailsFailedWithUnsupportedWallet
        {
            get
            {
                const string __id = "GetTokenDetailsFailedWithUnsupportedWallet.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GetTokenDetailsSuccessful")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GetTokenDetailsSuccessful
        {
            get
            {
                // GetObjectValue returns a JniObjectReference. Its Handle is the raw local
                // reference whose ownership passes to GetObject through TransferLocalRef.
                const string __id = "GetTokenDetailsSuccessful.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GetTokenDetailsSuccessfulWithSuspendStatus")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GetTokenDetailsSuccessfulWithSuspendStatus
        {
            get
            {
                const string __id = "GetTokenDetailsSuccessfulWithSuspendStatus.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GetWalletsFailedWithSessionExpired and GetWalletsSuccess are the only two constants in
        /// the GetWallets group.
        /// </summary>
        [global::Android.Runtime.Register("GetWalletsFailedWithSessionExpired")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GetWalletsFailedWithSessionExpired
        {
            get
            {
                const string __id = "GetWalletsFailedWithSessionExpired.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GetWalletsSuccess")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GetWalletsSuccess
        {
            get
            {
                const string __id = "GetWalletsSuccess.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The GooglePay group has seven suffixes: CardAlreadyProvisioned, CardNotSupported,
        /// CardProvisioningFailed, CardProvisioningSuccess, NotSetupForBin, NotSetupOnDevice and
        /// ProvisioningFailedWithSessionExpired. The SamsungPay group below repeats the same seven,
        /// so a change to one group usually has a counterpart in the other.
        /// </summary>
        [global::Android.Runtime.Register("GooglePayCardAlreadyProvisioned")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GooglePayCardAlreadyProvisioned
        {
            get
            {
                const string __id = "GooglePayCardAlreadyProvisioned.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GooglePayCardNotSupported")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GooglePayCardNotSupported
        {
            get
            {
                const string __id = "GooglePayCardNotSupported.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GooglePayCardProvisioningFailed")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GooglePayCardProvisioningFailed
        {
            get
            {
                const string __id = "GooglePayCardProvisioningFailed.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Name(), inherited from Java.Lang.Enum, returns the Java constant name. For example,
        /// GooglePayCardProvisioningSuccess.Name() is "GooglePayCardProvisioningSuccess", which is
        /// also the string ValueOf accepts.
        /// </summary>
        [global::Android.Runtime.Register("GooglePayCardProvisioningSuccess")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GooglePayCardProvisioningSuccess
        {
            get
            {
                const string __id = "GooglePayCardProvisioningSuccess.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GooglePayNotSetupForBin")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GooglePayNotSetupForBin
        {
            get
            {
                const string __id = "GooglePayNotSetupForBin.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GooglePayNotSetupOnDevice")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GooglePayNotSetupOnDevice
        {
            get
            {
                const string __id = "GooglePayNotSetupOnDevice.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GooglePayProvisioningFailedWithSessionExpired")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario GooglePayProvisioningFailedWithSessionExpired
        {
            get
            {
                const string __id = "GooglePayProvisioningFailedWithSessionExpired.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// IncorrectAppId and EmptyAppId are distinct constants, so a check for one does not cover
        /// the other.
        /// </summary>
        [global::Android.Runtime.Register("IncorrectAppId")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario IncorrectAppId
        {
            get
            {
                const string __id = "IncorrectAppId.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// None is an ordinary enum constant backed by a Java object, not a null reference. It can
        /// be passed wherever a VPTestScenario is required.
        /// </summary>
        [global::Android.Runtime.Register("None")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario None
        {
            get
            {
                const string __id = "None.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the first of the seven SamsungPay constants; their suffixes match the GooglePay
        /// group one to one.
        /// </summary>
        [global::Android.Runtime.Register("SamsungPayCardAlreadyProvisioned")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario SamsungPayCardAlreadyProvisioned
        {
            get
            {
                const string __id = "SamsungPayCardAlreadyProvisioned.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("SamsungPayCardNotSupported")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario SamsungPayCardNotSupported
        {
            get
            {
                const string __id = "SamsungPayCardNotSupported.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("SamsungPayCardProvisioningFailed")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario SamsungPayCardProvisioningFailed
        {
            get
            {
                const string __id = "SamsungPayCardProvisioningFailed.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("SamsungPayCardProvisioningSuccess")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario SamsungPayCardProvisioningSuccess
        {
            get
            {
                const string __id = "SamsungPayCardProvisioningSuccess.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The NotSetupForBin and NotSetupOnDevice pair is separate for each wallet group, so
        /// matching code must name the SamsungPay and GooglePay variants individually.
        /// </summary>
        [global::Android.Runtime.Register("SamsungPayNotSetupForBin")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario SamsungPayNotSetupForBin
        {
            get
            {
                const string __id = "SamsungPayNotSetupForBin.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("SamsungPayNotSetupOnDevice")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario SamsungPayNotSetupOnDevice
        {
            get
            {
                const string __id = "SamsungPayNotSetupOnDevice.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("SamsungPayProvisioningFailedWithSessionExpired")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario SamsungPayProvisioningFailedWithSessionExpired
        {
            get
            {
                const string __id = "SamsungPayProvisioningFailedWithSessionExpired.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The UpdateTokenStatus group has three constants: two failures and one success.
        /// </summary>
        [global::Android.Runtime.Register("UpdateTokenStatusFailedWithInvalidOperationReason")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario UpdateTokenStatusFailedWithInvalidOperationReason
        {
            get
            {
                const string __id = "UpdateTokenStatusFailedWithInvalidOperationReason.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("UpdateTokenStatusFailedWithTokenAlreadyExists")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario UpdateTokenStatusFailedWithTokenAlreadyExists
        {
            get
            {
                const string __id = "UpdateTokenStatusFailedWithTokenAlreadyExists.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the last constant listed here. Constants added on the Java side appear in
        /// Values() even without a matching property.
        /// </summary>
        [global::Android.Runtime.Register("UpdateTokenStatusSuccessful")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario UpdateTokenStatusSuccessful
        {
            get
            {
                const string __id = "UpdateTokenStatusSuccessful.Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(_members.StaticFields.GetObjectValue(__id).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the enum's JNI class handle from _members; it hides the base class member of the
        /// same name.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the same lookup table that the static properties and
        /// methods use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Lets the base class identify the Java enum class and managed type this wrapper stands
        /// for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This is the only constructor, and GetObject uses it to wrap the references returned by
        /// the properties and methods here. New constants therefore cannot be created from .NET.
        /// </summary>
        internal VPTestScenario(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;", "")]
        public static unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario ValueOf(string value)
        {
            // The name becomes a Java string local reference, which the finally block frees even
            // if valueOf throws.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
                // This is a static call, so no instance is involved. Java matches the name
                // exactly: ValueOf("None") yields the None constant, while ValueOf("none") or an
                // unknown name makes Java throw IllegalArgumentException. That exception
                // propagates out of this method after the string is freed.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;", "")]
        public static unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario[] Values()
        {
            const string __id = "values.()[Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;";
            // Java's values() returns a fresh array of all constants in declaration order.
            // GetArray converts it into a managed array of wrappers and releases the local
            // reference.
            return (global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario[]) global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Visa.MobileEnablement.PushProvisioning.VPTestScenario));
        }

        /// <summary>
        /// The shared lookup table for the enum class. Every static property, ValueOf and Values
        /// resolve their fields and methods through it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/visa/mobileEnablement/pushProvisioning/VPTestScenario", typeof(VPTestScenario));

    }
}
