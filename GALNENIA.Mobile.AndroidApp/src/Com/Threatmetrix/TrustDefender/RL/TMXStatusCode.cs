/*
 * Exposes a Java enum of status codes to .NET through JNI. Every member forwards to the Java class
 * named in the Register attribute through the shared _members lookup table. The static properties
 * read the enum's constants as Java static fields. ValueOf and Values call the enum's static
 * methods, and Desc calls an instance getter on one constant. Each call turns the returned JNI
 * local reference into a managed wrapper, array or string and releases that reference, so no local
 * handle outlives the call. No instance is built from .NET; wrappers come from the runtime through
 * the handle constructor.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Threatmetrix.TrustDefender.RL
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class, because the Java type
    /// already exists and this class only binds to it; the JNI name here must match the one in
    /// _members.
    /// </summary>
    [global::Android.Runtime.Register ("com/threatmetrix/TrustDefender/RL/TMXStatusCode", DoNotGenerateAcw=true)]
    public sealed class TMXStatusCode : global::Java.Lang.Enum
    {
        /// <summary>
        /// Single lookup table for the Java class, its static fields and its methods, shared by
        /// every member below. It is keyed by the JNI class name, so a mismatch with the Register
        /// attribute would make every lookup fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXStatusCode", typeof (TMXStatusCode));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer type that _members resolves.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's lookup table, so inherited members resolve
        /// against this Java type rather than the base enum type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only path to an instance: the runtime passes an existing Java reference, and the
        /// transfer flag says whether the wrapper takes over that reference or copies it. Java enum
        /// constants cannot be created with new, so there is no public constructor.
        /// </summary>
        internal TMXStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Java-side description text of this constant, fetched anew on each read because nothing
        /// is cached.
        /// </summary>
        public string Desc
        {
            [Register("getDesc", "()Ljava/lang/String;", "")]
            get {
                // Key is the Java method name followed by its JNI signature: no arguments, returns
                // java.lang.String.
                const string __id = "getDesc.()Ljava/lang/String;";
                // InvokeAbstractObjectMethod dispatches virtually on the Java object, so a
                // constant whose Java class overrides getDesc runs that override. The null
                // argument list matches the empty parameter list in the signature.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Copies the Java string into a .NET string, and TransferLocalRef frees the local
                // reference that the call returned.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Looks a constant up by its exact Java name, not by the .NET property name: "TMX_OK"
        /// finds the constant behind TmxOk, but "TmxOk" does not match.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;", "")]
        public static unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode ValueOf (string? p0)
        {
            // Signature: takes one java.lang.String and returns this enum type.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;";
            // Creates a Java string as a local reference; for a null p0 the handle is expected to
            // be null, which Java's valueOf rejects with an exception.
            var p0_ = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // One JNI argument slot on the stack, matching the single parameter in the
                // signature; this is why the method is unsafe.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0_);
                // Calls the static valueOf. An unknown name makes the Java side throw, and that
                // exception reaches the caller as a managed exception after the finally block
                // runs.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned reference and frees the local one. The null-forgiving
                // operator only silences the compiler, because a successful valueOf yields a
                // constant.
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Frees the argument string on every path, including when valueOf throws, so
                // repeated lookups do not pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_);
            }
        }

        /// <summary>
        /// Returns every constant in the order the Java enum declares them, as fresh managed
        /// wrappers.
        /// </summary>
        [Register ("values", "()[Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;", "")]
        public static unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode[] Values ()
        {
            const string __id = "values.()[Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;";
            // No arguments are passed; the static values() call returns a new Java array each
            // time.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Converts the Java array into a managed array of wrappers of this type, then frees
            // the array's local reference; the cast is needed because GetArray returns an untyped
            // Array.
            return (global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode));
        }

        /// <summary>
        /// Each constant property reads its Java static field on every access and keeps no cached
        /// wrapper, so hot loops pay one JNI field read per access.
        /// </summary>
        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXBlocked
        {
            // The Register name is the Java field name; the lookup key adds the field's type
            // descriptor after the dot, and the two must agree.
            [Register ("TMX_Blocked")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_Blocked.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCertificateEncodingError
        {
            // Same pattern as above: fetch the field, wrap the handle, free the local reference.
            // The result is nullable because the field value is not checked.
            [Register ("TMX_CertificateEncodingError")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_CertificateEncodingError.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCertificateError
        {
            [Register ("TMX_CertificateError")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_CertificateError.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCertificateExpired
        {
            [Register ("TMX_CertificateExpired")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_CertificateExpired.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCertificateNotYetValid
        {
            [Register ("TMX_CertificateNotYetValid")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_CertificateNotYetValid.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCertificateParsingError
        {
            [Register ("TMX_CertificateParsingError")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_CertificateParsingError.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCertificateMismatch
        {
            // The Java name has an underscore that the .NET name drops: TMX_Certificate_Mismatch
            // becomes TMXCertificateMismatch. Use the Java form with ValueOf.
            [Register ("TMX_Certificate_Mismatch")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_Certificate_Mismatch.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCertPathBuilderError
        {
            [Register ("TMX_CertPathBuilderError")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_CertPathBuilderError.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCertPathValidatorError
        {
            [Register ("TMX_CertPathValidatorError")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_CertPathValidatorError.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCertStoreError
        {
            [Register ("TMX_CertStoreError")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_CertStoreError.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXConfigurationError
        {
            [Register ("TMX_ConfigurationError")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_ConfigurationError.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXConnectionError
        {
            // Java name TMX_Connection_Error; the .NET property keeps only the letters.
            [Register ("TMX_Connection_Error")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_Connection_Error.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXCRLError
        {
            [Register ("TMX_CRLError")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_CRLError.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXEndNotifierNotFound
        {
            // The key must spell the Java field exactly, including its inner underscore, or the
            // field lookup fails at run time.
            [Register ("TMX_EndNotifier_NotFound")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_EndNotifier_NotFound.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXHostNotFoundError
        {
            [Register ("TMX_HostNotFound_Error")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_HostNotFound_Error.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXHostVerificationError
        {
            [Register ("TMX_HostVerification_Error")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_HostVerification_Error.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXInternalError
        {
            [Register ("TMX_Internal_Error")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_Internal_Error.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXInterruptedError
        {
            [Register ("TMX_Interrupted_Error")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_Interrupted_Error.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXInQuietPeriod
        {
            [Register ("TMX_In_Quiet_Period")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_In_Quiet_Period.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXNetworkTimeoutError
        {
            [Register ("TMX_NetworkTimeout_Error")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_NetworkTimeout_Error.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXNotYet
        {
            // Read like any other constant; nothing here ranks the constants or marks any of them
            // as final.
            [Register ("TMX_NotYet")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_NotYet.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// The only constant whose .NET name changes case: the Java field TMX_OK is exposed as
        /// TmxOk.
        /// </summary>
        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TmxOk
        {
            // Register and the field key both use the upper-case Java name, so renaming the
            // property does not affect the binding.
            [Register ("TMX_OK")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_OK.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXPartialProfile
        {
            // Another Java name without an underscore inside, so apart from its prefix it maps to
            // the .NET name unchanged.
            [Register ("TMX_PartialProfile")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_PartialProfile.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXProfileTimeoutError
        {
            [Register ("TMX_ProfileTimeout_Error")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_ProfileTimeout_Error.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXStrongAuthAlreadyRegistered
        {
            // This group of constants all begin with TMX_StrongAuth_ in Java. The .NET names drop
            // the underscores but keep the words in order.
            [Register ("TMX_StrongAuth_AlreadyRegistered")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_StrongAuth_AlreadyRegistered.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXStrongAuthCancelled
        {
            [Register ("TMX_StrongAuth_Cancelled")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_StrongAuth_Cancelled.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXStrongAuthFailed
        {
            [Register ("TMX_StrongAuth_Failed")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_StrongAuth_Failed.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXStrongAuthUnsupported
        {
            [Register ("TMX_StrongAuth_Unsupported")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_StrongAuth_Unsupported.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        public static global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? TMXStrongAuthUserNotFound
        {
            // Last declared property. The order of these properties does not need to match the
            // Java order; Values reports the order that Java declares.
            [Register ("TMX_StrongAuth_UserNotFound")]
            get { return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (_members.StaticFields.GetObjectValue ("TMX_StrongAuth_UserNotFound.Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;").Handle, JniHandleOwnership.TransferLocalRef); }
        }
    }
}
