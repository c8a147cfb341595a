/*
 * Lets managed code hold and call a Java object that implements the push provisioning listener,
 * and lets Java call managed listener implementations, both through JNI. Outgoing calls go through
 * the six listener methods: each looks up its Java method ID on the object's own class once, packs
 * its two arguments as JNI references and calls the Java method. Incoming calls arrive at the
 * static n_ methods, which turn raw references into managed wrappers and call the matching
 * interface method; the Get...Handler methods build and cache the delegates for them. The global
 * class reference made in the constructor serves every outgoing lookup and is freed in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper class is produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningListener", DoNotGenerateAcw=true)]
	internal class IVisaPushProvisioningListenerInvoker : Java.Lang.Object, global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener {
		/// <summary>
		/// Static peer metadata for the Java interface, shared by all instances; it supplies both
		/// java_class_ref and ManagedPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningListener", typeof (IVisaPushProvisioningListenerInvoker));

		/// <summary>
		/// JNI handle of the listener interface class itself, used only by Validate for the
		/// instance-of check; outgoing calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the shared peer metadata for this wrapper.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class captured in the constructor, not the interface class; it
		/// reads IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor, used by every GetMethodID lookup below and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed view of a Java listener handle through the runtime's object lookup;
		/// transfer tells whether the caller's reference is handed over to the returned object.
		/// </summary>
		public static global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the listener interface throws InvalidCastException before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class, read from the handle, beside the
			// expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.visa.mobileEnablement.pushProvisioning.VisaPushProvisioningListener"));
			return handle;
		}
		
		/// <summary>
		/// Frees the class reference before base disposal; resetting it to zero makes a second
		/// Dispose skip the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first in the base argument list; the body then reads Handle, which the
		/// base constructor has already set.
		/// </summary>
		public IVisaPushProvisioningListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current native
			// call returns, so it is promoted to a global reference and the local one is released
			// at once.
			IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed cardProvisioningFailure calls; static, so one
		/// delegate serves every listener instance.
		/// </summary>
		static Delegate? cb_cardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		/// <summary>
		/// Creates the delegate on the first call and returns the same one afterwards; the cast
		/// fixes its shape to four IntPtr arguments and a void return, matching the n_ method
		/// below.
		/// </summary>
		static Delegate GetCardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler ()
		{
			if (cb_cardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ is null)
				cb_cardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_);
			return cb_cardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		}

		/// <summary>
		/// Entry point when Java calls cardProvisioningFailure on an object whose listener is a
		/// managed implementation; all four arguments are raw JNI pointers owned by the Java side.
		/// </summary>
		static void n_CardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface, IntPtr native_error)
		{
			// DoNotTransfer leaves the caller's references untouched, so nothing is released here;
			// the target is marked non-null because it is the object being called.
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference comes back as null, and the ! below only silences the nullable
			// warning, so a null interface still reaches the implementation.
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.CardProvisioningFailure (pushProvisioningInterface!, error);
		}

		/// <summary>
		/// Method ID cache for the outgoing call; held per instance and zero until the first call.
		/// </summary>
		IntPtr id_cardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		/// <summary>
		/// Calls the wrapped Java object's cardProvisioningFailure, passing both arguments as JNI
		/// references.
		/// </summary>
		public unsafe void CardProvisioningFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			// The lookup runs against class_ref, so it needs the instance not yet disposed; the
			// signature string names two object parameters and a void return and must match the
			// Java method exactly for the lookup to succeed.
			if (id_cardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ == IntPtr.Zero)
				id_cardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNIEnv.GetMethodID (class_ref, "cardProvisioningFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V");
			// Two-slot argument block on the stack, in Java parameter order; it only has to live
			// for this call, since CallVoidMethod reads it before returning.
			JValue* __args = stackalloc JValue [2];
			// The explicit cast to Java.Lang.Object throws InvalidCastException if the interface
			// instance is not one; a null argument is sent as a null Java reference, IntPtr.Zero.
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : error.Handle);
			// Virtual call on the wrapped object through the cached ID, so the Java class's own
			// implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_cardProvisioningFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_, __args);
		}

		/// <summary>
		/// Same lazy, shared delegate scheme as the failure callback, here for
		/// cardProvisioningSuccess.
		/// </summary>
		static Delegate? cb_cardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_;
		static Delegate GetCardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_Handler ()
		{
			if (cb_cardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_ is null)
				cb_cardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_);
			return cb_cardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_;
		}

		/// <summary>
		/// Marshals like the failure callback, except that the second raw argument is wrapped as a
		/// VPCardProvisioningResponse instead of a VPError.
		/// </summary>
		static void n_CardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface, IntPtr native_response)
		{
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.PushProvisioning.VPCardProvisioningResponse? response = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPCardProvisioningResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.CardProvisioningSuccess (pushProvisioningInterface!, response);
		}

		/// <summary>
		/// Per-instance method ID, looked up once on first use.
		/// </summary>
		IntPtr id_cardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_;
		public unsafe void CardProvisioningSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPCardProvisioningResponse? response)
		{
			// The signature differs from the failure method only in its second parameter type,
			// VPCardProvisioningResponse.
			if (id_cardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_ == IntPtr.Zero)
				id_cardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_ = JNIEnv.GetMethodID (class_ref, "cardProvisioningSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPCardProvisioningResponse;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			// A null response is passed to Java as a null reference rather than skipped.
			__args [1] = new JValue (response == null ? IntPtr.Zero : response.Handle);
			JNIEnv.CallVoidMethod (Handle, id_cardProvisioningSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPCardProvisioningResponse_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming initializationFailure calls, filled on first request.
		/// </summary>
		static Delegate? cb_initializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		static Delegate GetInitializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler ()
		{
			if (cb_initializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ is null)
				cb_initializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_);
			return cb_initializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		}

		/// <summary>
		/// Java reports an initialization error through here; both object references stay owned by
		/// Java because of DoNotTransfer.
		/// </summary>
		static void n_InitializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface, IntPtr native_error)
		{
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Hands the possibly null error straight to the managed listener.
			__this.InitializationFailure (pushProvisioningInterface!, error);
		}

		/// <summary>
		/// Zero until the first outgoing initializationFailure call fills it.
		/// </summary>
		IntPtr id_initializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		public unsafe void InitializationFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			// Looked up by the name initializationFailure with the same two-object, void signature
			// as the card failure method.
			if (id_initializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ == IntPtr.Zero)
				id_initializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNIEnv.GetMethodID (class_ref, "initializationFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : error.Handle);
			// Invokes the Java method on Handle with the cached ID and the packed arguments.
			JNIEnv.CallVoidMethod (Handle, id_initializationFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming initializationSuccess calls.
		/// </summary>
		static Delegate? cb_initializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_;
		static Delegate GetInitializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_Handler ()
		{
			if (cb_initializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_ is null)
				cb_initializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_);
			return cb_initializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_;
		}

		/// <summary>
		/// Same steps as the other incoming callbacks, with the second argument wrapped as
		/// VPInitResponse.
		/// </summary>
		static void n_InitializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface, IntPtr native_response)
		{
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.PushProvisioning.VPInitResponse? response = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPInitResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.InitializationSuccess (pushProvisioningInterface!, response);
		}

		/// <summary>
		/// Per-instance cache of the initializationSuccess method ID.
		/// </summary>
		IntPtr id_initializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_;
		public unsafe void InitializationSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPInitResponse? response)
		{
			// The signature ends in VPInitResponse;)V: two object arguments and no return value.
			if (id_initializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_ == IntPtr.Zero)
				id_initializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_ = JNIEnv.GetMethodID (class_ref, "initializationSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPInitResponse;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			// A missing response goes to Java as a null reference.
			__args [1] = new JValue (response == null ? IntPtr.Zero : response.Handle);
			JNIEnv.CallVoidMethod (Handle, id_initializationSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPInitResponse_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming supportedWalletFailure calls.
		/// </summary>
		static Delegate? cb_supportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		static Delegate GetSupportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler ()
		{
			if (cb_supportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ is null)
				cb_supportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SupportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_);
			return cb_supportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		}

		/// <summary>
		/// Wraps the interface and VPError references without taking ownership, then forwards them
		/// unchanged.
		/// </summary>
		static void n_SupportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface, IntPtr native_error)
		{
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SupportedWalletFailure (pushProvisioningInterface!, error);
		}

		IntPtr id_supportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		/// <summary>
		/// Outgoing supportedWalletFailure call; it shares the VPError signature shape with the
		/// other two failure methods.
		/// </summary>
		public unsafe void SupportedWalletFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			// Method ID resolved on class_ref the first time only; later calls reuse it.
			if (id_supportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ == IntPtr.Zero)
				id_supportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNIEnv.GetMethodID (class_ref, "supportedWalletFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : error.Handle);
			JNIEnv.CallVoidMethod (Handle, id_supportedWalletFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_, __args);
		}

		/// <summary>
		/// Delegate cache for incoming supportedWalletSuccess calls.
		/// </summary>
		static Delegate? cb_supportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_;
		static Delegate GetSupportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_Handler ()
		{
			if (cb_supportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_ is null)
				cb_supportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SupportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_);
			return cb_supportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_;
		}

		/// <summary>
		/// The second raw argument is wrapped as VPSupportedWalletResponse; a null reference
		/// becomes null.
		/// </summary>
		static void n_SupportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface, IntPtr native_response)
		{
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletResponse? response = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation, with the interface marked non-null only for
			// the compiler.
			__this.SupportedWalletSuccess (pushProvisioningInterface!, response);
		}

		/// <summary>
		/// Per-instance cache of the supportedWalletSuccess method ID.
		/// </summary>
		IntPtr id_supportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_;
		public unsafe void SupportedWalletSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletResponse? response)
		{
			// The lookup needs the exact JNI signature ending in VPSupportedWalletResponse;)V.
			if (id_supportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_ == IntPtr.Zero)
				id_supportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_ = JNIEnv.GetMethodID (class_ref, "supportedWalletSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletResponse;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			__args [1] = new JValue (response == null ? IntPtr.Zero : response.Handle);
			// Calls the Java listener's supportedWalletSuccess with the two packed references.
			JNIEnv.CallVoidMethod (Handle, id_supportedWalletSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPSupportedWalletResponse_, __args);
		}

	}
}
