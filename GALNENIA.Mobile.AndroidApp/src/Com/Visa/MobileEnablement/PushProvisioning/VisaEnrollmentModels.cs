/*
 * Exposes to .NET a Java parcelable wallet record, its nested parcel Creator, and a Java enum of
 * wallet codes, each as a managed peer over a Java object. Every member packs its arguments into
 * JNI argument values and calls a Java constructor, method or static field through the type's
 * static _members table, using an id made of the Java name and JNI signature. The returned local
 * reference becomes a managed string, list, array or peer object that takes ownership of that
 * reference. Local references created for arguments are deleted in finally blocks, and managed
 * arguments are kept alive until each call returns. The wallet's constructor and Copy take the
 * same eight values in the same order, and its getters and Component1 to Component8 return the
 * same eight JNI types.
 */
using System.Collections.Generic;
using Android.OS;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
#pragma warning disable CA1416
    /// <summary>
    /// Peer for the Java class named here; DoNotGenerateAcw stops the build from emitting a Java
    /// callable wrapper, so the existing Java class is used as is. Being sealed, no managed
    /// subclass exists, so GetType() passed during construction is always this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/visa/mobileEnablement/pushProvisioning/VPSupportedWallet", DoNotGenerateAcw=true)]
    public sealed class VPSupportedWallet : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// JNI class handle taken from the shared _members table; new hides the base member of the
        /// same name so lookups through this type get the wallet's class and not
        /// java.lang.Object's.
        /// </summary>
        internal static new nint class_ref {
            get {
                // Resolving PeerReference may first load the Java class, so a class missing from
                // the app surfaces on first use rather than at startup.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's own member table, so any base-class call
        /// resolves methods on the wallet's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class to the base class, which uses it to tell this type's
        /// own methods apart from inherited ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; both must describe the same type or dispatch
        /// through the base class resolves against the wrong class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java reference that already exists; transfer decides
        /// whether this wrapper takes over that reference or only borrows it.
        /// </summary>
        internal VPSupportedWallet (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The JNI signature lists the eight parameters in order: wallet code, status, name string,
        /// reason, category string, logo URL string, boolean, java.util.List; V means no return
        /// value.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;Ljava/lang/String;Lcom/visa/mobileEnablement/pushProvisioning/VPReason;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)V", "")]
        public unsafe VPSupportedWallet (global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode code, global::Com.Visa.MobileEnablement.PushProvisioning.VPProvisionStatus status, string name, global::Com.Visa.MobileEnablement.PushProvisioning.VPReason reason, string category, string logoImageUrlString, bool isDefaultCard, global::System.Collections.Generic.IList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice> supportedDevices)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Must stay identical to the Register signature above; StartCreateInstance and
            // FinishCreateInstance look the constructor up by this exact string.
            const string __id = "(Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;Ljava/lang/String;Lcom/visa/mobileEnablement/pushProvisioning/VPReason;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)V";

            // The base constructor was given a zero handle; a non-zero handle here means a Java
            // object is already bound, and creating another would leave one of them without a
            // peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference that must outlive the call, so the
            // conversions run before the try and the references are freed in finally.
            nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
            nint native_category = global::Android.Runtime.JNIEnv.NewString (category);
            nint native_logoImageUrlString = global::Android.Runtime.JNIEnv.NewString (logoImageUrlString);
            // Converts the managed list into a Java list local reference, passed as argument 7 and
            // freed in finally like the strings.
            nint native_supportedDevices = global::Android.Runtime.JavaList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice>.ToLocalJniHandle (supportedDevices);
            try {
                // Eight slots on the stack, one per signature parameter; slot i must hold the
                // value for the i-th type in __id or the Java side receives mismatched arguments.
                var parameters = stackalloc global::Java.Interop.JniArgumentValue[8];
                // A null managed argument becomes a zero handle, which Java sees as null; the cast
                // to Java.Lang.Object reaches the peer's Handle on the enum type.
                parameters [0] = new global::Java.Interop.JniArgumentValue ((code == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
                parameters [1] = new global::Java.Interop.JniArgumentValue ((status == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                parameters [2] = new global::Java.Interop.JniArgumentValue (native_name);
                parameters [3] = new global::Java.Interop.JniArgumentValue ((reason == null) ? global::System.IntPtr.Zero : reason.Handle);
                parameters [4] = new global::Java.Interop.JniArgumentValue (native_category);
                parameters [5] = new global::Java.Interop.JniArgumentValue (native_logoImageUrlString);
                // Passed by value as a JNI boolean, so nothing needs freeing afterward.
                parameters [6] = new global::Java.Interop.JniArgumentValue (isDefaultCard);
                parameters [7] = new global::Java.Interop.JniArgumentValue (native_supportedDevices);
                // Step one of a fixed three-step sequence: obtain the new Java instance, bind it
                // with SetHandle, then finish with FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), parameters);
                // TransferLocalRef lets this peer take over the returned local reference; it must
                // be bound before FinishCreateInstance, which is passed this.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes construction against the now-bound instance, using the same id and
                // arguments as the start step.
                _members.InstanceMethods.FinishCreateInstance (__id, this, parameters);
            } finally {
                // Runs on success and on a Java exception alike, so each of the four local
                // references made for the call is released exactly once.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logoImageUrlString);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supportedDevices);
                // Keeps the managed wrappers reachable until the JNI call has returned, so
                // finalization cannot release their Java handles while Java is still reading them.
                global::System.GC.KeepAlive (code);
                global::System.GC.KeepAlive (status);
                global::System.GC.KeepAlive (reason);
                global::System.GC.KeepAlive (supportedDevices);
            }
        }

        /// <summary>
        /// Every getter follows one pattern: a nonvirtual call by id with no arguments, then
        /// conversion of the returned local reference; nothing is cached, so each read crosses into
        /// Java again.
        /// </summary>
        public string? Category {
            [global::Android.Runtime.Register ("getCategory", "()Ljava/lang/String;", "")]
            get {
                // Id format is name, dot, JNI signature: getCategory takes nothing, as the empty
                // parentheses show, and returns java.lang.String.
                const string __id = "getCategory.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Copies the Java string into a .NET string and frees the local reference; the
                // result is nullable, so a Java null comes back as null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns a managed peer for the enum value the Java getter returns; a null Java value
        /// gives a null peer despite the non-nullable return type.
        /// </summary>
        public global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode Code {
            [global::Android.Runtime.Register ("getCode", "()Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;", "")]
            get {
                const string __id = "getCode.()Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetObject takes over the local reference and returns a managed peer of the
                // requested type for it.
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Primitive result: the boolean comes back by value, so no reference has to be converted
        /// or freed.
        /// </summary>
        public bool IsDefaultCard {
            [global::Android.Runtime.Register ("isDefaultCard", "()Z", "")]
            get {
                const string __id = "isDefaultCard.()Z";
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Same string marshalling as Category, calling getLogoImageUrlString.
        /// </summary>
        public string? LogoImageUrlString {
            [global::Android.Runtime.Register ("getLogoImageUrlString", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getLogoImageUrlString.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same string marshalling as Category, calling getName.
        /// </summary>
        public string? Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the Java reason object as a peer, taking over the returned local reference.
        /// </summary>
        public global::Com.Visa.MobileEnablement.PushProvisioning.VPReason Reason {
            [global::Android.Runtime.Register ("getReason", "()Lcom/visa/mobileEnablement/pushProvisioning/VPReason;", "")]
            get {
                const string __id = "getReason.()Lcom/visa/mobileEnablement/pushProvisioning/VPReason;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the Java status object as a peer, same pattern as Code.
        /// </summary>
        public global::Com.Visa.MobileEnablement.PushProvisioning.VPProvisionStatus Status {
            [global::Android.Runtime.Register ("getStatus", "()Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;", "")]
            get {
                const string __id = "getStatus.()Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPProvisionStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The returned list is a managed view over the Java list reference obtained on this call.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice>? SupportedDevices {
            [global::Android.Runtime.Register ("getSupportedDevices", "()Ljava/util/List;", "")]
            get {
                const string __id = "getSupportedDevices.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // FromJniHandle takes ownership of the local reference and presents the Java list
                // as a managed IList of device peers.
                return global::Android.Runtime.JavaList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Component1 to Component8 call the Java methods of those names; their return types match,
        /// in order, the eight constructor parameter types.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;", "")]
        public global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode Component1 ()
        {
            const string __id = "component1.()Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same return type as the Status getter, fetched through a separate Java method.
        /// </summary>
        [global::Android.Runtime.Register ("component2", "()Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;", "")]
        public global::Com.Visa.MobileEnablement.PushProvisioning.VPProvisionStatus Component2 ()
        {
            const string __id = "component2.()Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPProvisionStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a string, matching the constructor's third parameter type.
        /// </summary>
        [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
        public string? Component3 ()
        {
            const string __id = "component3.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a reason peer, matching the fourth constructor parameter type.
        /// </summary>
        [global::Android.Runtime.Register ("component4", "()Lcom/visa/mobileEnablement/pushProvisioning/VPReason;", "")]
        public global::Com.Visa.MobileEnablement.PushProvisioning.VPReason Component4 ()
        {
            const string __id = "component4.()Lcom/visa/mobileEnablement/pushProvisioning/VPReason;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a string, matching the fifth constructor parameter type.
        /// </summary>
        [global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
        public string? Component5 ()
        {
            const string __id = "component5.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a string, matching the sixth constructor parameter type.
        /// </summary>
        [global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
        public string? Component6 ()
        {
            const string __id = "component6.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Boolean result read by value, matching the constructor's seventh parameter.
        /// </summary>
        [global::Android.Runtime.Register ("component7", "()Z", "")]
        public bool Component7 ()
        {
            const string __id = "component7.()Z";
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// List result wrapped like SupportedDevices, matching the eighth parameter.
        /// </summary>
        [global::Android.Runtime.Register ("component8", "()Ljava/util/List;", "")]
        public global::System.Collections.Generic.IList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice>? Component8 ()
        {
            const string __id = "component8.()Ljava/util/List;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Android.Runtime.JavaList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the Java copy method with a full set of eight values and returns the peer for the
        /// Java object it returns; nothing in this method changes the current instance's fields.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;Ljava/lang/String;Lcom/visa/mobileEnablement/pushProvisioning/VPReason;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWallet;", "")]
        public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet Copy (global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode code, global::Com.Visa.MobileEnablement.PushProvisioning.VPProvisionStatus status, string name, global::Com.Visa.MobileEnablement.PushProvisioning.VPReason reason, string category, string logoImageUrlString, bool isDefaultCard, global::System.Collections.Generic.IList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice> supportedDevices)
        {
            // Same parameter list as the constructor, plus a return of the wallet class after the
            // closing parenthesis.
            const string __id = "copy.(Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;Ljava/lang/String;Lcom/visa/mobileEnablement/pushProvisioning/VPReason;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWallet;";
            // Argument conversion and cleanup mirror the constructor: four local references made
            // here and deleted in finally.
            nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
            nint native_category = global::Android.Runtime.JNIEnv.NewString (category);
            nint native_logoImageUrlString = global::Android.Runtime.JNIEnv.NewString (logoImageUrlString);
            nint native_supportedDevices = global::Android.Runtime.JavaList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice>.ToLocalJniHandle (supportedDevices);
            try {
                var parameters = stackalloc global::Java.Interop.JniArgumentValue[8];
                parameters [0] = new global::Java.Interop.JniArgumentValue ((code == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
                parameters [1] = new global::Java.Interop.JniArgumentValue ((status == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                parameters [2] = new global::Java.Interop.JniArgumentValue (native_name);
                parameters [3] = new global::Java.Interop.JniArgumentValue ((reason == null) ? global::System.IntPtr.Zero : reason.Handle);
                parameters [4] = new global::Java.Interop.JniArgumentValue (native_category);
                parameters [5] = new global::Java.Interop.JniArgumentValue (native_logoImageUrlString);
                parameters [6] = new global::Java.Interop.JniArgumentValue (isDefaultCard);
                parameters [7] = new global::Java.Interop.JniArgumentValue (native_supportedDevices);
                // Invoked on this, with the eight packed arguments; unlike the constructor there
                // is no handle binding, because the result is a separate object.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, parameters);
                // Wraps the returned wallet; if Java returns an existing object, GetObject may
                // return its existing peer.
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_category);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_logoImageUrlString);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supportedDevices);
                global::System.GC.KeepAlive (code);
                global::System.GC.KeepAlive (status);
                global::System.GC.KeepAlive (reason);
                global::System.GC.KeepAlive (supportedDevices);
            }
        }

        /// <summary>
        /// Part of the Parcelable contract; unlike the getters it dispatches virtually, as an
        /// abstract interface call, through the object's Java class.
        /// </summary>
        [global::Android.Runtime.Register ("describeContents", "()I", "")]
        public int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                var parameters = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null parcel is passed as a zero handle, so Java receives null.
                parameters [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                parameters [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, parameters);
            } finally {
                // Keeps the parcel wrapper alive until Java has finished writing to it.
                global::System.GC.KeepAlive (@out);
            }
        }

        /// <summary>
        /// Shared per-type JNI table, keyed by the Java class name, that caches lookups for every
        /// member above; initialized once before first use.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPSupportedWallet", typeof (VPSupportedWallet));

        /// <summary>
        /// Peer for the nested Java Creator class; Android's Parcelable machinery uses it to
        /// rebuild wallets from a Parcel and to size wallet arrays.
        /// </summary>
        [global::Android.Runtime.Register ("com/visa/mobileEnablement/pushProvisioning/VPSupportedWallet$Creator", DoNotGenerateAcw=true)]
        public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// Class handle for the nested Java class, distinct from the outer wallet's class_ref.
            /// </summary>
            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Supplies Creator's own member table so base calls resolve on the nested Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Identifies the nested Java class to the base class, as for the outer wallet.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with Creator's ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java Creator reference.
            /// </summary>
            internal Creator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Calls the Java no-argument constructor, signature ()V.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Creator () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation if a Java object is already bound to this peer.
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // No arguments, so null is passed in place of an argument array; the start, bind,
                // finish order is the same as in the wallet constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// The Java method returns a wallet, but the interface requires a Java.Lang.Object
            /// return, so callers cast the result to VPSupportedWallet.
            /// </summary>
            [global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWallet;", "")]
            public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
            {
                const string __id = "createFromParcel.(Landroid/os/Parcel;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWallet;";
                try {
                    var parameters = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null parcel is passed to Java as null.
                    parameters [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, parameters);
                    // Wrapped as Java.Lang.Object; the peer created for it may still be the wallet
                    // type, but the static type here is only Object.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (parcel);
                }
            }

            /// <summary>
            /// Asks Java for an array of the given size; for example NewArray(3) returns a
            /// three-slot wallet array, which Java fills with nulls.
            /// </summary>
            [global::Android.Runtime.Register ("newArray", "(I)[Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWallet;", "")]
            public unsafe global::Java.Lang.Object?[]? NewArray (int size)
            {
                const string __id = "newArray.(I)[Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWallet;";

                var parameters = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The size is passed as a JNI int.
                parameters [0] = new global::Java.Interop.JniArgumentValue (size);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, parameters);
                // GetArray copies the Java array into a managed VPSupportedWallet array, which is
                // then viewed as Object[] through array covariance to meet the interface's return
                // type.
                return (global::Java.Lang.Object?[]?) (global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet));
            }

            /// <summary>
            /// Separate member table for the nested class; it must not share the outer wallet's
            /// table, whose class name differs.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPSupportedWallet$Creator", typeof (Creator));
        }
    }

    /// <summary>
    /// Peer for a Java enum; its constants are read from static fields on demand instead of being
    /// stored on the managed side.
    /// </summary>
    [global::Android.Runtime.Register ("com/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode", DoNotGenerateAcw=true)]
    public sealed class VPSupportedWalletCode : global::Java.Lang.Enum {
        /// <summary>
        /// Each constant property reads the Java static field on every access and wraps the
        /// reference it returns; the other two constants follow the same pattern.
        /// </summary>
        [global::Android.Runtime.Register ("GooglePayPushProvision")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode GooglePayPushProvision {
            get {
                const string __id = "GooglePayPushProvision.Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;";
                // Static field id format is name, dot, field type; here the type is the enum class
                // itself.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    
        [global::Android.Runtime.Register ("SamsungPayPushProvision")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode SamsungPayPushProvision {
            get {
                const string __id = "SamsungPayPushProvision.Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    
        [global::Android.Runtime.Register ("VCEHPushProvision")]
        public static global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode VCEHPushProvision {
            get {
                const string __id = "VCEHPushProvision.Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    
        /// <summary>
        /// JNI class handle of the enum class from its member table.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    
        /// <summary>
        /// Supplies the enum's own member table to the base Java.Lang.Enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    
        /// <summary>
        /// Identifies the enum's Java class to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        /// <summary>
        /// Managed type paired with the enum's ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    
        /// <summary>
        /// Only the runtime creates enum peers, by wrapping references to existing constants; there
        /// is no public constructor.
        /// </summary>
        internal VPSupportedWalletCode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
        /// <summary>
        /// Calls the Java enum's static valueOf with the name; a name matching no constant makes
        /// Java throw, and that exception reaches the caller.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;", "")]
        public static unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode? ValueOf (string? value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;";
            // The name becomes a local reference, released in finally whether or not valueOf
            // throws.
            nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                var parameters = stackalloc global::Java.Interop.JniArgumentValue[1];
                parameters [0] = new global::Java.Interop.JniArgumentValue (native_value);
                // Static call, so no instance is passed, only the id and the single argument.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, parameters);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }
    
        /// <summary>
        /// Returns the enum's constants as a managed array of peers built from the Java array
        /// returned by values.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;", "")]
        public static unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode[]? Values ()
        {
            const string __id = "values.()[Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray takes over the array reference and builds one peer per element, typed as
            // VPSupportedWalletCode.
            return (global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletCode));
        }

        /// <summary>
        /// Per-type JNI table for the enum, keyed by its Java class name and used by the static
        /// field and method calls above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode", typeof (VPSupportedWalletCode));
    }
#pragma warning restore CA1416
}
