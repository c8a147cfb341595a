/*
 * Connects three Java listener interfaces of the push-provisioning library to .NET code, in both
 * directions. Each Implementor is a .NET object with a Java peer: Java calls its listener methods,
 * and it raises them as EventHandler delegates carrying EventArgs objects built from the callback
 * arguments. Each Invoker wraps an existing Java object that implements a listener, so managed
 * calls reach Java through JNI using a class reference and method IDs it caches. The static n_
 * methods, with their lazily cached delegates, carry calls from Java into the managed interface
 * methods. Invokers exist here for two of the three listeners.
 */
using System;
using System.Linq;
using Java.Interop;
using Android.Runtime;

namespace Com.Visa.MobileEnablement.PushProvisioning {
	/// <summary>
	/// Java-visible listener for IVisaPushProvisioningListener. Each of its six callbacks forwards
	/// to the handler field of the same name with the stored sender. A callback whose handler field
	/// is null does nothing, so Java may call any method whether or not anyone subscribed.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningListenerImplementor")]
	internal sealed class IVisaPushProvisioningListenerImplementor : global::Java.Lang.Object, global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningListener
	{
		/// <summary>
		/// Passed as the sender argument to every handler this object invokes; it is assigned once,
		/// at the end of the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The base call passes IntPtr.Zero, so the object starts with no Java peer, and the body
		/// creates one through the Java no-argument constructor, whose JNI descriptor is "()V".
		/// </summary>
		public IVisaPushProvisioningListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, creation is skipped so that only one Java
			// instance is bound to this object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creating the Java instance takes two steps: allocate it, then adopt its local
			// reference through SetHandle, which takes ownership and releases the local ref, then
			// run the constructor. The handle is set before FinishCreateInstance, so the peer is
			// already registered while the Java constructor runs.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		/// <summary>
		/// These are plain public fields, not events, so callers combine or replace delegates on
		/// them directly. A null field means no subscriber for that callback, and __IsEmpty reads
		/// these same fields.
		/// </summary>
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.CardProvisioningFailureEventArgs> CardProvisioningFailureHandler;
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.CardProvisioningSuccessEventArgs> CardProvisioningSuccessHandler;
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.InitializationFailureEventArgs> InitializationFailureHandler;
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.InitializationSuccessEventArgs> InitializationSuccessHandler;
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.SupportedWalletFailureEventArgs> SupportedWalletFailureHandler;
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.SupportedWalletSuccessEventArgs> SupportedWalletSuccessHandler;

