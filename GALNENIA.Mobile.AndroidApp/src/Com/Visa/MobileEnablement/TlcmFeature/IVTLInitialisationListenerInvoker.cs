/*
 * Wraps a Java object that implements the initialisation listener so managed code can call its two
 * methods. The constructor first checks the handle's type, then keeps a global reference to the
 * object's own class. Each outgoing call resolves a method ID on that class once, caches it, and
 * calls it through JNI with the arguments' handles. In the other direction, the static n_ methods
 * receive calls from Java, look up managed peers for the receiver and both arguments, and invoke
 * the managed interface method, which on an implementor raises its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.TlcmFeature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.tlcmFeature']/interface[@name='VTLInitialisationListener']"
	[Register ("com/visa/mobileEnablement/tlcmFeature/VTLInitialisationListener", DoNotGenerateAcw=true)]
	internal class IVTLInitialisationListenerInvoker : global::Java.Lang.Object, global::Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListener {

		/// <summary>
		/// Shared by all instances; its peer type reference is the interface's class, which
		/// Validate checks handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/tlcmFeature/VTLInitialisationListener", typeof (IVTLInitialisationListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is created in the
		/// constructor, released in Dispose, and used for method lookups.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the runtime class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a Java handle to a managed IVTLInitialisationListener through
		/// Java.Lang.Object.GetObject; transfer states whether the caller's reference is handed
		/// over.
		/// </summary>
		public static new global::Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListener GetObject (IntPtr handle, JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs within the base constructor call, so a handle that is not an instance of the
		/// interface throws InvalidCastException, naming its actual Java class, before any state is
		/// set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.visa.mobileEnablement.tlcmFeature.VTLInitialisationListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deletion keeps a second Dispose from deleting the same global
		/// reference twice; base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVTLInitialisationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared across instances; it stays null until the getter below first runs.
		/// </summary>
		static Delegate? cb_initialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_;
		/// <summary>
		/// Creates the delegate for n_InitialisationFailure on the first call and returns that same
		/// instance afterward.
		/// </summary>
		static Delegate GetInitialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_Handler ()
		{
			if (cb_initialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ == null)
				cb_initialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_);
			return cb_initialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_;
		}

		/// <summary>
		/// Entry point for Java, taking the JNI environment, the receiving object and two argument
		/// references. Each is wrapped with DoNotTransfer because the references stay owned by the
		/// calling frame, and the ! operators perform no null check.
		/// </summary>
		static void n_InitialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlcmInterface, IntPtr native_error)
		{
			global::Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface> (native_tlcmInterface, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.InitialisationFailure (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID, zero until the first call resolves it.
		/// </summary>
		IntPtr id_initialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_;
		/// <summary>
		/// Looks up initialisationFailure by name and JNI signature on the object's class, packs
		/// both handles into a two-slot stack array, and calls the Java method.
		/// </summary>
		public unsafe void InitialisationFailure (IVisaTLCMInterface tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError error)
		{
			if (id_initialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ == IntPtr.Zero)
				id_initialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ = JNIEnv.GetMethodID (class_ref, "initialisationFailure", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;Lcom/visa/mobileEnablement/tlcmFeature/model/VTLError;)V");
			// The stack array only has to live for this call, because the JNI call reads it before
			// returning.
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as a zero handle, which JNI reads as Java null.
			__args [0] = new JValue (tlcmInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) tlcmInterface).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initialisationFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_, __args);
		}

		/// <summary>
		/// Same one-time delegate cache as the failure path, used for the success callback.
		/// </summary>
		static Delegate? cb_initialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_;
		static Delegate GetInitialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_Handler ()
		{
			if (cb_initialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_ == null)
				cb_initialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_);
			return cb_initialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_;
		}

		/// <summary>
		/// Mirrors the failure entry point, but wraps the third reference as a VTLInitResponse.
		/// </summary>
		static void n_InitialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlcmInterface, IntPtr native_response)
		{
			global::Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVTLInitialisationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface> (native_tlcmInterface, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLInitResponse? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLInitResponse> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.InitialisationSuccess (p0, p1);
		}

		/// <summary>
		/// Kept apart from the failure ID because each Java method has its own ID.
		/// </summary>
		IntPtr id_initialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_;
		public unsafe void InitialisationSuccess (IVisaTLCMInterface tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLInitResponse response)
		{
			if (id_initialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_ == IntPtr.Zero)
				id_initialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_ = JNIEnv.GetMethodID (class_ref, "initialisationSuccess", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;Lcom/visa/mobileEnablement/tlcmFeature/model/VTLInitResponse;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tlcmInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) tlcmInterface).Handle);
			__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Called on this wrapper's own handle, so the Java object's implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initialisationSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLInitResponse_, __args);
		}
	}
}
