using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Visa.MobileEnablement.DisplayCardService.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']"
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/displayCardService/model/VDCErrorType", DoNotGenerateAcw=true)]
	public sealed class VDCErrorType : global::Java.Lang.Enum {
		/// <summary>
		/// <para>Represents the enum constant for VDC API error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='ApiError']"
		[Register ("ApiError")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType ApiError {
			// Each read crosses JNI and fetches the Java static field again, because nothing is
			// cached here. Code that tests the same error kind many times should keep the result
			// in a local.
			get {
				// The key is the field name, a dot, then the JNI type descriptor. If either part
				// stops matching the Java enum, the read fails at run time rather than at build
				// time. TransferLocalRef gives the local reference from the field read to
				// GetObject, which releases it, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("ApiError.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC device authentication error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='DeviceAuthenticationFailed']"
		[Register ("DeviceAuthenticationFailed")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType DeviceAuthenticationFailed {
			get {
				// This uses the same pattern as ApiError. The part before the dot must match the
				// Java constant exactly, including case.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("DeviceAuthenticationFailed.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC device root detection error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='DeviceRootDetection']"
		[Register ("DeviceRootDetection")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType DeviceRootDetection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("DeviceRootDetection.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC EmptyAppId error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='EmptyAppId']"
		[Register ("EmptyAppId")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType EmptyAppId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("EmptyAppId.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC empty encrypted payload. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='EmptyEncryptedPayloadForCardDetails']"
		[Register ("EmptyEncryptedPayloadForCardDetails")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType EmptyEncryptedPayloadForCardDetails {
			get {
				// This is a separate Java constant from EmptyEncryptedPayloadForUserProfile,
				// though both share the same summary text. Handle the two apart.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("EmptyEncryptedPayloadForCardDetails.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC empty encrypted payload. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='EmptyEncryptedPayloadForUserProfile']"
		[Register ("EmptyEncryptedPayloadForUserProfile")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType EmptyEncryptedPayloadForUserProfile {
			get {
				// This is a distinct constant from EmptyEncryptedPayloadForCardDetails even though
				// the description above is identical. Code that branches on the kind must list
				// both if it means either.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("EmptyEncryptedPayloadForUserProfile.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC hook detection. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='HookDetection']"
		[Register ("HookDetection")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType HookDetection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("HookDetection.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC invalid card id error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='InvalidCardId']"
		[Register ("InvalidCardId")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType InvalidCardId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("InvalidCardId.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC invalid card request error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='InvalidCardRequest']"
		[Register ("InvalidCardRequest")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType InvalidCardRequest {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("InvalidCardRequest.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC invalid feature code request error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='InvalidFeatureCode']"
		[Register ("InvalidFeatureCode")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType InvalidFeatureCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("InvalidFeatureCode.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for invalid information in request error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='InvalidInfo']"
		[Register ("InvalidInfo")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType InvalidInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("InvalidInfo.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC invalid nonce error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='InvalidNonce']"
		[Register ("InvalidNonce")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType InvalidNonce {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("InvalidNonce.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC network failure error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='NetworkFailure']"
		[Register ("NetworkFailure")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType NetworkFailure {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("NetworkFailure.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC get authentication options is failed. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='OTPContactsFailed']"
		[Register ("OTPContactsFailed")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType OTPContactsFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("OTPContactsFailed.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for Payload Decryption Failed error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='PayloadDecryptionFailed']"
		[Register ("PayloadDecryptionFailed")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType PayloadDecryptionFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("PayloadDecryptionFailed.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC Play Integrity Check failed error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='PlayIntegrityCheckFailed']"
		[Register ("PlayIntegrityCheckFailed")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType PlayIntegrityCheckFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("PlayIntegrityCheckFailed.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC Profile Information not supported error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='ProfileInformationNotSupported']"
		[Register ("ProfileInformationNotSupported")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType ProfileInformationNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("ProfileInformationNotSupported.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC SDK error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='SDKError']"
		[Register ("SDKError")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType SDKError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("SDKError.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC SDKInternal error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='SDKInternalError']"
		[Register ("SDKInternalError")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType SDKInternalError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("SDKInternalError.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC SDK lockout. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='SDKLockout']"
		[Register ("SDKLockout")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType SDKLockout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("SDKLockout.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC session expired error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='SessionExpired']"
		[Register ("SessionExpired")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType SessionExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("SessionExpired.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC UI feature not supported error. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='UIFeatureNotSupported']"
		[Register ("UIFeatureNotSupported")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType UIFeatureNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("UIFeatureNotSupported.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Represents the enum constant for VDC Cancelled by user. </para>
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/field[@name='UserCancelled']"
		[Register ("UserCancelled")]
		public static global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType UserCancelled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (_members.StaticFields.GetObjectValue ("UserCancelled.Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class, held by _members for the life of the type.
		/// Callers may pass it to JNI calls but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves every field and method lookup above through this member set.
			// It must return the same _members instance that the properties use.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is paired with ThresholdType below. Both come from _members, so the Java class
			// and the managed type named here always describe the same pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Since the class is sealed, this is always VDCErrorType itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java constant that already exists. It is
		/// internal, so app code cannot create error kinds beyond those defined in Java. The
		/// transfer argument says whether the wrapper takes over the passed reference.
		/// </summary>
		internal VDCErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe string Code {
			// The name and JNI signature must match the Java getter. A getter taking no arguments
			// and returning java.lang.String is written ()Ljava/lang/String;.
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				// The call is non-virtual and targets getCode on this exact class. GetString turns
				// the Java string into a .NET string and releases the local reference. A Java null
				// comes back as null, so callers that show or compare the code should allow for
				// it.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// This follows the same pattern as Code, but calls getDescription. The text is
				// returned as the Java side holds it, and it can likewise be null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;", "")]
		public static unsafe global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType ValueOf (string value)
		{
			// The .NET string becomes a new Java string held by a local reference. The finally
			// block deletes it even when valueOf throws, so repeated failed lookups do not fill
			// the JNI local reference table.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;";
				// One stack slot holds the single String argument, and it is valid only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf matches the exact, case-sensitive constant name. For example,
				// "SessionExpired" resolves, but "sessionExpired" and "SESSION_EXPIRED" do not. An
				// unknown name makes Java throw IllegalArgumentException, which reaches the caller
				// as an exception instead of a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference passes to GetObject, so this method
				// does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This must run only after the call above has finished using the argument.
				// Deleting the reference earlier would hand valueOf a dead reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/enum[@name='VDCErrorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;", "")]
		public static unsafe global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType[] Values ()
		{
			const string __id = "values.()[Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;";
			// Java's values() returns a fresh array on each call, with the constants in
			// declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a new managed array and releases the Java array reference. Changing
			// the result never alters the constants, and each call allocates again, so cache the
			// array if it is read often.
			return (global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType));
		}
		
		/// <summary>
		/// The JNI class name must match the Register attribute on the class, and the type must be
		/// this class. If either is wrong, every field read and method call above fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/displayCardService/model/VDCErrorType", typeof (VDCErrorType));
	}
}
