/*
 * Managed peer for a Java enum whose constants are exposed as static properties, each read from
 * the Java static field of the same name. No getter caches anything: each read fetches the field
 * through _members.StaticFields and wraps the returned reference with GetObject, which takes
 * ownership of it. ValueOf and Values call the Java enum's static methods, so name lookup and
 * listing happen on the Java side. VICError uses this type for its error-type argument and return
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.InAppCore
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']"
    [global::Android.Runtime.Register ("com/visa/mobileEnablement/inAppCore/VICErrorType", DoNotGenerateAcw=true)]
    public sealed class VICErrorType : global::Java.Lang.Enum {
        /// <summary>
        /// Static peer-member table for the Java enum class; field and method IDs are cached in it,
        /// keyed by name and type signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/visa/mobileEnablement/inAppCore/VICErrorType", typeof (VICErrorType));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']/field[@name='DeviceAuthenticationFailed']"
        [Register ("DeviceAuthenticationFailed")]
        public static global::Com.Visa.MobileEnablement.InAppCore.VICErrorType DeviceAuthenticationFailed {
            get {
                const string __id = "DeviceAuthenticationFailed.Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
                // GetObjectValue returns a local reference to the constant stored in the static
                // field.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to the wrapper; the ! operator
                // reflects that a Java enum constant field is never null.
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']/field[@name='DeviceAuthorizationFailed']"
        [Register ("DeviceAuthorizationFailed")]
        public static global::Com.Visa.MobileEnablement.InAppCore.VICErrorType DeviceAuthorizationFailed {
            get {
                // Same static-field read as above, keyed to the DeviceAuthorizationFailed field
                // name and signature.
                const string __id = "DeviceAuthorizationFailed.Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']/field[@name='DeviceRegistrationFailed']"
        [Register ("DeviceRegistrationFailed")]
        public static global::Com.Visa.MobileEnablement.InAppCore.VICErrorType DeviceRegistrationFailed {
            get {
                // Field read for DeviceRegistrationFailed; it follows the same lookup and
                // ownership rules as the other constants.
                const string __id = "DeviceRegistrationFailed.Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']/field[@name='DeviceRootDetection']"
        [Register ("DeviceRootDetection")]
        public static global::Com.Visa.MobileEnablement.InAppCore.VICErrorType DeviceRootDetection {
            get {
                // Field read for DeviceRootDetection, wrapped with ownership of the returned
                // reference.
                const string __id = "DeviceRootDetection.Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']/field[@name='EmptyAppId']"
        [Register ("EmptyAppId")]
        public static global::Com.Visa.MobileEnablement.InAppCore.VICErrorType EmptyAppId {
            get {
                // Field read for EmptyAppId; the field name in the key must match the Java
                // constant exactly.
                const string __id = "EmptyAppId.Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']/field[@name='HookDetection']"
        [Register ("HookDetection")]
        public static global::Com.Visa.MobileEnablement.InAppCore.VICErrorType HookDetection {
            get {
                // Field read for HookDetection; it is fetched again from Java on every access.
                const string __id = "HookDetection.Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']/field[@name='PlayIntegrityCheckFailed']"
        [Register ("PlayIntegrityCheckFailed")]
        public static global::Com.Visa.MobileEnablement.InAppCore.VICErrorType PlayIntegrityCheckFailed {
            get {
                // Field read for PlayIntegrityCheckFailed; it follows the same pattern as the
                // other constant properties.
                const string __id = "PlayIntegrityCheckFailed.Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Handle to the Java enum class, taken from the shared peer type.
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
            // Because the type is sealed, the threshold class is always this enum class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an enum reference that Java returned, as the getters and VICError's
        /// members do; transfer decides ownership.
        /// </summary>
        internal VICErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/visa/mobileEnablement/inAppCore/VICErrorType;", "")]
        public static unsafe global::Com.Visa.MobileEnablement.InAppCore.VICErrorType ValueOf (string? value)
        {
            // Java's valueOf matches the constant name exactly and is case-sensitive:
            // ValueOf("HookDetection") returns the HookDetection constant, while an unknown name
            // or null makes the Java call throw.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
            // A null value becomes a null Java string reference, which Java's valueOf rejects.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Static call on the enum class, with the string as its only argument.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The temporary Java string is freed whether valueOf returns or throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/class[@name='VICErrorType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/visa/mobileEnablement/inAppCore/VICErrorType;", "")]
        public static unsafe global::Com.Visa.MobileEnablement.InAppCore.VICErrorType[]? Values ()
        {
            // Java's values() returns a new array on each call, in the enum's declaration order.
            const string __id = "values.()[Lcom/visa/mobileEnablement/inAppCore/VICErrorType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray converts the Java array into a managed array of wrapped constants and takes
            // ownership of the returned local reference.
            return (global::Com.Visa.MobileEnablement.InAppCore.VICErrorType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Visa.MobileEnablement.InAppCore.VICErrorType));
        }

    }
}
