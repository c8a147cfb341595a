/*
 * Exposes a Java error object carrying a type, code, description and correlation id to C# through
 * JNI. Every member routes through the static `_members` table, which is keyed by the Java class
 * name and resolves constructors and methods by their JNI signature strings. The public
 * constructor builds a new Java instance in two phases and attaches this wrapper to it. The
 * getters, the `ComponentN` methods and `Copy` invoke Java methods non-virtually on that instance.
 * They convert the returned local references into managed strings or wrapper objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.DisplayCardService.Model
{
	/// <summary>
	/// Binds this managed type to the named Java class; `DoNotGenerateAcw` means no Android
	/// Callable Wrapper is produced, so the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/displayCardService/model/VDCError", DoNotGenerateAcw=true)]
	public sealed class VDCError : global::Java.Lang.Object {

		/// <summary>
		/// Returns the same JNI class handle as `ThresholdClass`, taken from the shared member
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this class's lookup table, so its method resolution
		/// targets this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` report the Java class handle and managed type that
		/// the base object uses to identify this binding level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; `transfer` decides whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal VDCError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe VDCError (global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType? type, string? code, string? description, string? correlationId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero handle here means a Java instance
			// is already attached; creating another would leave it unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each `NewString` call creates a JNI local reference; these must be released in the
			// `finally` block, whether or not construction succeeds.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			IntPtr native_correlationId = global::Android.Runtime.JNIEnv.NewString (correlationId);
			try {
				// Four stack slots, filled in the same order as the parameters in the constructor
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null `type` is passed as a zero handle.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_code);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue (native_correlationId);
				// Allocates the Java object for the given signature; the object is not yet
				// attached to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// Attaches the handle before `FinishCreateInstance` runs, taking over the local
				// reference returned by `StartCreateInstance`.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the four marshalled arguments on the instance
				// just attached.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string references; the arguments have already been used by
				// the time this runs.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_correlationId);
				// Keeps the managed `type` wrapper reachable until after the JNI call, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Created once per type. It caches method lookups keyed by the `name.signature` strings
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/displayCardService/model/VDCError", typeof (VDCError));

		public unsafe string? Code {
			[global::Android.Runtime.RegisterAttribute ("getCode", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature; a typo here fails only
				// at run time, when the lookup runs.
				const string __id = "getCode.()Ljava/lang/String;";
				// Non-virtual invocation with no arguments; the result is a local reference to a
				// Java string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string; `TransferLocalRef` lets the
				// conversion release the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? CorrelationId {
			[global::Android.Runtime.RegisterAttribute ("getCorrelationId", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as `Code`, calling the Java `getCorrelationId` method.
				const string __id = "getCorrelationId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Description {
			[global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as `Code`, calling the Java `getDescription` method.
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType? Type {
			[global::Android.Runtime.RegisterAttribute ("getType", "()Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;", "")]
			get {
				const string __id = "getType.()Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// `GetObject` returns a managed wrapper for the returned reference and takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/class[@name='VDCError']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component1", "()Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;", "")]
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType? Component1 ()
		{
			// `Component1` to `Component4` call the Java methods of those names. `Component1`
			// returns the error type object and the other three return strings; which field each
			// one reads is decided on the Java side.
			const string __id = "component1.()Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/class[@name='VDCError']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			// Returns a string, marshalled exactly like the `Code` getter.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/class[@name='VDCError']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// Returns a string, marshalled exactly like the `Code` getter.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/class[@name='VDCError']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Returns a string, marshalled exactly like the `Code` getter.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardService.model']/class[@name='VDCError']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.visa.mobileEnablement.displayCardService.model.VDCErrorType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("copy", "(Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/visa/mobileEnablement/displayCardService/model/VDCError;", "")]
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError? Copy (global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCErrorType? type, string? code, string? description, string? correlationId)
		{
			// Marshals the four arguments the same way as the constructor, so the cleanup rules
			// are the same.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			IntPtr native_correlationId = global::Android.Runtime.JNIEnv.NewString (correlationId);
			// The signature ends in `VDCError`, so the Java method returns an object of this class
			// rather than changing `this` from C#.
			const string __id = "copy.(Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/visa/mobileEnablement/displayCardService/model/VDCError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_code);
				__args [2] = new JniArgumentValue (native_description);
				__args [3] = new JniArgumentValue (native_correlationId);
				// Invokes `copy` on this Java instance with the four argument slots.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java reference in a managed `VDCError`.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the return value is built, releasing the temporary string references
				// and keeping `type` alive through the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_correlationId);
				GC.KeepAlive (type);
			}
		}

	}
}
