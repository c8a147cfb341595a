/*
 * Lets managed code call the six callbacks of a Java listener object that it holds only as a JNI
 * handle, and lets Java call those same callbacks on managed listener implementations. For calls
 * from managed code, each public method finds its Java method ID once and caches it. It then packs
 * the two object arguments into a stack array and calls the method on the wrapped handle through
 * JNIEnv.CallVoidMethod. For calls from Java, each static Get…Handler builds and caches a delegate
 * to a matching static n_ method. That method turns the raw handles into managed wrappers and
 * forwards them to the listener. The constructor creates class_ref and Dispose releases it, so
 * method-ID lookups work only between the two. The six EventArgs classes carry the same argument
 * pairs as the callbacks.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.DisplayCardFeature {
	/// <summary>
	/// Ties this class to the Java listener interface name; DoNotGenerateAcw=true means no
	/// Java-side wrapper class is produced for it, because it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardListener", DoNotGenerateAcw=true)]
	internal class IVisaDisplayCardListenerInvoker : global::Java.Lang.Object, global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface
		/// class, so method IDs resolve against the real implementation; it is IntPtr.Zero before
		/// construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves or creates the managed peer for handle as the listener interface; transfer
		/// tells the runtime whether the peer takes over the caller's reference, and `new` hides
		/// the inherited static GetObject of the same name.
		/// </summary>
		public static new IVisaDisplayCardListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVisaDisplayCardListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against java_class_ref, the interface class from _members, so any Java
			// object implementing the listener passes; the message names the object's actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (@"Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) +
						"' to type 'com.visa.mobileEnablement.displayCardFeature.VisaDisplayCardListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because zeroing it makes a second call
		/// skip the delete; only then does the base class release the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first via the base call; the body then caches the object's concrete class
		/// for the later GetMethodID calls.
		/// </summary>
		public IVisaDisplayCardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call, so it is promoted to a global reference before being stored.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once so repeated construction does not fill the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of the card-details failure callback,
		/// shared by every instance and null until the handler is first requested.
		/// </summary>
		static Delegate? cb_cardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request and returns the same instance afterwards;
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so it can be called from native
		/// code, and the delegate type matches its four IntPtr parameters and void return.
		/// </summary>
		static Delegate GetCardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_Handler ()
		{
			if (cb_cardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ == null)
				cb_cardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_);
			return cb_cardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_;
		}

		/// <summary>
		/// Entry point when Java calls the failure callback; jnienv and native__this identify the
		/// call, and the other two handles are the Java arguments.
		/// </summary>
		static void n_CardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayCardInterface, IntPtr native_error)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// the wrappers do not delete them; the `!` assumes the target object always resolves
			// to a listener.
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Either argument handle can be a Java null, in which case GetObject yields null.
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface? displayCardInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface> (native_displayCardInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError? error = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError> (native_error, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences nullability warnings, so a listener implementation can still
			// receive null for either argument.
			__this.CardDetailsFailure (displayCardInterface!, error!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until the first outbound call; it is
		/// resolved against class_ref, so it must not be used after Dispose.
		/// </summary>
		IntPtr id_cardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_;
		/// <summary>
		/// Calls the Java object's cardDetailsFailure with the two arguments unwrapped to their JNI
		/// handles.
		/// </summary>
		public unsafe void CardDetailsFailure (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error)
		{
			// The name and JNI signature string must match the Java declaration exactly, or the
			// lookup fails; the signature takes the display-card interface and an error object and
			// returns void.
			if (id_cardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ == IntPtr.Zero)
				id_cardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ = JNIEnv.GetMethodID (class_ref, "cardDetailsFailure", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardService/model/VDCError;)V");
			// Two JValue slots, one per Java parameter in declaration order, live on the stack and
			// vanish when the method returns, so nothing is allocated on the heap per call.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes IntPtr.Zero, which Java sees as null; a non-null argument
			// must be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (displayCardInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayCardInterface).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			// The call is made on this object's handle, so Java dispatches to whatever class
			// actually implements the listener.
			JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_cardDetailsFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_, __args);
		}

		/// <summary>
		/// Static delegate cache for the card-details success callback, built on first use exactly
		/// like the failure one.
		/// </summary>
		static Delegate? cb_cardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached success delegate, creating it once on the first request.
		/// </summary>
		static Delegate GetCardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_Handler ()
		{
			if (cb_cardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_ == null)
				cb_cardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_);
			return cb_cardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for the success callback; the second argument is a card-details
		/// response rather than an error.
		/// </summary>
		static void n_CardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayCardInterface, IntPtr native_response)
		{
			// The references are borrowed from the caller (DoNotTransfer), so they are not freed
			// when the wrappers are released.
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface? displayCardInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface> (native_displayCardInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsResponse? response = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			// Either argument may still be null despite the `!`, if Java passed null.
			__this.CardDetailsSuccess (displayCardInterface!, response!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for cardDetailsSuccess, filled on the first outbound call.
		/// </summary>
		IntPtr id_cardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_;
		/// <summary>
		/// Forwards a success result to the Java listener, with the response object as the second
		/// JNI argument.
		/// </summary>
		public unsafe void CardDetailsSuccess (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsResponse response)
		{
			// The signature differs from the failure one only in its second parameter type, the
			// card-details response class.
			if (id_cardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_ == IntPtr.Zero)
				id_cardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_ = JNIEnv.GetMethodID (class_ref, "cardDetailsSuccess", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardFeature/VDCCardDetailsResponse;)V");
			// Stack-allocated argument array in Java parameter order: the interface first, then
			// the response.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (displayCardInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayCardInterface).Handle);
			// A null response is passed to Java as a null reference.
			__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Invokes the method on the wrapped object; any exception thrown on the Java side
			// comes back through the JNI call.
			JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_cardDetailsSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCCardDetailsResponse_, __args);
		}

		/// <summary>
		/// Static delegate cache for the initialization failure callback.
		/// </summary>
		static Delegate? cb_initializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and then reuses the initialization-failure delegate.
		/// </summary>
		static Delegate GetInitializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_Handler ()
		{
			if (cb_initializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ == null)
				cb_initializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_);
			return cb_initializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_;
		}

		/// <summary>
		/// Java-to-managed entry for initialization failure; its argument pair is the same as in
		/// the card-details failure case.
		/// </summary>
		static void n_InitializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayCardInterface, IntPtr native_error)
		{
			// Resolves the managed listener behind native__this without taking over the reference.
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface? displayCardInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface> (native_displayCardInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError? error = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError> (native_error, JniHandleOwnership.DoNotTransfer);
			// The error object is forwarded as received, including null.
			__this.InitializationFailure (displayCardInterface!, error!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for initializationFailure.
		/// </summary>
		IntPtr id_initializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_;
		/// <summary>
		/// Sends an initialization error to the Java listener.
		/// </summary>
		public unsafe void InitializationFailure (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error)
		{
			// Looked up by name plus the exact JNI signature (interface, error) returning void.
			if (id_initializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ == IntPtr.Zero)
				id_initializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ = JNIEnv.GetMethodID (class_ref, "initializationFailure", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardService/model/VDCError;)V");
			// One slot for each of the two object parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (displayCardInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayCardInterface).Handle);
			// A null error becomes a Java null.
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			// Dispatches on the wrapped Java object's handle.
			JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_initializationFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_, __args);
		}

		/// <summary>
		/// Static delegate cache for the initialization success callback.
		/// </summary>
		static Delegate? cb_initializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the initialization-success delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetInitializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_Handler ()
		{
			if (cb_initializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_ == null)
				cb_initializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_);
			return cb_initializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for initialization success; the second argument is an
		/// initialization response.
		/// </summary>
		static void n_InitializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayCardInterface, IntPtr native_response)
		{
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface? displayCardInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface> (native_displayCardInterface, JniHandleOwnership.DoNotTransfer);
			// The response wrapper does not own the reference (DoNotTransfer) and may be null.
			global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCInitResponse? response = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCInitResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments to the managed listener implementation.
			__this.InitializationSuccess (displayCardInterface!, response!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for initializationSuccess.
		/// </summary>
		IntPtr id_initializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_;
		/// <summary>
		/// Passes an initialization response to the Java listener.
		/// </summary>
		public unsafe void InitializationSuccess (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCInitResponse response)
		{
			// The second parameter type in the signature is the initialization response class,
			// which distinguishes this lookup from the other success callbacks.
			if (id_initializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_ == IntPtr.Zero)
				id_initializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_ = JNIEnv.GetMethodID (class_ref, "initializationSuccess", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardFeature/VDCInitResponse;)V");
			// Two-slot stack array for the JNI arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (displayCardInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayCardInterface).Handle);
			// A null response is sent as IntPtr.Zero.
			__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Runs the Java method on the wrapped object.
			JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_initializationSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCInitResponse_, __args);
		}

		/// <summary>
		/// Static delegate cache for the user-profile failure callback.
		/// </summary>
		static Delegate? cb_userProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the user-profile-failure delegate on the first request only.
		/// </summary>
		static Delegate GetUserProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_Handler ()
		{
			if (cb_userProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ == null)
				cb_userProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UserProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_);
			return cb_userProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_;
		}

		/// <summary>
		/// Java-to-managed entry for user-profile failure, carrying the same interface and error
		/// pair.
		/// </summary>
		static void n_UserProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayCardInterface, IntPtr native_error)
		{
			// Borrowed reference; the `!` assumes the target always resolves.
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface? displayCardInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface> (native_displayCardInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError? error = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the listener unchanged, and null stays null.
			__this.UserProfileFailure (displayCardInterface!, error!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for userProfileFailure.
		/// </summary>
		IntPtr id_userProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_;
		/// <summary>
		/// Reports a user-profile error to the Java listener.
		/// </summary>
		public unsafe void UserProfileFailure (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error)
		{
			// Lookup by name and the (interface, error) void signature against the object's
			// concrete class.
			if (id_userProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ == IntPtr.Zero)
				id_userProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_ = JNIEnv.GetMethodID (class_ref, "userProfileFailure", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardService/model/VDCError;)V");
			// Argument array in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (displayCardInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayCardInterface).Handle);
			// A null error is passed as a Java null.
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			// Calls into Java on this object's handle.
			JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_userProfileFailure_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardService_model_VDCError_, __args);
		}

		/// <summary>
		/// Static delegate cache for the user-profile success callback.
		/// </summary>
		static Delegate? cb_userProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the last of the six Java-to-managed delegates.
		/// </summary>
		static Delegate GetUserProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_Handler ()
		{
			if (cb_userProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_ == null)
				cb_userProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UserProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_);
			return cb_userProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_;
		}

		/// <summary>
		/// Java-to-managed entry for user-profile success, whose second argument is a user-profile
		/// response.
		/// </summary>
		static void n_UserProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayCardInterface, IntPtr native_response)
		{
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface? displayCardInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface> (native_displayCardInterface, JniHandleOwnership.DoNotTransfer);
			// The response wrapper does not own the reference and can be null.
			global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCUserProfileResponse? response = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCUserProfileResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation.
			__this.UserProfileSuccess (displayCardInterface!, response!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for userProfileSuccess.
		/// </summary>
		IntPtr id_userProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_;
		/// <summary>
		/// Hands a user-profile response to the Java listener.
		/// </summary>
		public unsafe void UserProfileSuccess (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCUserProfileResponse response)
		{
			// The signature's second parameter is the user-profile response class.
			if (id_userProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_ == IntPtr.Zero)
				id_userProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_ = JNIEnv.GetMethodID (class_ref, "userProfileSuccess", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;Lcom/visa/mobileEnablement/displayCardFeature/VDCUserProfileResponse;)V");
			// Two JNI argument slots on the stack.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (displayCardInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayCardInterface).Handle);
			// A null response becomes a Java null.
			__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Invokes the Java method on the wrapped object.
			JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_userProfileSuccess_Lcom_visa_mobileEnablement_displayCardFeature_VisaDisplayCardInterface_Lcom_visa_mobileEnablement_displayCardFeature_VDCUserProfileResponse_, __args);
		}

		/// <summary>
		/// Peer metadata keyed on the Java interface name; its class reference is the interface
		/// itself, which Validate uses, unlike the per-instance class_ref.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardListener", typeof (IVisaDisplayCardListenerInvoker));
		/// <summary>
		/// Read through _members on each access instead of being stored, so it is not a field that
		/// Dispose releases.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the base class this type's peer metadata instead of the inherited one; the
		/// attributes hide it from editors and debuggers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the object's concrete Java class to the base class; after Dispose this is
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Carries the two arguments of the card-details failure callback; it is set once in the
	/// constructor, read only through getters, and neither value is checked for null.
	/// </summary>
	public class CardDetailsFailureEventArgs : global::System.EventArgs {

		public CardDetailsFailureEventArgs (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error)
		{
			this.displayCardInterface = displayCardInterface;
			this.error = error;
		}

		/// <summary>
		/// Assigned only in the constructor; no member changes it afterwards.
		/// </summary>
		global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface;
		public global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface DisplayCardInterface {
			get { return displayCardInterface; }
		}

		global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error;
		public global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError Error {
			get { return error; }
		}
	}

	/// <summary>
	/// Carries the interface and card-details response from a success callback, unchecked and with
	/// getters only.
	/// </summary>
	public class CardDetailsSuccessEventArgs : global::System.EventArgs {

		public CardDetailsSuccessEventArgs (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsResponse response)
		{
			this.displayCardInterface = displayCardInterface;
			this.response = response;
		}

		/// <summary>
		/// Set once by the constructor.
		/// </summary>
		global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface;
		public global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface DisplayCardInterface {
			get { return displayCardInterface; }
		}

		global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsResponse response;
		public global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsResponse Response {
			get { return response; }
		}
	}

	/// <summary>
	/// Carries the interface and error of an initialization failure; the values are stored as
	/// given.
	/// </summary>
	public class InitializationFailureEventArgs : global::System.EventArgs {

		public InitializationFailureEventArgs (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error)
		{
			this.displayCardInterface = displayCardInterface;
			this.error = error;
		}

		/// <summary>
		/// Set once by the constructor.
		/// </summary>
		global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface;
		public global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface DisplayCardInterface {
			get { return displayCardInterface; }
		}

		global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error;
		public global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError Error {
			get { return error; }
		}
	}

	/// <summary>
	/// Carries the interface and initialization response of a success callback.
	/// </summary>
	public class InitializationSuccessEventArgs : global::System.EventArgs {

		public InitializationSuccessEventArgs (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCInitResponse response)
		{
			this.displayCardInterface = displayCardInterface;
			this.response = response;
		}

		/// <summary>
		/// Set once by the constructor.
		/// </summary>
		global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface;
		public global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface DisplayCardInterface {
			get { return displayCardInterface; }
		}

		global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCInitResponse response;
		public global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCInitResponse Response {
			get { return response; }
		}
	}

	/// <summary>
	/// Carries the interface and error of a user-profile failure.
	/// </summary>
	public class UserProfileFailureEventArgs : global::System.EventArgs {

		public UserProfileFailureEventArgs (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error)
		{
			this.displayCardInterface = displayCardInterface;
			this.error = error;
		}

		/// <summary>
		/// Set once by the constructor.
		/// </summary>
		global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface;
		public global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface DisplayCardInterface {
			get { return displayCardInterface; }
		}

		global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError error;
		public global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError Error {
			get { return error; }
		}
	}

	/// <summary>
	/// Carries the interface and user-profile response of a success callback.
	/// </summary>
	public class UserProfileSuccessEventArgs : global::System.EventArgs {

		public UserProfileSuccessEventArgs (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface, global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCUserProfileResponse response)
		{
			this.displayCardInterface = displayCardInterface;
			this.response = response;
		}

		/// <summary>
		/// Set once by the constructor.
		/// </summary>
		global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface displayCardInterface;
		public global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface DisplayCardInterface {
			get { return displayCardInterface; }
		}

		/// <summary>
		/// May be null if null was passed to the constructor.
		/// </summary>
		global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCUserProfileResponse response;
		public global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCUserProfileResponse Response {
			get { return response; }
		}
	}
}
