/*
 * Wraps a Java object implementing the token details listener so managed code can invoke its
 * failure and success methods. Construction validates the handle's type and holds a global
 * reference to the object's concrete class. Each outgoing method resolves its JNI method ID
 * against that class on first use, caches it per instance, and passes the arguments as handles.
 * Calls from Java go the other way through the static n_ methods, which find managed peers for the
 * receiver and both arguments and call the managed interface method, raising handlers when the
 * receiver is an implementor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.TlcmFeature {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.tlcmFeature']/interface[@name='VTLTokenDetailsListener']"
	[Register ("com/visa/mobileEnablement/tlcmFeature/VTLTokenDetailsListener", DoNotGenerateAcw=true)]
	internal class IVTLTokenDetailsListenerInvoker : global::Java.Lang.Object, global::Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListener {

		/// <summary>
		/// Static for the type; its peer type reference is the interface's class, against which
		/// Validate tests every handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/tlcmFeature/VTLTokenDetailsListener", typeof (IVTLTokenDetailsListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; it is set by the
		/// constructor, freed by Dispose, and used by every method ID lookup.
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
			// Returns class_ref, the object's runtime class, instead of the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a Java handle to a managed IVTLTokenDetailsListener through
		/// Java.Lang.Object.GetObject; transfer says whether ownership of the reference passes
		/// over.
		/// </summary>
		public static new global::Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException, with its real class name, before the wrapper holds any state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.visa.mobileEnablement.tlcmFeature.VTLTokenDetailsListener"));
			return handle;
		}

		/// <summary>
		/// Clearing the field after deletion means a repeated Dispose skips the delete; base
		/// disposal runs afterward.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVTLTokenDetailsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only in the current JNI frame, so a global copy is
			// kept and the local is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances, and null until the getter below runs once.
		/// </summary>
		static Delegate? cb_listTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_;
		/// <summary>
		/// Builds the delegate for n_ListTokenDetailsFailure on the first call and returns that
		/// same delegate on every later call.
		/// </summary>
		static Delegate GetListTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_Handler ()
		{
			if (cb_listTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ == null)
				cb_listTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ListTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_);
			return cb_listTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the receiver and two argument references. All
		/// are wrapped with DoNotTransfer because the calling frame still owns them, and the !
		/// operators do not check for null.
		/// </summary>
		static void n_ListTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlcmInterface, IntPtr native_error)
		{
			global::Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface> (native_tlcmInterface, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.ListTokenDetailsFailure (p0, p1);
		}

		/// <summary>
		/// Zero until the first outgoing failure call stores the looked-up ID.
		/// </summary>
		IntPtr id_listTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_;
		/// <summary>
		/// Resolves listTokenDetailsFailure by name and JNI signature on the object's class, writes
		/// both handles into a two-slot stack array, and invokes the Java method.
		/// </summary>
		public unsafe void ListTokenDetailsFailure (IVisaTLCMInterface tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLError error)
		{
			if (id_listTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ == IntPtr.Zero)
				id_listTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_ = JNIEnv.GetMethodID (class_ref, "listTokenDetailsFailure", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;Lcom/visa/mobileEnablement/tlcmFeature/model/VTLError;)V");
			// Stack memory is enough because the JNI call reads the array before it returns.
			JValue* __args = stackalloc JValue [2];
			// Null is passed as a zero handle, which JNI takes as Java null.
			__args [0] = new JValue (tlcmInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) tlcmInterface).Handle);
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_listTokenDetailsFailure_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLError_, __args);
		}

		/// <summary>
		/// One-time delegate cache for the success callback, built the same way as the failure one.
		/// </summary>
		static Delegate? cb_listTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_;
		static Delegate GetListTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_Handler ()
		{
			if (cb_listTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_ == null)
				cb_listTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ListTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_);
			return cb_listTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_;
		}

		/// <summary>
		/// Same as the failure entry point, except the third reference is wrapped as a
		/// VTLTokenDetailsResponse.
		/// </summary>
		static void n_ListTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlcmInterface, IntPtr native_response)
		{
			global::Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListener __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVTLTokenDetailsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.IVisaTLCMInterface> (native_tlcmInterface, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLTokenDetailsResponse? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLTokenDetailsResponse> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.ListTokenDetailsSuccess (p0, p1);
		}

		/// <summary>
		/// Kept separate from the failure ID, since each Java method has its own.
		/// </summary>
		IntPtr id_listTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_;
		public unsafe void ListTokenDetailsSuccess (IVisaTLCMInterface tlcmInterface, global::Com.Visa.MobileEnablement.TlcmFeature.Model.VTLTokenDetailsResponse response)
		{
			if (id_listTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_ == IntPtr.Zero)
				id_listTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_ = JNIEnv.GetMethodID (class_ref, "listTokenDetailsSuccess", "(Lcom/visa/mobileEnablement/tlcmFeature/VisaTLCMInterface;Lcom/visa/mobileEnablement/tlcmFeature/model/VTLTokenDetailsResponse;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tlcmInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) tlcmInterface).Handle);
			__args [1] = new JValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Invoked on this wrapper's own handle, so the wrapped Java object's implementation
			// handles the call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_listTokenDetailsSuccess_Lcom_visa_mobileEnablement_tlcmFeature_VisaTLCMInterface_Lcom_visa_mobileEnablement_tlcmFeature_model_VTLTokenDetailsResponse_, __args);
		}
	}
}
