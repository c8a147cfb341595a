/*
 * Managed peer for a sealed Java class that holds an error type, a correlation id string and a
 * network error. Every member forwards to the Java object through the static _members table. The
 * public constructor builds a new Java instance from the three values. The properties and
 * Component1 to Component3 call Java getters non-virtually, and Copy asks Java for a new VICError
 * built from three new values. For each call, strings are turned into temporary Java strings that
 * are freed in a finally block, and returned Java references are handed to GetString or GetObject,
 * which take ownership of them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.InAppCore
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICError']"
    [global::Android.Runtime.Register ("com/visa/mobileEnablement/inAppCore/VICError", DoNotGenerateAcw=true)]
    public sealed class VICError : global::Java.Lang.Object {
        /// <summary>
        /// Static peer-member table for the Java VICError class; it caches class and member
        /// lookups, keyed by name and JNI signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/visa/mobileEnablement/inAppCore/VICError", typeof (VICError));

        /// <summary>
        /// Handle to the Java VICError class, taken from the shared peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Because the class is sealed, the threshold class is always this Java class itself.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java VICError that already exists, such as the one delivered to the
        /// failure callback; transfer says whether this wrapper owns the reference.
        /// </summary>
        internal VICError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICError']/constructor[@name='VICError' and count(parameter)=3 and parameter[1][@type='com.visa.mobileEnablement.inAppCore.VICErrorType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.visa.mobileFoundation.dataProvider.NetworkError']]"
        [Register (".ctor", "(Lcom/visa/mobileEnablement/inAppCore/VICErrorType;Ljava/lang/String;Lcom/visa/mobileFoundation/dataProvider/NetworkError;)V", "")]
        public unsafe VICError (global::Com.Visa.MobileEnablement.InAppCore.VICErrorType errorType, string? correlationId, global::Com.Visa.MobileFoundation.DataProvider.NetworkError? networkError) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this managed object is being bound to an existing
            // Java object, so no second Java instance is created.
            if (base.Handle != IntPtr.Zero)
                return;

            // A null correlationId becomes a null Java string reference, which is still passed to
            // the constructor.
            IntPtr native_correlationId = JNIEnv.NewString (correlationId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The arguments follow the constructor signature's order: type, then correlation
                // id, then network error; a null object becomes a null reference.
                __args [0] = new JniArgumentValue (errorType is null ? IntPtr.Zero : ((global::Java.Lang.Object) errorType).Handle);
                __args [1] = new JniArgumentValue (native_correlationId);
                __args [2] = new JniArgumentValue (networkError is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkError).Handle);
                // The signature string must match a Java constructor exactly, or the lookup fails;
                // Start allocates the instance, and Finish, after SetHandle, runs the constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/visa/mobileEnablement/inAppCore/VICErrorType;Ljava/lang/String;Lcom/visa/mobileFoundation/dataProvider/NetworkError;)V", GetType (), __args);
                // TransferLocalRef lets this object take over the local reference returned for the
                // new instance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/visa/mobileEnablement/inAppCore/VICErrorType;Ljava/lang/String;Lcom/visa/mobileFoundation/dataProvider/NetworkError;)V", this, __args);
            } finally {
                // The temporary Java string is freed whether or not construction threw. KeepAlive
                // keeps the two argument peers reachable until the Java call has finished, so
                // their handles stay valid while Java reads them.
                JNIEnv.DeleteLocalRef (native_correlationId);
                GC.KeepAlive (errorType);
                GC.KeepAlive (networkError);
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICError']/property[@name='correlationId' and count(getter) != 0]"
        public unsafe string? CorrelationId {
            [Register ("getCorrelationId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getCorrelationId.()Ljava/lang/String;";
                // Non-virtual invocation calls VICError's own getter; the key joins the method
                // name and JNI signature, and that key is used to look up and cache the method ID.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string and takes ownership of
                // the returned local reference; a null Java string gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICError']/property[@name='errorType' and count(getter) != 0]"
        public unsafe global::Com.Visa.MobileEnablement.InAppCore.VICErrorType? ErrorType {
            [Register ("getErrorType", "()Lcom/visa/mobileEnablement/inAppCore/VICErrorType;", "")]
            get {
                const string __id = "getErrorType.()Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetObject wraps the returned enum constant, or returns an existing peer, and
                // takes ownership of the local reference; a null return gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICError']/property[@name='networkError' and count(getter) != 0]"
        public unsafe global::Com.Visa.MobileFoundation.DataProvider.NetworkError? NetworkError {
            [Register ("getNetworkError", "()Lcom/visa/mobileFoundation/dataProvider/NetworkError;", "")]
            get {
                const string __id = "getNetworkError.()Lcom/visa/mobileFoundation/dataProvider/NetworkError;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Same pattern as ErrorType, for the network error object; a null Java value gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.NetworkError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICError']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Lcom/visa/mobileEnablement/inAppCore/VICErrorType;", "")]
        public unsafe global::Com.Visa.MobileEnablement.InAppCore.VICErrorType? Component1 ()
        {
            // Calls the Java component1 method non-virtually and wraps the returned error type in
            // the same way as ErrorType.
            const string __id = "component1.()Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICError']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            // Calls the Java component2 method and converts the Java string it returns; a null
            // string gives null.
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICError']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()Lcom/visa/mobileFoundation/dataProvider/NetworkError;", "")]
        public unsafe global::Com.Visa.MobileFoundation.DataProvider.NetworkError? Component3 ()
        {
            // Calls the Java component3 method and wraps the network error it returns; the result
            // may be null.
            const string __id = "component3.()Lcom/visa/mobileFoundation/dataProvider/NetworkError;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.NetworkError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICError']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.visa.mobileEnablement.inAppCore.VICErrorType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.visa.mobileFoundation.dataProvider.NetworkError']]"
        [Register ("copy", "(Lcom/visa/mobileEnablement/inAppCore/VICErrorType;Ljava/lang/String;Lcom/visa/mobileFoundation/dataProvider/NetworkError;)Lcom/visa/mobileEnablement/inAppCore/VICError;", "")]
        public unsafe global::Com.Visa.MobileEnablement.InAppCore.VICError Copy (global::Com.Visa.MobileEnablement.InAppCore.VICErrorType errorType, string? correlationId, global::Com.Visa.MobileFoundation.DataProvider.NetworkError? networkError)
        {
            // Copy does not change this instance: Java returns a separate VICError built from the
            // three arguments, and they are marshaled in the same order as in the constructor.
            const string __id = "copy.(Lcom/visa/mobileEnablement/inAppCore/VICErrorType;Ljava/lang/String;Lcom/visa/mobileFoundation/dataProvider/NetworkError;)Lcom/visa/mobileEnablement/inAppCore/VICError;";
            IntPtr native_correlationId = JNIEnv.NewString (correlationId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (errorType is null ? IntPtr.Zero : ((global::Java.Lang.Object) errorType).Handle);
                __args [1] = new JniArgumentValue (native_correlationId);
                __args [2] = new JniArgumentValue (networkError is null ? IntPtr.Zero : ((global::Java.Lang.Object) networkError).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The ! operator asserts that Java returned an object; the new wrapper owns the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The correlation-id string is freed, and both argument peers are kept alive until
                // after the call, even if the call throws.
                JNIEnv.DeleteLocalRef (native_correlationId);
                GC.KeepAlive (errorType);
                GC.KeepAlive (networkError);
            }
        }

    }
}
