/*
 * Exposes a Java device record (type, status, token status and model) to managed code; no member
 * keeps managed state, and each forwards its work across JNI. The static _members table, keyed by
 * the Java class name, is the state all members share. Constructors use it to allocate the Java
 * object and attach its handle, while getters and methods use it to find Java methods by
 * name-and-signature strings. Each returned local reference is handed to a string, wrapper or
 * array converter, which takes it over. WriteToParcel and the nested Creator are the writing and
 * rebuilding halves of Android Parcel transport.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.PushProvisioning {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']"
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/pushProvisioning/VPSupportedDevice", DoNotGenerateAcw=true)]
	public sealed partial class VPSupportedDevice : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Raw JNI handle of the Java class this wrapper binds, read from the peer type that
		/// _members resolved; "new" hides the same-named static member inherited from
		/// Java.Lang.Object, so code in this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberList.JniPeerType is preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MemberList.JniPeerType is preserved")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own member table makes every InstanceMethods lookup below
			// resolve against the VPSupportedDevice Java class rather than the table of the base
			// Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberList.JniPeerType is preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MemberList.JniPeerType is preserved")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this wrapper binds, giving the same class handle that class_ref
			// exposes.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberList.JniPeerType is preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MemberList.JniPeerType is preserved")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is VPSupportedDevice itself because
			// that is the type passed when the table was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over javaReference (for example a local reference it will release) or
		/// leaves it with the caller.
		/// </summary>
		internal VPSupportedDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type and shared by all instances; the class name string must match the
		/// Java class exactly, otherwise class and method lookups through this table fail at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPSupportedDevice", typeof (VPSupportedDevice));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/constructor[@name='VPSupportedDevice' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "CreateInstance requires the use of MakeGenericType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "CreateInstance requires the use of MakeGenericType")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VPSupportedDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle here means a Java
			// peer was already bound during construction; returning keeps a second Java object
			// from being created and the first from being orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Allocates the Java object through its no-argument constructor; the runtime type
				// is passed so the lookup uses this class's constructor, and null means there are
				// no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new object arrives as a local reference; TransferLocalRef lets the wrapper
				// take it over, and Handle must be set before FinishCreateInstance, which receives
				// this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; the order Start,
				// SetHandle, Finish must be kept.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/constructor[@name='VPSupportedDevice' and count(parameter)=4 and parameter[1][@type='com.visa.mobileEnablement.pushProvisioning.VPDeviceType'] and parameter[2][@type='com.visa.mobileEnablement.pushProvisioning.VPDeviceStatus'] and parameter[3][@type='com.visa.mobileEnablement.pushProvisioning.VPDeviceTokenStatus'] and parameter[4][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "CreateInstance requires the use of MakeGenericType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "CreateInstance requires the use of MakeGenericType")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceType;Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceStatus;Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceTokenStatus;Ljava/lang/String;)V", "")]
		public unsafe VPSupportedDevice (global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceType? type, global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceStatus? status, global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceTokenStatus? tokenStatus, string? model) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Same guard as the parameterless constructor: an already-bound peer means the Java
			// object exists and none should be made here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Makes a local Java string from model; a null model yields IntPtr.Zero, which reaches
			// Java as a null String.
			var native_model = JNIEnv.NewString (model);
			const string __id = "(Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceType;Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceStatus;Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceTokenStatus;Ljava/lang/String;)V";
			try {
				// Four slots whose order must match the JNI signature exactly: type, status,
				// tokenStatus, then model; a mismatch would pass values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed wrapper is passed as a null Java reference; no null check is made
				// here, so whether null is accepted is left to the Java constructor.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [2] = new JniArgumentValue ((tokenStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenStatus).Handle);
				__args [3] = new JniArgumentValue (native_model);
				// Allocation with arguments follows the same Start, SetHandle, Finish sequence as
				// the parameterless constructor, using the four-argument signature.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the temporary string in finally so it is released even when construction
				// throws and does not pile up in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_model);
				// Keeps each argument wrapper reachable until after the Java call, since their
				// handles were read earlier and a collected wrapper could release its Java object
				// mid-call.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (tokenStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='getModel' and count(parameter)=0]"
		public unsafe string Model {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='getModel' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
			[global::Android.Runtime.Register ("getModel", "()Ljava/lang/String;", "")]
			get {
				// Identifiers take the form "javaName.signature"; the table uses the whole string
				// to find and cache the method ID, so the signature must match the Java method.
				const string __id = "getModel.()Ljava/lang/String;";
				try {
					// Nonvirtual call that runs VPSupportedDevice's own getModel without virtual
					// dispatch; no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference; a null Java result becomes a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceStatus? Status {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
			[global::Android.Runtime.Register ("getStatus", "()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceStatus;", "")]
			get {
				// Same call-and-convert pattern as Model, but the result is an object reference
				// rather than a string.
				const string __id = "getStatus.()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the managed wrapper for the Java object already known to the runtime
					// or makes a new VPDeviceStatus wrapper, taking over the local reference; a
					// null handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='getTokenStatus' and count(parameter)=0]"
		public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceTokenStatus? TokenStatus {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
			[global::Android.Runtime.Register ("getTokenStatus", "()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceTokenStatus;", "")]
			get {
				// Reads the token status through getTokenStatus; conversion works as in Status.
				const string __id = "getTokenStatus.()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceTokenStatus;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A null Java result comes back as a null wrapper, as the nullable return type
					// allows.
					return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceTokenStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceType? Type {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
			[global::Android.Runtime.Register ("getType", "()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceType;", "")]
			get {
				// Reads the device type through getType; nothing is cached, so each read makes a
				// new JNI call.
				const string __id = "getType.()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceType;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts to a VPDeviceType wrapper exactly as Status does for its type.
					return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='component1' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
		[global::Android.Runtime.Register ("component1", "()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceType;", "")]
		public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceType? Component1 ()
		{
			// Calls the Java component1 method, which is separate from getType though it has the
			// same return type; whether both give the same value is decided on the Java side.
			const string __id = "component1.()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceType;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Conversion and reference ownership match the Type property.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='component2' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
		[global::Android.Runtime.Register ("component2", "()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceStatus;", "")]
		public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceStatus? Component2 ()
		{
			// Calls the Java component2 method, whose return type matches the constructor's second
			// parameter, VPDeviceStatus.
			const string __id = "component2.()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='component3' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
		[global::Android.Runtime.Register ("component3", "()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceTokenStatus;", "")]
		public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceTokenStatus? Component3 ()
		{
			// Calls the Java component3 method, whose return type matches the constructor's third
			// parameter, VPDeviceTokenStatus.
			const string __id = "component3.()Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceTokenStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceTokenStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='component4' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Calls the Java component4 method, whose String return type matches the constructor's
			// model parameter.
			const string __id = "component4.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Unlike Model, the result is declared nullable, and a null Java string comes back
				// as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.visa.mobileEnablement.pushProvisioning.VPDeviceType'] and parameter[2][@type='com.visa.mobileEnablement.pushProvisioning.VPDeviceStatus'] and parameter[3][@type='com.visa.mobileEnablement.pushProvisioning.VPDeviceTokenStatus'] and parameter[4][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
		[global::Android.Runtime.Register ("copy", "(Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceType;Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceStatus;Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceTokenStatus;Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedDevice;", "")]
		public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice? Copy (global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceType? type, global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceStatus? status, global::Com.Visa.MobileEnablement.PushProvisioning.VPDeviceTokenStatus? tokenStatus, string? model)
		{
			// Marshals its arguments exactly like the four-argument constructor, but calls copy on
			// this existing Java object and wraps the object it returns.
			var native_model = JNIEnv.NewString (model);
			const string __id = "copy.(Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceType;Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceStatus;Lcom/visa/mobileEnablement/pushProvisioning/VPDeviceTokenStatus;Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedDevice;";
			try {
				// Argument order must follow the copy signature: type, status, tokenStatus, model.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [2] = new JniArgumentValue ((tokenStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenStatus).Handle);
				__args [3] = new JniArgumentValue (native_model);
				// Nonvirtual call on this object's Java peer with the four arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as VPSupportedDevice, or reused if a wrapper
				// for that Java object already exists; a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup mirrors the constructor: release the temporary string and keep the
				// argument wrappers alive through the call.
				JNIEnv.DeleteLocalRef (native_model);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (tokenStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='describeContents' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Part of the IParcelable contract; the value is passed back unchanged from Java.
			const string __id = "describeContents.()I";
			try {
				// Invoked as an abstract interface method, so Java dispatch picks the
				// implementation on the object's runtime class.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Serializes this object into the given Parcel by delegating to the Java
			// writeToParcel; the nested Creator rebuilds objects from such a Parcel.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed as a null Java reference and is not checked here.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum is cast to int because the Java method takes a plain int, as its
				// "(Landroid/os/Parcel;I)V" signature shows.
				__args [1] = new JniArgumentValue ((int) flags);
				// Abstract-style dispatch, as in DescribeContents, since the method comes from the
				// IParcelable interface.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java write has finished with its
				// handle.
				global::System.GC.KeepAlive (@out);
			}
		}

		[global::Android.Runtime.Register ("com/visa/mobileEnablement/pushProvisioning/VPSupportedDevice$Creator", DoNotGenerateAcw=true)]
		public sealed partial class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// Class handle for the nested Java class VPSupportedDevice$Creator, taken from this
			/// type's own member table rather than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberList.JniPeerType is preserved")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MemberList.JniPeerType is preserved")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives member lookups in Creator the $Creator table, so its methods resolve on
				// the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberList.JniPeerType is preserved")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MemberList.JniPeerType is preserved")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Identifies the nested Java class to the base class, as the outer ThresholdClass
				// does for VPSupportedDevice.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MemberList.JniPeerType is preserved")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MemberList.JniPeerType is preserved")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded for the $Creator table, which is Creator itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Creator object, following the ownership rules of the outer
			/// wrapping constructor.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate table from the outer _members; the "$" in the name is JNI notation for
			/// the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPSupportedDevice$Creator", typeof (Creator));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice.Creator']/constructor[@name='VPSupportedDevice.Creator' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "CreateInstance requires the use of MakeGenericType")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "CreateInstance requires the use of MakeGenericType")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// Returns early when a Java peer is already bound, as in the outer constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// Allocates a Java Creator through its no-argument constructor, in the same
					// Start, SetHandle, Finish order as the outer class.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice.Creator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
			[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedDevice;", "")]
			public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
			{
				// Rebuilds a device from a Parcel by calling the Java createFromParcel; the JNI
				// signature declares a VPSupportedDevice result, but the managed return type is
				// Java.Lang.Object, as IParcelableCreator requires.
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedDevice;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Parcel becomes a null Java reference and is passed on without a
					// check.
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result as Java.Lang.Object and takes over the local reference;
					// callers that need VPSupportedDevice members must cast or convert the result.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Parcel wrapper alive until the Java read completes.
					global::System.GC.KeepAlive (parcel);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.pushProvisioning']/class[@name='VPSupportedDevice.Creator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MethodInfo lookup")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "MethodInfo lookup")]
			[global::Android.Runtime.Register ("newArray", "(I)[Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedDevice;", "")]
			public unsafe global::Java.Lang.Object?[]? NewArray (int size)
			{
				// Allocates a Java array of VPSupportedDevice through newArray and returns it as a
				// managed array.
				const string __id = "newArray.(I)[Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedDevice;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The size goes to Java unchanged; any check of its range is left to the Java
					// side.
					__args [0] = new JniArgumentValue (size);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetArray copies the Java array into a managed array with VPSupportedDevice
					// elements and releases the local reference, so a Java array of length 3
					// becomes a managed array of length 3; array covariance lets it be returned as
					// Java.Lang.Object?[] for the interface.
					return (global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Visa.MobileEnablement.PushProvisioning.VPSupportedDevice));
				} finally {
				}
			}

		}
	}
}
