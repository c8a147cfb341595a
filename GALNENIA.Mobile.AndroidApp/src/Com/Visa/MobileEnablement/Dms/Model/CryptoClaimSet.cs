/*
 * Wraps a Kotlin data class on the Java side so that managed code can build, read and copy a set
 * of claims through JNI. Each member resolves its Java constructor, method or static field through
 * one shared JniPeerMembers table, keyed by a name plus a JNI signature string. Constructors and
 * Copy turn managed strings and the string array into JNI local references and pass them in a
 * stack-allocated argument block. They release those references in a finally block, and keep the
 * wrapper arguments alive until the call returns. Getters and the componentN methods take no
 * arguments and turn the returned JNI value back into a managed string, array, long or wrapper
 * object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Visa.MobileEnablement.Dms.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']"
    [global::Android.Runtime.Register("com/visa/mobileEnablement/dms/model/CryptoClaimSet", DoNotGenerateAcw=true)]
    public sealed class CryptoClaimSet : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Shared lookup table for the Java class. Every constructor, getter and static-field read
        /// in this class resolves its JNI member IDs through this one instance, so every JNI
        /// signature string here must match the Java class exactly, or the lookup fails at run
        /// time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/visa/mobileEnablement/dms/model/CryptoClaimSet", typeof (global::Com.Visa.MobileEnablement.Dms.Model.CryptoClaimSet));
        /// <summary>
        /// Raw handle of the Java class reference held by _members, for code that needs the JNI
        /// class handle itself rather than an instance.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base, which uses it for calls it
        /// makes on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Reports this binding's Java class to the Java.Lang.Object base so it can compare it
        /// against the runtime class of the wrapped object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that goes with ThresholdClass, so the base can tell whether the
        /// instance is exactly this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the runtime calls this when it must return a
        /// managed peer for a handle, and transfer says whether this wrapper now owns the JNI
        /// reference.
        /// </summary>
        internal CryptoClaimSet (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // sealed class CryptoClaimSet.Companion
        [global::Android.Runtime.Register ("com/visa/mobileEnablement/dms/model/CryptoClaimSet$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Separate member table for the nested Companion Java class; it is kept apart from
            /// _members because that table only resolves members of the outer class.
            /// </summary>
            static readonly JniPeerMembers _members_com_visa_mobileEnablement_dms_model_CryptoClaimSet_Companion = new XAPeerMembers ("com/visa/mobileEnablement/dms/model/CryptoClaimSet$Companion", typeof (global::Com.Visa.MobileEnablement.Dms.Model.CryptoClaimSet.Companion));
            /// <summary>
            /// JNI class handle for the Companion class, read from its own member table rather than
            /// from the outer class's table.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members_com_visa_mobileEnablement_dms_model_CryptoClaimSet_Companion.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Gives the base class the Companion member table so base-class calls resolve against
            /// the right Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_visa_mobileEnablement_dms_model_CryptoClaimSet_Companion; }
            }
            /// <summary>
            /// Companion's Java class handle, reported to the base for the same class comparison as
            /// in the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members_com_visa_mobileEnablement_dms_model_CryptoClaimSet_Companion.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Managed type that pairs with the Companion ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_visa_mobileEnablement_dms_model_CryptoClaimSet_Companion.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Companion object for the runtime, with transfer deciding who
            /// owns the handle.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet.Companion']/constructor[@name='CryptoClaimSet.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when a handle is already set, so a second Java Companion object is
                // never created for this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A single JNI argument slot on the stack, matching the one parameter in the
                    // constructor signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed to Java as a null reference (IntPtr.Zero) instead of
                    // dereferencing it.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // First phase of construction: allocates the Java object for this wrapper's
                    // runtime type without yet running the Java constructor body.
                    var __r = _members_com_visa_mobileEnablement_dms_model_CryptoClaimSet_Companion.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    // Binds the new Java object to this wrapper and takes ownership of the local
                    // reference, so nothing else has to delete it.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Second phase: runs the Java constructor with the same signature and
                    // arguments on the object now bound to this wrapper.
                    _members_com_visa_mobileEnablement_dms_model_CryptoClaimSet_Companion.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker wrapper from being collected while its handle is still in
                    // the argument block.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

        }


        // Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/field[@name='ISSUER_KIND_APP_INSTANCE_ID']"
        [Register ("ISSUER_KIND_APP_INSTANCE_ID")]
        public static string IssuerKindAppInstanceId {
            // Reads the Java static String field on every access with no managed caching, so each
            // read is a JNI round trip and a fresh managed string.
            get {
                // The field key is the field name, a dot, then its JNI type descriptor; GetString
                // turns the returned local reference into a managed string and releases that
                // reference.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ISSUER_KIND_APP_INSTANCE_ID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/constructor[@name='CryptoClaimSet' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.visa.mobileEnablement.dms.model.KeyEstablishmentParameters'] and parameter[10][@type='com.visa.mobileEnablement.dms.model.DerivationKeyMethod'] and parameter[11][@type='com.visa.mobileEnablement.dms.model.SoftwareStatementClaimset']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;JJJLjava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/KeyEstablishmentParameters;Lcom/visa/mobileEnablement/dms/model/DerivationKeyMethod;Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;)V", "")]
        public unsafe CryptoClaimSet (string issKnd, string sub, string[] aud, long iat, long exp, long nbf, string jti, string iss, global::Com.Visa.MobileEnablement.Dms.Model.KeyEstablishmentParameters keyEstablishmentParameters, global::Com.Visa.MobileEnablement.Dms.Model.DerivationKeyMethod derivationKeyMethod, global::Com.Visa.MobileEnablement.Dms.Model.SoftwareStatementClaimset softwareStatementClaimset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if the base already gave this wrapper a handle, which avoids creating
            // a second Java object for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // Each managed string becomes a JNI local reference here, before the try block; these
            // references are released in the finally block once the constructor call has finished.
            IntPtr native_issKnd = JNIEnv.NewString (issKnd);
            IntPtr native_sub = JNIEnv.NewString (sub);
            // aud becomes a Java String[] local reference; it is released in the finally block
            // only when aud is non-null.
            IntPtr native_aud = JNIEnv.NewArray (aud);
            IntPtr native_jti = JNIEnv.NewString (jti);
            IntPtr native_iss = JNIEnv.NewString (iss);
            try {
                // Eleven slots, in the same order as the JNI signature: three references, then
                // iat, exp and nbf as Java longs (J), then jti, iss and the three model objects.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_issKnd);
                __args [1] = new JniArgumentValue (native_sub);
                __args [2] = new JniArgumentValue (native_aud);
                // The three long values go in by value, so no JNI reference is created or released
                // for them.
                __args [3] = new JniArgumentValue (iat);
                __args [4] = new JniArgumentValue (exp);
                __args [5] = new JniArgumentValue (nbf);
                __args [6] = new JniArgumentValue (native_jti);
                __args [7] = new JniArgumentValue (native_iss);
                // Each model object is passed as its Java handle, or as a Java null when the
                // managed argument is null.
                __args [8] = new JniArgumentValue ((keyEstablishmentParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyEstablishmentParameters).Handle);
                __args [9] = new JniArgumentValue ((derivationKeyMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) derivationKeyMethod).Handle);
                __args [10] = new JniArgumentValue ((softwareStatementClaimset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) softwareStatementClaimset).Handle);
                // Allocates the Java CryptoClaimSet for this wrapper's runtime type; the
                // constructor body runs later in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;JJJLjava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/KeyEstablishmentParameters;Lcom/visa/mobileEnablement/dms/model/DerivationKeyMethod;Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;)V", this.GetType (), __args);
                // Binds the wrapper to the new object and takes ownership of the local reference
                // before the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with all eleven arguments. If it throws, the finally
                // block below still releases every local reference created above.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;JJJLjava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/KeyEstablishmentParameters;Lcom/visa/mobileEnablement/dms/model/DerivationKeyMethod;Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;)V", this, __args);
            } finally {
                // Local references are released in the finally block so that they also go away
                // when construction throws; otherwise they would pile up in the current JNI frame.
                JNIEnv.DeleteLocalRef (native_issKnd);
                JNIEnv.DeleteLocalRef (native_sub);
                // The array reference is touched only when aud was non-null, so a null aud skips
                // both the copy-back and the delete.
                if (aud != null) {
                    // Writes the Java array's elements back into the caller's aud array before the
                    // reference is dropped, so any change the Java side made is visible in managed
                    // code.
                    JNIEnv.CopyArray (native_aud, aud);
                    JNIEnv.DeleteLocalRef (native_aud);
                }
                JNIEnv.DeleteLocalRef (native_jti);
                JNIEnv.DeleteLocalRef (native_iss);
                // Keeps the caller's array alive until the finally block has finished using it.
                global::System.GC.KeepAlive (aud);

                // Keeps the three wrapper arguments alive until the Java call returns; if one were
                // collected early, the handle passed in its slot could already be released.
                global::System.GC.KeepAlive (keyEstablishmentParameters);
                global::System.GC.KeepAlive (derivationKeyMethod);
                global::System.GC.KeepAlive (softwareStatementClaimset);
            }
        }

        /// <summary>
        /// Reads the stored DerivationKeyMethod by calling getDerivationKeyMethod on the Java
        /// object each time; nothing is cached in managed code.
        /// </summary>
        public unsafe global::Com.Visa.MobileEnablement.Dms.Model.DerivationKeyMethod DerivationKeyMethod {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getDerivationKeyMethod' and count(parameter)=0]"
            [Register ("getDerivationKeyMethod", "()Lcom/visa/mobileEnablement/dms/model/DerivationKeyMethod;", "")]
            get {
                // Lookup key format used by every method here: Java method name, a dot, then the
                // full JNI signature; _members resolves and reuses the method ID for this key.
                const string __id = "getDerivationKeyMethod.()Lcom/visa/mobileEnablement/dms/model/DerivationKeyMethod;";
                try {
                    // Zero-length argument block, since the getter takes no parameters.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    // Nonvirtual dispatch calls this Java class's own getter implementation
                    // directly instead of looking it up on the object's runtime class.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // Returns the managed wrapper for the returned Java object, or null for a Java
                    // null, and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.DerivationKeyMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the exp long from the Java object on every access.
        /// </summary>
        public unsafe long Exp {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getExp' and count(parameter)=0]"
            [Register ("getExp", "()J", "")]
            get {
                const string __id = "getExp.()J";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    // A primitive long comes back by value, so there is no JNI reference to
                    // release and the finally block has nothing to do.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the iat long from the Java object on every access.
        /// </summary>
        public unsafe long Iat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getIat' and count(parameter)=0]"
            [Register ("getIat", "()J", "")]
            get {
                const string __id = "getIat.()J";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the iss string from the Java object on every access.
        /// </summary>
        public unsafe string Iss {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getIss' and count(parameter)=0]"
            [Register ("getIss", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getIss.()Ljava/lang/String;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // Converts the returned Java string to a managed string and releases its local
                    // reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the issKnd string; IssuerKindAppInstanceId is a static string that can be compared
        /// with this value.
        /// </summary>
        public unsafe string IssKnd {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getIssKnd' and count(parameter)=0]"
            [Register ("getIssKnd", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getIssKnd.()Ljava/lang/String;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the jti string from the Java object on every access.
        /// </summary>
        public unsafe string Jti {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getJti' and count(parameter)=0]"
            [Register ("getJti", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getJti.()Ljava/lang/String;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the KeyEstablishmentParameters wrapper for the Java object's stored value, or
        /// null when Java returns null.
        /// </summary>
        public unsafe global::Com.Visa.MobileEnablement.Dms.Model.KeyEstablishmentParameters KeyEstablishmentParameters {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getKeyEstablishmentParameters' and count(parameter)=0]"
            [Register ("getKeyEstablishmentParameters", "()Lcom/visa/mobileEnablement/dms/model/KeyEstablishmentParameters;", "")]
            get {
                const string __id = "getKeyEstablishmentParameters.()Lcom/visa/mobileEnablement/dms/model/KeyEstablishmentParameters;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.KeyEstablishmentParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the nbf long from the Java object on every access.
        /// </summary>
        public unsafe long Nbf {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getNbf' and count(parameter)=0]"
            [Register ("getNbf", "()J", "")]
            get {
                const string __id = "getNbf.()J";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the SoftwareStatementClaimset wrapper for the Java object's stored value, or
        /// null when Java returns null.
        /// </summary>
        public unsafe global::Com.Visa.MobileEnablement.Dms.Model.SoftwareStatementClaimset SoftwareStatementClaimset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getSoftwareStatementClaimset' and count(parameter)=0]"
            [Register ("getSoftwareStatementClaimset", "()Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;", "")]
            get {
                const string __id = "getSoftwareStatementClaimset.()Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.SoftwareStatementClaimset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads the sub string from the Java object on every access.
        /// </summary>
        public unsafe string Sub {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getSub' and count(parameter)=0]"
            [Register ("getSub", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getSub.()Ljava/lang/String;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1 ()
        {
            // Kotlin data-class component accessor: componentN returns the Nth constructor value,
            // so this returns a String in the issKnd position, the same value as IssKnd.
            const string __id = "component1.()Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component10' and count(parameter)=0]"
        [Register ("component10", "()Lcom/visa/mobileEnablement/dms/model/DerivationKeyMethod;", "")]
        public unsafe global::Com.Visa.MobileEnablement.Dms.Model.DerivationKeyMethod Component10 ()
        {
            // Tenth component, returning the DerivationKeyMethod given as the tenth constructor
            // argument.
            const string __id = "component10.()Lcom/visa/mobileEnablement/dms/model/DerivationKeyMethod;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.DerivationKeyMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component11' and count(parameter)=0]"
        [Register ("component11", "()Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;", "")]
        public unsafe global::Com.Visa.MobileEnablement.Dms.Model.SoftwareStatementClaimset Component11 ()
        {
            // Eleventh and last component, returning the SoftwareStatementClaimset given as the
            // last constructor argument.
            const string __id = "component11.()Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.SoftwareStatementClaimset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2 ()
        {
            // Second component, a String in the sub position.
            const string __id = "component2.()Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()[Ljava/lang/String;", "")]
        public unsafe string[] Component3 ()
        {
            // Third component, returning the String[] given as the third constructor argument,
            // aud.
            const string __id = "component3.()[Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Builds a managed string array from the returned Java array and releases the
                // local reference; the cast holds because the element type passed is string.
                return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component4' and count(parameter)=0]"
        [Register ("component4", "()J", "")]
        public unsafe long Component4 ()
        {
            // Fourth component, returning the first of the three long constructor arguments (iat).
            const string __id = "component4.()J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component5' and count(parameter)=0]"
        [Register ("component5", "()J", "")]
        public unsafe long Component5 ()
        {
            // Fifth component, returning the second long constructor argument (exp).
            const string __id = "component5.()J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component6' and count(parameter)=0]"
        [Register ("component6", "()J", "")]
        public unsafe long Component6 ()
        {
            // Sixth component, returning the third long constructor argument (nbf).
            const string __id = "component6.()J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component7' and count(parameter)=0]"
        [Register ("component7", "()Ljava/lang/String;", "")]
        public unsafe string Component7 ()
        {
            // Seventh component, a String in the jti position.
            const string __id = "component7.()Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component8' and count(parameter)=0]"
        [Register ("component8", "()Ljava/lang/String;", "")]
        public unsafe string Component8 ()
        {
            // Eighth component, a String in the iss position.
            const string __id = "component8.()Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='component9' and count(parameter)=0]"
        [Register ("component9", "()Lcom/visa/mobileEnablement/dms/model/KeyEstablishmentParameters;", "")]
        public unsafe global::Com.Visa.MobileEnablement.Dms.Model.KeyEstablishmentParameters Component9 ()
        {
            // Ninth component, returning the KeyEstablishmentParameters given as the ninth
            // constructor argument.
            const string __id = "component9.()Lcom/visa/mobileEnablement/dms/model/KeyEstablishmentParameters;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.KeyEstablishmentParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='copy' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.visa.mobileEnablement.dms.model.KeyEstablishmentParameters'] and parameter[10][@type='com.visa.mobileEnablement.dms.model.DerivationKeyMethod'] and parameter[11][@type='com.visa.mobileEnablement.dms.model.SoftwareStatementClaimset']]"
        [Register ("copy", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;JJJLjava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/KeyEstablishmentParameters;Lcom/visa/mobileEnablement/dms/model/DerivationKeyMethod;Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;)Lcom/visa/mobileEnablement/dms/model/CryptoClaimSet;", "")]
        public unsafe global::Com.Visa.MobileEnablement.Dms.Model.CryptoClaimSet Copy (string issKnd, string sub, string[] aud, long iat, long exp, long nbf, string jti, string iss, global::Com.Visa.MobileEnablement.Dms.Model.KeyEstablishmentParameters keyEstablishmentParameters, global::Com.Visa.MobileEnablement.Dms.Model.DerivationKeyMethod derivationKeyMethod, global::Com.Visa.MobileEnablement.Dms.Model.SoftwareStatementClaimset softwareStatementClaimset)
        {
            // Calls the Java copy method with all eleven values and returns the result; to keep a
            // value unchanged, pass in the matching property or GetAud() read from this instance.
            const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;JJJLjava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/KeyEstablishmentParameters;Lcom/visa/mobileEnablement/dms/model/DerivationKeyMethod;Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;)Lcom/visa/mobileEnablement/dms/model/CryptoClaimSet;";
            // Same argument conversion as the constructor: managed strings and the array become
            // local references that are released in the finally block.
            IntPtr native_issKnd = JNIEnv.NewString (issKnd);
            IntPtr native_sub = JNIEnv.NewString (sub);
            IntPtr native_aud = JNIEnv.NewArray (aud);
            IntPtr native_jti = JNIEnv.NewString (jti);
            IntPtr native_iss = JNIEnv.NewString (iss);
            try {
                // The slot order must match the copy signature exactly, because values are passed
                // by position with no names attached.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_issKnd);
                __args [1] = new JniArgumentValue (native_sub);
                __args [2] = new JniArgumentValue (native_aud);
                __args [3] = new JniArgumentValue (iat);
                __args [4] = new JniArgumentValue (exp);
                __args [5] = new JniArgumentValue (nbf);
                __args [6] = new JniArgumentValue (native_jti);
                __args [7] = new JniArgumentValue (native_iss);
                // Null model arguments are passed to Java as null references.
                __args [8] = new JniArgumentValue ((keyEstablishmentParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyEstablishmentParameters).Handle);
                __args [9] = new JniArgumentValue ((derivationKeyMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) derivationKeyMethod).Handle);
                __args [10] = new JniArgumentValue ((softwareStatementClaimset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) softwareStatementClaimset).Handle);
                // An ordinary instance call, not object creation; the returned CryptoClaimSet is
                // whatever object Java's copy returns, not this wrapper.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java object and takes over its local reference; a Java null
                // comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.CryptoClaimSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Local references are released even if copy throws.
                JNIEnv.DeleteLocalRef (native_issKnd);
                JNIEnv.DeleteLocalRef (native_sub);
                // As in the constructor, the copy-back and release happen only when aud was
                // non-null.
                if (aud != null) {
                    // Writes the Java array's elements back into the caller's aud array before its
                    // reference is deleted.
                    JNIEnv.CopyArray (native_aud, aud);
                    JNIEnv.DeleteLocalRef (native_aud);
                }
                JNIEnv.DeleteLocalRef (native_jti);
                JNIEnv.DeleteLocalRef (native_iss);
                // Keeps the array and the three wrapper arguments alive until the JNI call and the
                // copy-back are complete.
                global::System.GC.KeepAlive (aud);

                global::System.GC.KeepAlive (keyEstablishmentParameters);
                global::System.GC.KeepAlive (derivationKeyMethod);
                global::System.GC.KeepAlive (softwareStatementClaimset);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='CryptoClaimSet']/method[@name='getAud' and count(parameter)=0]"
        [Register ("getAud", "()[Ljava/lang/String;", "")]
        public unsafe string[] GetAud ()
        {
            // Reads aud through getAud. It is a method rather than a property, and it returns the
            // same kind of value as Component3.
            const string __id = "getAud.()[Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Turns the returned Java String[] into a managed string array and releases the
                // local reference.
                return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
            }
        }

    }
}
