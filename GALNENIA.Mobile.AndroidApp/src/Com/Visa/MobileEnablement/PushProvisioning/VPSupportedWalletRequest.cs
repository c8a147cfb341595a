/*
 * Lets .NET code create a Java object from a payload string and a map of extra values, read both
 * values back, and ask Java for a modified copy. Every member goes through the static _members
 * table, which ties the Java class path to this managed type and looks up methods by
 * name-plus-signature strings. Constructing or copying turns the managed arguments into JNI local
 * references, passes them to Java, and deletes them in a finally block. Getters hand the returned
 * local reference to a converter that takes ownership of it, so no local reference outlives its
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type, so the
    /// Java class at this exact path must already exist in the app's Java code. The path must also
    /// stay identical to the one passed to _members.
    /// </summary>
    [global::Android.Runtime.Register("com/visa/mobileEnablement/pushProvisioning/VPSupportedWalletRequest", DoNotGenerateAcw = true)]
    public sealed class VPSupportedWalletRequest : global::Java.Lang.Object
    {

        /// <summary>
        /// Holds the JNI handle of the Java class, read from the shared _members table; new hides
        /// the base class's member of the same name.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper stands for. Both read _members, so they always agree with each
        /// other.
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
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether this wrapper takes over the given reference or makes its own.
        /// </summary>
        internal VPSupportedWalletRequest(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
        public unsafe VPSupportedWalletRequest(string? encPayload, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? otherInfo) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the runtime is already binding this managed object to
            // an existing Java instance, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;


            const string __id = "(Ljava/lang/String;Ljava/util/Map;)V";
            // Both arguments become JNI local references that the finally block deletes, whether
            // construction succeeds or throws.
            IntPtr native_encPayload = global::Android.Runtime.JNIEnv.NewString(encPayload);
            IntPtr native_otherInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(otherInfo);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_encPayload);
                __args[1] = new JniArgumentValue(native_otherInfo);
                // StartCreateInstance returns the new Java object's reference, and SetHandle takes
                // ownership of it, so this wrapper is bound before FinishCreateInstance completes
                // construction. Both calls use the same signature and argument block, and that
                // signature must match the Register attribute above.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_encPayload);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_otherInfo);
                // Keeps the managed dictionary reachable until the JNI work and cleanup are done,
                // so it cannot be collected while its native handle is still in use.
                GC.KeepAlive(otherInfo);
            }
        }

        public unsafe string? EncPayload
        {
            [global::Android.Runtime.Register("getEncPayload", "()Ljava/lang/String;", "")]
            get
            {
                // The id is the Java method name, a dot, then its JNI signature. A mismatch with
                // the Java class is only detected at run time, when the lookup fails.
                // TransferLocalRef lets GetString free the returned reference after converting it.
                const string __id = "getEncPayload.()Ljava/lang/String;";
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? OtherInfo
        {
            [global::Android.Runtime.Register("getOtherInfo", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getOtherInfo.()Ljava/util/Map;";
                // The Java map comes back as a local reference, which FromJniHandle takes over and
                // exposes as an IDictionary.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1()
        {
            // Uses the same Java return type and the same string conversion as EncPayload, but
            // goes through the separate Java method component1.
            const string __id = "component1.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("component2", "()Ljava/util/Map;", "")]
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Component2()
        {
            // Converts its result the same way OtherInfo does, but calls the Java method
            // component2.
            const string __id = "component2.()Ljava/util/Map;";
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("copy", "(Ljava/lang/String;Ljava/util/Map;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletRequest;", "")]
        public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletRequest? Copy(string? encPayload, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? otherInfo)
        {
            // Both replacement values must be passed explicitly, because nothing is read from this
            // instance on the managed side before the call.
            IntPtr native_encPayload = global::Android.Runtime.JNIEnv.NewString(encPayload);
            IntPtr native_otherInfo = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(otherInfo);
            try
            {
                const string __id = "copy.(Ljava/lang/String;Ljava/util/Map;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletRequest;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_encPayload);
                __args[1] = new JniArgumentValue(native_otherInfo);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // GetObject takes over the returned local reference and gives back a managed
                // wrapper of this type, or a value typed as possibly null.
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_encPayload);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_otherInfo);
                GC.KeepAlive(otherInfo);
            }
        }

        /// <summary>
        /// The shared JNI lookup table for this class. The constructor, every getter and every
        /// method above find their Java member through it, so this class path must match the
        /// Register attribute.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/visa/mobileEnablement/pushProvisioning/VPSupportedWalletRequest", typeof(VPSupportedWalletRequest));

    }
}
