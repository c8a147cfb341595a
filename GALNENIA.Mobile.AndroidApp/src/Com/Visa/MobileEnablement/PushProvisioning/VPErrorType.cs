/*
 * Exposes a Java enum, VPErrorType, to C# through JNI. The class holds no managed state of its
 * own. Each static property reads the Java static field of the same name. ValueOf and Values call
 * the enum's static valueOf and values methods, and Code and Description call Java getters on one
 * constant. All of them look up their Java member through the shared _members table by a
 * "name.signature" string and wrap the returned JNI local reference in a managed peer, so each
 * access crosses into the Java runtime again instead of reading a stored value.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Visa.MobileEnablement.PushProvisioning {
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/pushProvisioning/VPErrorType", DoNotGenerateAcw=true)]
	public sealed partial class VPErrorType : global::Java.Lang.Enum {
		/// <summary>
		/// Returns the constant whose Java name equals the given string exactly. For example,
		/// ValueOf("NetworkFailure") yields the same Java object as the NetworkFailure property,
		/// because each Java enum constant is a single instance. A name that matches no constant
		/// makes Java's valueOf throw IllegalArgumentException, so the caller gets an exception,
		/// not a null result.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;", "")]
		public static unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? ValueOf (string? @value)
		{
			// JNI cannot pass the managed string as it is, so it is turned into a Java string
			// first; that creates a JNI local reference which this method owns and has to release
			// itself.
			IntPtr native_value = JNIEnv.NewString (@value);
			try {
				// One argument slot on the stack, matching the single String parameter in the JNI
				// signature; the buffer lives only for this call, so nothing needs to free it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The id joins the Java method name and its JNI signature with a dot; _members
				// resolves the static method from that text, so it has to match the Java
				// declaration character for character.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;", __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// this method must not delete that reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the argument string's local
				// reference is freed on both paths; local references are a limited per-thread JNI
				// resource.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Returns every constant in a managed array, in the Java declaration order that ordinals
		/// follow, which need not match the alphabetical order of the properties in this class.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;", "")]
		public static unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType?[]? Values ()
		{
			// Java's values() hands back a fresh Java array; JNIEnv.GetArray takes over that local
			// reference and turns it into a managed array whose elements are VPErrorType wrappers.
			return (global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType));
		}

		/// <summary>
		/// Binds this managed type to the Java class at the given JNI path. Every field read and
		/// method call in this class resolves its Java member through this one instance by an id
		/// string. The path here and the one in the Register attribute above name the same class
		/// and have to stay equal.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPErrorType", typeof (VPErrorType));

		/// <summary>
		/// Raw JNI handle of the bound Java class, for other code in this assembly that needs the
		/// class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the Java.Lang.Object base machinery at this class's member table, so inherited
		/// calls resolve against VPErrorType rather than the base Enum binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for; both come from _members, so they stay in step with the JNI path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; because the class is sealed, an instance's
		/// runtime type always equals this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and the transfer flag decides whether the wrapper takes
		/// over the given reference. This is the only constructor and it is internal, so instances
		/// come from Java references such as the ones wrapped by the getters and ValueOf in this
		/// class.
		/// </summary>
		internal VPErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each static constant property below follows the same pattern: read the Java static field
		/// of that name and wrap it as a VPErrorType. Nothing is cached on the managed side, so
		/// every access makes a new JNI field read.
		/// </summary>
		[global::Android.Runtime.Register ("ApiError")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? ApiError {
			get {
				// A field id is the Java field name, a dot, then the field's JNI type descriptor;
				// the descriptor names the enum class itself because the field holds one of its
				// constants.
				const string __id = "ApiError.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			// GetObjectValue returns a new local reference to the field's value, which the next
			// line hands over to the wrapper.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// The field is looked up by name only when the getter runs. A constant renamed or removed
		/// on the Java side therefore still compiles here, and fails only when this property is
		/// read.
		/// </summary>
		[global::Android.Runtime.Register ("CancelledByUser")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? CancelledByUser {
			get {
				const string __id = "CancelledByUser.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("DeviceAuthenticationFailed")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? DeviceAuthenticationFailed {
			get {
				const string __id = "DeviceAuthenticationFailed.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("DeviceRootDetection")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? DeviceRootDetection {
			get {
				const string __id = "DeviceRootDetection.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("EmptyAppId")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? EmptyAppId {
			get {
				const string __id = "EmptyAppId.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// The try has an empty finally because a field read creates no argument references, so
		/// unlike ValueOf there is nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("EmptyEncryptedPayload")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? EmptyEncryptedPayload {
			get {
				const string __id = "EmptyEncryptedPayload.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("GoogleWalletCreationFailed")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? GoogleWalletCreationFailed {
			get {
				const string __id = "GoogleWalletCreationFailed.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("HookDetection")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? HookDetection {
			get {
				const string __id = "HookDetection.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("InvalidCardId")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? InvalidCardId {
			get {
				const string __id = "InvalidCardId.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("InvalidInfo")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? InvalidInfo {
			get {
				const string __id = "InvalidInfo.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("InvalidNonce")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? InvalidNonce {
			get {
				const string __id = "InvalidNonce.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("NetworkFailure")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? NetworkFailure {
			get {
				const string __id = "NetworkFailure.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("NoBrowserFound")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? NoBrowserFound {
			get {
				const string __id = "NoBrowserFound.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("NoWallets")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? NoWallets {
			get {
				const string __id = "NoWallets.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("PayloadDecryptionFailed")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? PayloadDecryptionFailed {
			get {
				const string __id = "PayloadDecryptionFailed.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("PaymentMethodRemoved")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? PaymentMethodRemoved {
			get {
				const string __id = "PaymentMethodRemoved.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("PlayIntegrityCheckFailed")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? PlayIntegrityCheckFailed {
			get {
				const string __id = "PlayIntegrityCheckFailed.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("ProvisioningNotAllowed")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? ProvisioningNotAllowed {
			get {
				const string __id = "ProvisioningNotAllowed.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// SDKLockout and SdkInternalError differ in casing just as their registered Java names do;
		/// the id string, not the C# property name, picks the field, so the id must keep the Java
		/// spelling exactly.
		/// </summary>
		[global::Android.Runtime.Register ("SDKLockout")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? SDKLockout {
			get {
				const string __id = "SDKLockout.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("SdkInternalError")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? SdkInternalError {
			get {
				const string __id = "SdkInternalError.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("SessionExpired")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? SessionExpired {
			get {
				const string __id = "SessionExpired.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("TLCMDetailsNotFoundInPaySdk")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? TLCMDetailsNotFoundInPaySdk {
			get {
				const string __id = "TLCMDetailsNotFoundInPaySdk.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("TLCMFeatureNotSupported")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? TLCMFeatureNotSupported {
			get {
				const string __id = "TLCMFeatureNotSupported.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("TLCMInvalidOperationInput")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? TLCMInvalidOperationInput {
			get {
				const string __id = "TLCMInvalidOperationInput.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("TLCMInvalidRequest")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? TLCMInvalidRequest {
			get {
				const string __id = "TLCMInvalidRequest.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("TLCMTokenNotFound")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? TLCMTokenNotFound {
			get {
				const string __id = "TLCMTokenNotFound.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("TLCMTokenStatusExists")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? TLCMTokenStatusExists {
			get {
				const string __id = "TLCMTokenStatusExists.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("TLCMUnsupportedWallet")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? TLCMUnsupportedWallet {
			get {
				const string __id = "TLCMUnsupportedWallet.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("TLCMUpdateStatusNotAllowed")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? TLCMUpdateStatusNotAllowed {
			get {
				const string __id = "TLCMUpdateStatusNotAllowed.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("UnknownErrorOccured")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? UnknownErrorOccured {
			get {
				const string __id = "UnknownErrorOccured.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("VerificationNotAllowed")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? VerificationNotAllowed {
			get {
				const string __id = "VerificationNotAllowed.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		[global::Android.Runtime.Register ("WalletProvisioningError")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? WalletProvisioningError {
			get {
				const string __id = "WalletProvisioningError.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Last of the constant getters; a new Java constant needs its own property like these,
		/// since only Values reaches every constant without one.
		/// </summary>
		[global::Android.Runtime.Register ("WalletProvisioningInconclusive")]
		public static global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType? WalletProvisioningInconclusive {
			get {
				const string __id = "WalletProvisioningInconclusive.Lcom/visa/mobileEnablement/pushProvisioning/VPErrorType;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		/// <summary>
		/// Calls the Java getCode method on this constant. The call is non-virtual, so the method
		/// declared on VPErrorType runs rather than any Java-side override.
		/// </summary>
		public unsafe string? Code {
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				// Method id in the same "name.signature" form; the signature says the method takes
				// no arguments and returns a String, which is why null is passed as the argument
				// list below.
				const string __id = "getCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the returned Java string into a managed string and, through
				// TransferLocalRef, takes over the local reference, so nothing here deletes it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same call shape as Code, against the Java getDescription method; like Code, the value is
		/// fetched from Java on every read.
		/// </summary>
		public unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
