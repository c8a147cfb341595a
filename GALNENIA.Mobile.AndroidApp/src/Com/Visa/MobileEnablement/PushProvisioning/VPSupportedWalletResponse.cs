/*
 * Lets .NET code create a Java object from a list of VPSupportedWallet items, read that list back,
 * and ask Java for a copy holding another list. Every JNI call is looked up through the static
 * _members table, which is keyed to the Java class path. Outgoing lists become local references
 * that finally blocks free. Incoming lists are taken over by JavaList.FromJniHandle, so no local
 * reference outlives the call that created it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    /// <summary>
    /// The Java class must already exist at this path, because DoNotGenerateAcw suppresses any Java
    /// wrapper. The path must also match the one given to _members.
    /// </summary>
    [global::Android.Runtime.Register("com/visa/mobileEnablement/pushProvisioning/VPSupportedWalletResponse", DoNotGenerateAcw = true)]
    public sealed class VPSupportedWalletResponse : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI class handle held by _members; it hides the base class member with the
        /// same name.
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
        /// Points the Java.Lang.Object base at the same Java class and managed type recorded in
        /// _members.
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
        /// Lets the runtime wrap an existing Java instance, either adopting the reference or
        /// duplicating it, as transfer directs.
        /// </summary>
        internal VPSupportedWalletResponse(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe VPSupportedWalletResponse(global::System.Collections.Generic.IList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet>? wallets) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the runtime has already attached a Java instance, which prevents
            // a duplicate Java object from being allocated.
            if (Handle != IntPtr.Zero)
                return;


            const string __id = "(Ljava/util/List;)V";
            // ToLocalJniHandle turns the managed list into a Java list handle, which is passed as
            // the only constructor argument. That is why one JniArgumentValue slot is enough for
            // the (Ljava/util/List;)V signature.
            IntPtr native_wallets = global::Android.Runtime.JavaList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet>.ToLocalJniHandle(wallets);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_wallets);
                // The handle must be set before FinishCreateInstance runs, so that the constructor
                // step completes on an object already bound to this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_wallets);
                // Runs after the local reference is deleted, so the managed list stays reachable
                // for the whole JNI exchange.
                GC.KeepAlive(wallets);
            }
        }

        public unsafe global::System.Collections.Generic.IList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet>? Wallets
        {
            [global::Android.Runtime.Register("getWallets", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getWallets.()Ljava/util/List;";
                // Every read calls getWallets again and wraps whatever list Java returns. When
                // iterating, keep one result rather than reading the property repeatedly, since
                // each read is a JNI call.
                return global::Android.Runtime.JavaList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("component1", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet>? Component1()
        {
            const string __id = "component1.()Ljava/util/List;";
            // Uses the same Java return type and the same wrapping as Wallets, but calls the Java
            // method component1.
            return global::Android.Runtime.JavaList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("copy", "(Ljava/util/List;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletResponse;", "")]
        public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletResponse? Copy(global::System.Collections.Generic.IList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet>? wallets)
        {
            // The new list is converted exactly as in the constructor and is freed in the finally
            // block even if the Java call throws.
            IntPtr native_wallets = global::Android.Runtime.JavaList<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWallet>.ToLocalJniHandle(wallets);
            try
            {
                const string __id = "copy.(Ljava/util/List;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletResponse;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_wallets);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // GetObject takes ownership of the returned reference and produces a managed
                // wrapper for the Java result.
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_wallets);
                GC.KeepAlive(wallets);
            }
        }

        /// <summary>
        /// Resolves every member above by its name and JNI signature against this Java class path.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/visa/mobileEnablement/pushProvisioning/VPSupportedWalletResponse", typeof(VPSupportedWalletResponse));

    }
}
