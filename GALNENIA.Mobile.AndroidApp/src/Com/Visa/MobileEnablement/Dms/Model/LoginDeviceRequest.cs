/*
 * Wraps a Java model object that holds six request values: four strings and two string arrays. The
 * wrapped object is reached only through JNI calls that go through the shared _members table. Both
 * public constructors create the Java instance and attach its handle to this wrapper. After that,
 * every read calls a Java getter or a componentN method and turns the returned local reference
 * into a .NET string or string[]. Copy asks the Java side for a new instance with the given values
 * and wraps the result as another LoginDeviceRequest.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.Dms.Model {
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/dms/model/LoginDeviceRequest", DoNotGenerateAcw=true)]
	public sealed class LoginDeviceRequest : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The runtime uses this to reach the JNI class reference for this type. It comes from the
		/// same _members entry that every call below uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class looks up method and constructor IDs through this, so every member
			// here resolves against the one Java class named in _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type mark the edge of this binding when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists without constructing a new one. GetObject in
		/// Copy relies on this path. The transfer value says whether the wrapper takes over and
		/// later frees the reference it is given.
		/// </summary>
		internal LoginDeviceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// One shared table for the class, keyed by its JNI name and managed type. It caches the
		/// method and constructor IDs that are looked up by the __id strings and signatures below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/visa/mobileEnablement/dms/model/LoginDeviceRequest", typeof (LoginDeviceRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/constructor[@name='LoginDeviceRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoginDeviceRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance was already attached during base construction, creating another
			// one would orphan it, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into start and finish so the handle can be attached in between.
			// Both calls must receive the same signature and arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which then owns the
			// instance for its lifetime.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/constructor[@name='LoginDeviceRequest' and count(parameter)=6]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe LoginDeviceRequest (string? grantType, string? assertion, string[]? responseTypes, string? responseType, string[]? responseMode, string? softwareStatement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a handle that is already set means
			// there is nothing left to create.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// NewString turns a null argument into a zero handle, so a null .NET string reaches
			// Java as null.
			IntPtr native_grantType = JNIEnv.NewString (grantType);
			IntPtr native_assertion = JNIEnv.NewString (assertion);
			// Both arrays become Java String[] local references here. A null array likewise
			// becomes a zero handle rather than an empty Java array.
			IntPtr native_responseTypes = JNIEnv.NewArray (responseTypes);
			IntPtr native_responseType = JNIEnv.NewString (responseType);
			IntPtr native_responseMode = JNIEnv.NewArray (responseMode);
			IntPtr native_softwareStatement = JNIEnv.NewString (softwareStatement);
			try {
				// The slot order must match the signature exactly: grantType, assertion,
				// responseTypes, responseType, responseMode, softwareStatement. Swapping the two
				// String[] slots would still pass type checks but store the wrong data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_grantType);
				__args [1] = new JniArgumentValue (native_assertion);
				__args [2] = new JniArgumentValue (native_responseTypes);
				__args [3] = new JniArgumentValue (native_responseType);
				__args [4] = new JniArgumentValue (native_responseMode);
				__args [5] = new JniArgumentValue (native_softwareStatement);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Every temporary local reference is freed even if creation throws. Without this,
				// repeated construction could exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_grantType);
				JNIEnv.DeleteLocalRef (native_assertion);
				// The copy-back and delete run only for a non-null array, because a null argument
				// never produced a Java array. CopyArray writes the Java array's contents back
				// into the caller's managed array.
				if (responseTypes != null) {
					JNIEnv.CopyArray (native_responseTypes, responseTypes);
					JNIEnv.DeleteLocalRef (native_responseTypes);
				}
				JNIEnv.DeleteLocalRef (native_responseType);
				if (responseMode != null) {
					JNIEnv.CopyArray (native_responseMode, responseMode);
					JNIEnv.DeleteLocalRef (native_responseMode);
				}
				JNIEnv.DeleteLocalRef (native_softwareStatement);
				// Keeps both managed arrays reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (responseTypes);
				GC.KeepAlive (responseMode);
			}
		}

		public unsafe string Assertion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='getAssertion' and count(parameter)=0]"
			[Register ("getAssertion", "()Ljava/lang/String;", "")]
			get {
				// The ID is the method name joined to its JNI signature. For example,
				// "getAssertion" plus "()Ljava/lang/String;" forms the key that _members caches.
				const string __id = "getAssertion.()Ljava/lang/String;";
				// The call is nonvirtual and bound to this class's method. GetString reads the
				// returned Java string and releases the local reference. A Java null comes back as
				// null even though the property type is not marked nullable.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string GrantType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='getGrantType' and count(parameter)=0]"
			[Register ("getGrantType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGrantType.()Ljava/lang/String;";
				// Same pattern as Assertion: one nonvirtual call, then the returned local
				// reference is converted and released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				// Reads the single response type string. The array of response types is read
				// separately, through GetResponseTypes.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SoftwareStatement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='getSoftwareStatement' and count(parameter)=0]"
			[Register ("getSoftwareStatement", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSoftwareStatement.()Ljava/lang/String;";
				// Same nonvirtual call and string conversion as the other string getters.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// The componentN methods return the stored values by position. Their return types
			// match the constructor parameter types at the same position: 3 and 5 are String[],
			// the rest are String.
			const string __id = "component1.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			// Position 2, a string, like the assertion parameter in the constructor.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()[Ljava/lang/String;", "")]
		public unsafe string[]? Component3 ()
		{
			const string __id = "component3.()[Ljava/lang/String;";
			// GetArray builds a managed string[] from the returned Java array and releases the
			// reference. A Java null yields a null array.
			return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			// Position 4, a string, like the responseType parameter in the constructor.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()[Ljava/lang/String;", "")]
		public unsafe string[]? Component5 ()
		{
			const string __id = "component5.()[Ljava/lang/String;";
			// Position 5, a String[], converted the same way as Component3.
			return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			// Position 6, the last string, like the softwareStatement parameter in the
			// constructor.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='copy' and count(parameter)=6]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lcom/visa/mobileEnablement/dms/model/LoginDeviceRequest;", "")]
		public unsafe global::Com.Visa.MobileEnablement.Dms.Model.LoginDeviceRequest? Copy (string? grantType, string? assertion, string[]? responseTypes, string? responseType, string[]? responseMode, string? softwareStatement)
		{
			// Argument marshalling mirrors the six-parameter constructor. Nulls become zero
			// handles, and the slot order must follow the signature.
			IntPtr native_grantType = JNIEnv.NewString (grantType);
			IntPtr native_assertion = JNIEnv.NewString (assertion);
			IntPtr native_responseTypes = JNIEnv.NewArray (responseTypes);
			IntPtr native_responseType = JNIEnv.NewString (responseType);
			IntPtr native_responseMode = JNIEnv.NewArray (responseMode);
			IntPtr native_softwareStatement = JNIEnv.NewString (softwareStatement);
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_grantType);
			__args [1] = new JniArgumentValue (native_assertion);
			__args [2] = new JniArgumentValue (native_responseTypes);
			__args [3] = new JniArgumentValue (native_responseType);
			__args [4] = new JniArgumentValue (native_responseMode);
			__args [5] = new JniArgumentValue (native_softwareStatement);
			// Unlike the constructor, this ID carries the method name "copy" and a return type of
			// LoginDeviceRequest.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Lcom/visa/mobileEnablement/dms/model/LoginDeviceRequest;";
			try {
				// The Java side returns a different instance. GetObject wraps it, either through
				// the internal handle constructor or an existing peer, and takes over the local
				// reference. The object this method is called on is passed as the target.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.LoginDeviceRequest> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the constructor: free every temporary reference, and copy each
				// non-null array back before deleting it.
				JNIEnv.DeleteLocalRef (native_grantType);
				JNIEnv.DeleteLocalRef (native_assertion);
				if (responseTypes != null) {
					JNIEnv.CopyArray (native_responseTypes, responseTypes);
					JNIEnv.DeleteLocalRef (native_responseTypes);
				}
				JNIEnv.DeleteLocalRef (native_responseType);
				if (responseMode != null) {
					JNIEnv.CopyArray (native_responseMode, responseMode);
					JNIEnv.DeleteLocalRef (native_responseMode);
				}
				JNIEnv.DeleteLocalRef (native_softwareStatement);
				// Keeps the managed arrays alive until the Java copy call and the copy-back have
				// finished.
				GC.KeepAlive (responseTypes);
				GC.KeepAlive (responseMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='getResponseMode' and count(parameter)=0]"
		[Register ("getResponseMode", "()[Ljava/lang/String;", "")]
		public unsafe string[]? GetResponseMode ()
		{
			// Exposed as a method rather than a property, unlike the string getters. Each call
			// converts the Java array afresh through GetArray.
			const string __id = "getResponseMode.()[Ljava/lang/String;";
			return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='LoginDeviceRequest']/method[@name='getResponseTypes' and count(parameter)=0]"
		[Register ("getResponseTypes", "()[Ljava/lang/String;", "")]
		public unsafe string[]? GetResponseTypes ()
		{
			// Same conversion as GetResponseMode, here for the responseTypes value passed to the
			// constructor.
			const string __id = "getResponseTypes.()[Ljava/lang/String;";
			return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	}
}
