/*
 * Wraps a Java object that holds a single string payload, so managed code can build it, read the
 * payload back, and copy it with a new payload. Every member crosses into Java through the static
 * _members table, which finds the Java class and its methods by JNI name and signature. Managed
 * strings are turned into Java local references that are deleted once the call ends. Java results
 * are converted back into managed strings or wrapper objects. Component1 and Copy mirror the Java
 * class's accessor and copy methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Visa.MobileEnablement.DisplayCardFeature {

	/// <summary>
	/// <para>To construct the <c>VDCCardDetailsRequest</c>  </para>
	/// </summary>
	/// <java-name>
	/// com/visa/mobileEnablement/displayCardFeature/VDCCardDetailsRequest
	/// </java-name>
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/displayCardFeature/VDCCardDetailsRequest", DoNotGenerateAcw=true)]
	public sealed class VDCCardDetailsRequest : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
			// managed type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. The transfer value
		/// says whether this wrapper takes ownership of that reference.
		/// </summary>
		internal VDCCardDetailsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type in the static initializer. Every instance and static member of this
		/// class looks up its Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/displayCardFeature/VDCCardDetailsRequest", typeof (VDCCardDetailsRequest));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCCardDetailsRequest']/constructor[@name='VDCCardDetailsRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe VDCCardDetailsRequest (string encPayload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a Java local reference. The finally block deletes it whether the
			// Java constructor succeeds or throws, so repeated construction does not exhaust the
			// local reference table.
			IntPtr native_encPayload = JNIEnv.NewString (encPayload);
			try {
				// One argument slot on the stack is enough for the single-string signature. It
				// lives only for the duration of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encPayload);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Attaching the handle before FinishCreateInstance lets the Java constructor run
				// with this managed object as its peer.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_encPayload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCCardDetailsRequest']/method[@name='getEncPayload' and count(parameter)=0]"
		public unsafe string EncPayload {
			[global::Android.Runtime.Register ("getEncPayload", "()Ljava/lang/String;", "")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature: no
				// parameters, returns java.lang.String.
				const string __id = "getEncPayload.()Ljava/lang/String;";

				// The nonvirtual call invokes exactly this class's getter without dynamic
				// dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference
				// returned by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCCardDetailsRequest']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Same signature as the getter above, so it yields the same kind of string through the
			// same conversion.
			const string __id = "component1.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCCardDetailsRequest']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/visa/mobileEnablement/displayCardFeature/VDCCardDetailsRequest;", "")]
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsRequest Copy (string encPayload)
		{
			// The new payload is converted to a Java string for the call. The result is a new
			// wrapper, and this instance is left unchanged.
			IntPtr native_encPayload = JNIEnv.NewString (encPayload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_encPayload);
				const string __id = "copy.(Ljava/lang/String;)Lcom/visa/mobileEnablement/displayCardFeature/VDCCardDetailsRequest;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject gives a managed wrapper for the returned reference and takes ownership
				// of it. The argument string is still deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCCardDetailsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_encPayload);
			}
		}

	}
}