		/// <summary>
		/// Each callback copies its field into a local before the null check, so a handler cleared
		/// between the check and the call cannot cause a NullReferenceException. Both arguments may
		/// be null and are passed into the EventArgs unchanged.
		/// </summary>
		public void CardProvisioningFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			var __h = CardProvisioningFailureHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.CardProvisioningFailureEventArgs (pushProvisioningInterface, error));
		}

		/// <summary>
		/// Same dispatch as the failure case, except that the EventArgs carries the provisioning
		/// response in place of an error.
		/// </summary>
		public void CardProvisioningSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPCardProvisioningResponse? response)
		{
			var __h = CardProvisioningSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.CardProvisioningSuccessEventArgs (pushProvisioningInterface, response));
		}

		/// <summary>
		/// Raised for an initialization failure; a new EventArgs is built on every call, even when
		/// the same error object arrives twice.
		/// </summary>
		public void InitializationFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			var __h = InitializationFailureHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.InitializationFailureEventArgs (pushProvisioningInterface, error));
		}

		/// <summary>
		/// Forwards initialization success with its response to InitializationSuccessHandler, if
		/// one is set.
		/// </summary>
		public void InitializationSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPInitResponse? response)
		{
			var __h = InitializationSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.InitializationSuccessEventArgs (pushProvisioningInterface, response));
		}

		/// <summary>
		/// Forwards a supported-wallet failure with its error to SupportedWalletFailureHandler;
		/// without a handler the error is dropped.
		/// </summary>
		public void SupportedWalletFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			var __h = SupportedWalletFailureHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.SupportedWalletFailureEventArgs (pushProvisioningInterface, error));
		}

		/// <summary>
		/// Forwards the supported-wallet response to SupportedWalletSuccessHandler when that field
		/// is non-null.
		/// </summary>
		public void SupportedWalletSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedWalletResponse? response)
		{
			var __h = SupportedWalletSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.SupportedWalletSuccessEventArgs (pushProvisioningInterface, response));
		}

		/// <summary>
		/// Returns true only when all six handler fields are null. With just one field set, for
		/// example InitializationSuccessHandler, it returns false. The value argument must not be
		/// null, because its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IVisaPushProvisioningListenerImplementor value)
		{
			return value.CardProvisioningFailureHandler == null && value.CardProvisioningSuccessHandler == null && value.InitializationFailureHandler == null && value.InitializationSuccessHandler == null && value.SupportedWalletFailureHandler == null && value.SupportedWalletSuccessHandler == null;
		}
	}

	/// <summary>
	/// Wraps a Java object that implements VPTokenDetailsListener so managed code can call its two
	/// methods. The Register attribute binds the type to the existing Java interface name instead
	/// of declaring a new Java class.
	/// </summary>
	[Register ("com/visa/mobileEnablement/pushProvisioning/VPTokenDetailsListener", DoNotGenerateAcw=true)]
	internal class IVPTokenDetailsListenerInvoker : global::Java.Lang.Object, global::Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListener {

		/// <summary>
		/// Shared by all instances: it maps the Java interface name to this managed type and caches
		/// the JNI type lookup that java_class_ref and JniPeerMembers use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPTokenDetailsListener", typeof (IVPTokenDetailsListenerInvoker));

		/// <summary>
		/// The class of the listener interface itself, used only by Validate for the instance-of
		/// check; it differs from class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members, so every instance shares one member lookup cache instead of
		/// building its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate whether _members.ManagedPeerType is safe from trimming. https://github.com/xamarin/xamarin-android/issues/8724.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref, meaning the wrapped object's runtime class rather
		/// than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which here is IVPTokenDetailsListenerInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it, and method IDs are looked up against it, so calls made after
		/// Dispose have no valid class to resolve against.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the handle as an IVPTokenDetailsListener, passing
		/// transfer on so the caller decides who owns the reference.
		/// </summary>
		public static new global::Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an incompatible handle throws
		/// InvalidCastException before the object takes the handle. For a handle whose class is not
		/// a VPTokenDetailsListener, the message names that class and the listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.visa.mobileEnablement.pushProvisioning.VPTokenDetailsListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once. Zeroing class_ref afterwards makes a
		/// repeated Dispose skip the delete, and base.Dispose then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so the class outlives this call, and the local one is
		/// freed at once.
		/// </summary>
		public IVPTokenDetailsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java invoke n_GetTokenDetailsFailure; it is null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate? cb_getTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, wrapping n_GetTokenDetailsFailure through
		/// JNINativeWrapper.CreateDelegate on the first call. The cast picks the delegate type that
		/// matches the four-pointer signature of that method.
		/// </summary>
		static Delegate GetGetTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler ()
		{
			if (cb_getTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ == null)
				cb_getTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_);
			return cb_getTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		}

		/// <summary>
		/// Entry point from Java. It resolves native__this to the managed listener, asserting it is
		/// non-null, converts both arguments with DoNotTransfer because their references stay owned
		/// by the caller, then calls the interface method. A null Java argument reaches the
		/// listener as null.
		/// </summary>
		private static void n_GetTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface, IntPtr native_error)
		{
			global::Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.GetTokenDetailsFailure (pushProvisioningInterface, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTokenDetailsFailure, resolved against class_ref on the first call and
		/// reused after that; it is per instance because class_ref can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_getTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		/// <summary>
		/// Calls the Java getTokenDetailsFailure on the wrapped object. The descriptor declares two
		/// object parameters and a void return, matching the two-slot argument array built below.
		/// </summary>
		public unsafe void GetTokenDetailsFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			if (id_getTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ == IntPtr.Zero)
				id_getTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNIEnv.GetMethodID (class_ref, "getTokenDetailsFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V");
			// The stackalloc buffer avoids a heap allocation and is valid only during this call,
			// which is all CallVoidMethod needs.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is sent as IntPtr.Zero, which Java receives as null;
			// otherwise the peer's Handle is passed directly.
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_getTokenDetailsFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_, __args);
		}

		static Delegate? cb_getTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_GetTokenDetailsSuccess, with the same
		/// marshal shape as the failure path, since both take two object arguments.
		/// </summary>
		static Delegate GetGetTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_Handler ()
		{
			if (cb_getTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_ == null)
				cb_getTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_);
			return cb_getTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_;
		}

		/// <summary>
		/// Java-to-.NET path for success. The response handle is wrapped as a
		/// VPTokenDetailsResponse before GetTokenDetailsSuccess is called on the resolved listener.
		/// </summary>
		private static void n_GetTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface, IntPtr native_response)
		{
			global::Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.PushProvisioning.VPTokenDetailsResponse? response = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPTokenDetailsResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.GetTokenDetailsSuccess (pushProvisioningInterface, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTokenDetailsSuccess, zero until the first call.
		/// </summary>
		IntPtr id_getTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_;
		/// <summary>
		/// Sends the success callback to the wrapped Java listener. The second slot carries the
		/// response handle, or IntPtr.Zero when response is null.
		/// </summary>
		public unsafe void GetTokenDetailsSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPTokenDetailsResponse? response)
		{
			if (id_getTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_ == IntPtr.Zero)
				id_getTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_ = JNIEnv.GetMethodID (class_ref, "getTokenDetailsSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPTokenDetailsResponse;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_getTokenDetailsSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPTokenDetailsResponse_, __args);
		}

	}

	/// <summary>
	/// Payload for a failed token-details callback. Both values are fixed at construction, exposed
	/// read-only and may be null.
	/// </summary>
	public class GetTokenDetailsFailureEventArgs : global::System.EventArgs {

		public GetTokenDetailsFailureEventArgs (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			this.pushProvisioningInterface = pushProvisioningInterface;
			this.error = error;
		}

		public global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? PushProvisioningInterface {
			get { return pushProvisioningInterface; }
		}
		global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface;

		public global::Com.Visa.MobileEnablement.PushProvisioning.VPError? Error {
			get { return error; }
		}
		global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error;
	}

	/// <summary>
	/// Payload for a successful token-details callback: the interface that answered and its
	/// response, either of which may be null.
	/// </summary>
	public class GetTokenDetailsSuccessEventArgs : global::System.EventArgs {

		public GetTokenDetailsSuccessEventArgs (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPTokenDetailsResponse? response)
		{
			this.pushProvisioningInterface = pushProvisioningInterface;
			this.response = response;
		}

		public global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? PushProvisioningInterface {
			get { return pushProvisioningInterface; }
		}
		global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface;

		public global::Com.Visa.MobileEnablement.PushProvisioning.VPTokenDetailsResponse? Response {
			get { return response; }
		}
		global::Com.Visa.MobileEnablement.PushProvisioning.VPTokenDetailsResponse? response;
	}

	/// <summary>
	/// Java-visible listener for VPTokenDetailsListener that turns its two callbacks into
	/// GetTokenDetailsFailureHandler and GetTokenDetailsSuccessHandler invocations.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/visa/mobileEnablement/pushProvisioning/VPTokenDetailsListenerImplementor")]
	internal sealed class IVPTokenDetailsListenerImplementor : global::Java.Lang.Object, global::Com.Visa.MobileEnablement.PushProvisioning.IVPTokenDetailsListener
	{
		/// <summary>
		/// Becomes the sender argument of both handlers.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates its Java peer through the no-argument constructor when none is attached, then
		/// keeps sender for later dispatch.
		/// </summary>
		public IVPTokenDetailsListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		/// <summary>
		/// A null field means the matching callback is ignored; assigning a combined delegate runs
		/// every subscriber in order.
		/// </summary>
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.GetTokenDetailsFailureEventArgs> GetTokenDetailsFailureHandler;
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.GetTokenDetailsSuccessEventArgs> GetTokenDetailsSuccessHandler;

		/// <summary>
		/// Copies the handler to a local before testing it, then wraps the arguments in a new
		/// GetTokenDetailsFailureEventArgs.
		/// </summary>
		public void GetTokenDetailsFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			var __h = GetTokenDetailsFailureHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.GetTokenDetailsFailureEventArgs (pushProvisioningInterface, error));
		}

		/// <summary>
		/// Raises GetTokenDetailsSuccessHandler with the response, or does nothing when no handler
		/// is set.
		/// </summary>
		public void GetTokenDetailsSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPTokenDetailsResponse? response)
		{
			var __h = GetTokenDetailsSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.GetTokenDetailsSuccessEventArgs (pushProvisioningInterface, response));
		}

		/// <summary>
		/// True only when both token-details handlers are null; a single handler set on either
		/// field makes it false.
		/// </summary>
		internal static bool __IsEmpty (IVPTokenDetailsListenerImplementor value)
		{
			return value.GetTokenDetailsFailureHandler == null && value.GetTokenDetailsSuccessHandler == null;
		}
	}

	/// <summary>
	/// Wraps a Java VPUpdateTokenStatusListener for calls from managed code. Its success method
	/// takes one argument, unlike the two-argument methods elsewhere in this file.
	/// </summary>
	[Register ("com/visa/mobileEnablement/pushProvisioning/VPUpdateTokenStatusListener", DoNotGenerateAcw=true)]
	internal class IVPUpdateTokenStatusListenerInvoker : global::Java.Lang.Object, global::Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListener {

		/// <summary>
		/// Static peer-member cache keyed to the VPUpdateTokenStatusListener interface name and
		/// shared across instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPUpdateTokenStatusListener", typeof (IVPUpdateTokenStatusListenerInvoker));

		/// <summary>
		/// Interface class used by Validate; it is looked up through _members rather than held as a
		/// field.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't evaluate whether _members.ManagedPeerType is safe from trimming. https://github.com/xamarin/xamarin-android/issues/8724.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, released in Dispose; both
		/// method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement VPUpdateTokenStatusListener, throwing
		/// InvalidCastException before the base constructor stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.visa.mobileEnablement.pushProvisioning.VPUpdateTokenStatusListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it, so a repeated call does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate first, then the object's class is pinned as a global
		/// reference for method lookups.
		/// </summary>
		public IVPUpdateTokenStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the update-failure path from Java, filled on first request.
		/// </summary>
		static Delegate? cb_updateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_UpdateTokenStatusFailure, creating it only when the cache is
		/// still null.
		/// </summary>
		static Delegate GetUpdateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_Handler ()
		{
			if (cb_updateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ == null)
				cb_updateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_);
			return cb_updateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		}

		/// <summary>
		/// Resolves the listener and converts both arguments without taking ownership, then calls
		/// UpdateTokenStatusFailure.
		/// </summary>
		private static void n_UpdateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface, IntPtr native_error)
		{
			global::Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTokenStatusFailure (pushProvisioningInterface, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for updateTokenStatusFailure.
		/// </summary>
		IntPtr id_updateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_;
		/// <summary>
		/// Invokes the Java updateTokenStatusFailure with two object arguments; either one may be
		/// null.
		/// </summary>
		public unsafe void UpdateTokenStatusFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			if (id_updateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ == IntPtr.Zero)
				id_updateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_ = JNIEnv.GetMethodID (class_ref, "updateTokenStatusFailure", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;Lcom/visa/mobileEnablement/pushProvisioning/VPError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_updateTokenStatusFailure_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Lcom_visa_mobileEnablement_pushProvisioning_VPError_, __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument success callback.
		/// </summary>
		static Delegate? cb_updateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a different marshal delegate type from the other handlers because
		/// n_UpdateTokenStatusSuccess takes three pointers instead of four.
		/// </summary>
		static Delegate GetUpdateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_Handler ()
		{
			if (cb_updateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_ == null)
				cb_updateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_);
			return cb_updateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_;
		}

		/// <summary>
		/// Converts only the interface argument, since this callback carries no response or error,
		/// then calls UpdateTokenStatusSuccess.
		/// </summary>
		private static void n_UpdateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushProvisioningInterface)
		{
			global::Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface> (native_pushProvisioningInterface, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTokenStatusSuccess (pushProvisioningInterface);
		}
#pragma warning restore 0169

		IntPtr id_updateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_;
		/// <summary>
		/// The descriptor declares one object parameter and a void return, so the argument buffer
		/// holds a single JValue.
		/// </summary>
		public unsafe void UpdateTokenStatusSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface)
		{
			if (id_updateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_ == IntPtr.Zero)
				id_updateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_ = JNIEnv.GetMethodID (class_ref, "updateTokenStatusSuccess", "(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pushProvisioningInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) pushProvisioningInterface).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_updateTokenStatusSuccess_Lcom_visa_mobileEnablement_pushProvisioning_VisaPushProvisioningInterface_, __args);
		}

	}

	/// <summary>
	/// Payload for a failed token-status update, pairing the interface with its error; both may be
	/// null.
	/// </summary>
	public class UpdateTokenStatusFailureEventArgs : global::System.EventArgs {

		public UpdateTokenStatusFailureEventArgs (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			this.pushProvisioningInterface = pushProvisioningInterface;
			this.error = error;
		}

		public global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? PushProvisioningInterface {
			get { return pushProvisioningInterface; }
		}
		global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface;

		public global::Com.Visa.MobileEnablement.PushProvisioning.VPError? Error {
			get { return error; }
		}
		global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error;
	}

	/// <summary>
	/// Payload for a successful token-status update. It carries only the interface, because the
	/// success callback has no response object.
	/// </summary>
	public class UpdateTokenStatusSuccessEventArgs : global::System.EventArgs {

		public UpdateTokenStatusSuccessEventArgs (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface)
		{
			this.pushProvisioningInterface = pushProvisioningInterface;
		}

		public global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? PushProvisioningInterface {
			get { return pushProvisioningInterface; }
		}
		global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface;
	}

	/// <summary>
	/// Java-visible listener for VPUpdateTokenStatusListener that forwards both callbacks to its
	/// handler fields with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/visa/mobileEnablement/pushProvisioning/VPUpdateTokenStatusListenerImplementor")]
	internal sealed class IVPUpdateTokenStatusListenerImplementor : global::Java.Lang.Object, global::Com.Visa.MobileEnablement.PushProvisioning.IVPUpdateTokenStatusListener
	{
		/// <summary>
		/// The sender given to every UpdateTokenStatus handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer through "()V" unless one is already attached, then records sender.
		/// </summary>
		public IVPUpdateTokenStatusListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;
		}

		/// <summary>
		/// Subscribers for the two update callbacks; either field may be null.
		/// </summary>
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.UpdateTokenStatusFailureEventArgs> UpdateTokenStatusFailureHandler;
		public EventHandler<global::Com.Visa.MobileEnablement.PushProvisioning.UpdateTokenStatusSuccessEventArgs> UpdateTokenStatusSuccessHandler;

		/// <summary>
		/// Wraps the interface and error in a new UpdateTokenStatusFailureEventArgs and raises the
		/// handler, if one is set, from a local copy.
		/// </summary>
		public void UpdateTokenStatusFailure (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface, global::Com.Visa.MobileEnablement.PushProvisioning.VPError? error)
		{
			var __h = UpdateTokenStatusFailureHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.UpdateTokenStatusFailureEventArgs (pushProvisioningInterface, error));
		}

		/// <summary>
		/// Raises UpdateTokenStatusSuccessHandler with an EventArgs holding only the interface.
		/// </summary>
		public void UpdateTokenStatusSuccess (global::Com.Visa.MobileEnablement.PushProvisioning.IVisaPushProvisioningInterface? pushProvisioningInterface)
		{
			var __h = UpdateTokenStatusSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Visa.MobileEnablement.PushProvisioning.UpdateTokenStatusSuccessEventArgs (pushProvisioningInterface));
		}

		/// <summary>
		/// Returns true only when neither update handler is set; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IVPUpdateTokenStatusListenerImplementor value)
		{
			return value.UpdateTokenStatusFailureHandler == null && value.UpdateTokenStatusSuccessHandler == null;
		}
	}
}
