// Stand-in for the Visa push-provisioning feature (com.visa.mobileEnablement.pushProvisioning): the
// factory that makes the feature interface, and the requests, responses, errors and statuses the
// bindings and VisaService pass around. The factory is a Java class like the display-card one: its
// call goes through JNI (JavaStandIns), where the Visa stand-in answers it.
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    [Register("com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterfaceFactory", DoNotGenerateAcw = true)]
    public sealed class VisaPushProvisioningInterfaceFactory : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterfaceFactory", typeof(VisaPushProvisioningInterfaceFactory));

        internal VisaPushProvisioningInterfaceFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        [Register("INSTANCE")]
        public static VisaPushProvisioningInterfaceFactory Instance =>
            GetObject<VisaPushProvisioningInterfaceFactory>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterfaceFactory;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("createPushProvisioningInterface", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningListener;Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;)Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;", "")]
        public unsafe IVisaPushProvisioningInterface CreatePushProvisioningInterface(IVisaPushProvisioningListener listener, VPTestScenario testScenario)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(listener is null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                __args[1] = new JniArgumentValue(testScenario is null ? IntPtr.Zero : testScenario.Handle);
                const string __id = "createPushProvisioningInterface.(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningListener;Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;)Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return GetObject<IVisaPushProvisioningInterface>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(listener);
                GC.KeepAlive(testScenario);
            }
        }
    }

    /// <summary>An SDK error: code, description and the correlation id of the Visa call.</summary>
    [Register("com/visa/mobileEnablement/pushProvisioning/VPError")]
    public class VPError : Java.Lang.Object
    {
        /// <summary>
        /// In this stub the public constructors of VPError, VPReason, VPCardProvisioningRequest and
        /// VPCardProvisioningResponse only store their arguments in managed get-only properties and
        /// make no Java object, unlike a generated binding, which creates the Java peer through JNI
        /// and reads each property back from its Java getter.
        /// </summary>
        public VPError(string code, string description, string correlationId)
        {
            Code = code;
            Description = description;
            CorrelationId = correlationId;
        }

        protected VPError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string Code { get; }
        public string Description { get; }
        public string CorrelationId { get; }
        public override string ToString() => $"VPError(code={Code}, description={Description}, correlationId={CorrelationId})";
    }

    /// <summary>Provisioning status of a card in a wallet.</summary>
    [Register("com/visa/mobileEnablement/pushProvisioning/VPProvisionStatus", DoNotGenerateAcw = true)]
    public sealed class VPProvisionStatus : Java.Lang.Enum
    {
        internal VPProvisionStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("NotAvailable")] public static VPProvisionStatus NotAvailable => Constant<VPProvisionStatus>("NotAvailable");
        [Register("ReadyToProvision")] public static VPProvisionStatus ReadyToProvision => Constant<VPProvisionStatus>("ReadyToProvision");
        [Register("AlreadyProvisioned")] public static VPProvisionStatus AlreadyProvisioned => Constant<VPProvisionStatus>("AlreadyProvisioned");
        [Register("NotInstalled")] public static VPProvisionStatus NotInstalled => Constant<VPProvisionStatus>("NotInstalled");
        [Register("WalletAppUpdateAvailable")] public static VPProvisionStatus WalletAppUpdateAvailable => Constant<VPProvisionStatus>("WalletAppUpdateAvailable");
        [Register("WalletSetupNotCompleted")] public static VPProvisionStatus WalletSetupNotCompleted => Constant<VPProvisionStatus>("WalletSetupNotCompleted");
        [Register("AlreadyProvisionedAndSetAsDefault")] public static VPProvisionStatus AlreadyProvisionedAndSetAsDefault => Constant<VPProvisionStatus>("AlreadyProvisionedAndSetAsDefault");

        public static VPProvisionStatus ValueOf(string name) => Constant<VPProvisionStatus>(name);
        public static VPProvisionStatus[] Values() => Constants<VPProvisionStatus>();
    }

    /// <summary>Why a wallet has the status it has.</summary>
    [Register("com/visa/mobileEnablement/pushProvisioning/VPReason")]
    public class VPReason : Java.Lang.Object
    {
        public VPReason(string reason)
        {
            Reason = reason;
        }

        protected VPReason(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string Reason { get; }

        public override string ToString() => Reason;
    }

    /// <summary>Request to push a card to the wallet named walletName.</summary>
    [Register("com/visa/mobileEnablement/pushProvisioning/VPCardProvisioningRequest")]
    public class VPCardProvisioningRequest : Java.Lang.Object
    {
        public VPCardProvisioningRequest(VPSupportedWalletCode walletCode, string walletName)
        {
            WalletCode = walletCode ?? throw new ArgumentNullException(nameof(walletCode));
            WalletName = walletName ?? throw new ArgumentNullException(nameof(walletName));
        }

        protected VPCardProvisioningRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public VPSupportedWalletCode WalletCode { get; }
        public string WalletName { get; }
    }

    /// <summary>Outcome of a card provisioning: the card's status in the wallet afterwards.</summary>
    [Register("com/visa/mobileEnablement/pushProvisioning/VPCardProvisioningResponse")]
    public class VPCardProvisioningResponse : Java.Lang.Object
    {
        public VPCardProvisioningResponse(VPProvisionStatus walletStatus)
        {
            WalletStatus = walletStatus;
        }

        protected VPCardProvisioningResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public VPProvisionStatus WalletStatus { get; }
    }

    // Types the bindings only pass along (parameters and results of the token and device calls).

    [Register("com/visa/mobileEnablement/pushProvisioning/VPDeviceStatus")]
    public class VPDeviceStatus : Java.Lang.Object
    {
        protected VPDeviceStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("com/visa/mobileEnablement/pushProvisioning/VPDeviceTokenStatus")]
    public class VPDeviceTokenStatus : Java.Lang.Object
    {
        protected VPDeviceTokenStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("com/visa/mobileEnablement/pushProvisioning/VPDeviceType")]
    public class VPDeviceType : Java.Lang.Object
    {
        protected VPDeviceType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("com/visa/mobileEnablement/pushProvisioning/VPTokenDetailsRequest")]
    public class VPTokenDetailsRequest : Java.Lang.Object
    {
        protected VPTokenDetailsRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("com/visa/mobileEnablement/pushProvisioning/VPTokenDetailsResponse")]
    public class VPTokenDetailsResponse : Java.Lang.Object
    {
        protected VPTokenDetailsResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("com/visa/mobileEnablement/pushProvisioning/VPUpdateTokenStatusRequest")]
    public class VPUpdateTokenStatusRequest : Java.Lang.Object
    {
        protected VPUpdateTokenStatusRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("com/visa/mobileEnablement/pushProvisioning/VPVerifyWalletRequest")]
    public class VPVerifyWalletRequest : Java.Lang.Object
    {
        protected VPVerifyWalletRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("com/visa/mobileEnablement/pushProvisioning/VPVerifyWalletResponse")]
    public class VPVerifyWalletResponse : Java.Lang.Object
    {
        protected VPVerifyWalletResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
