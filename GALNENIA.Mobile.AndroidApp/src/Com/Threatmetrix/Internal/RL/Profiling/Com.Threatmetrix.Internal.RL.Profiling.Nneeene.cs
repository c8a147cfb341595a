/*
 * Exposes a Java class to managed code through JNI. Properties read or write Java fields by name
 * and signature. Each method turns its string arguments into local JNI references, calls the Java
 * method through the shared _members table, converts the result back, and frees the references in
 * a finally block. Each virtual instance method has a static n_ callback and a lazily cached
 * delegate, named as the connector in its Register attribute, so calls made from Java reach
 * managed overrides. Static members work without an instance. Instance members need a Java peer,
 * made either by the three-string constructor or by wrapping an existing handle through the
 * protected constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {

	/// <java-name>
	/// nneeene
	/// </java-name>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nneeene", DoNotGenerateAcw=true)]
	public class Nneeene : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance and by the static members, this table resolves each field and
		/// method from the "name.signature" strings passed to it, so a string that does not match
		/// the Java class exactly fails at the call, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nneeene", typeof (Nneeene));

		/// <java-name>
		/// i006900690069i00690069
		/// </java-name>
		[global::Android.Runtime.Register ("i006900690069i00690069")]
		public unsafe string I006900690069i00690069 {
			get {
				// The local reference returned by GetObjectValue is handed over with
				// TransferLocalRef, so GetString frees it after copying the characters into a
				// managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("i006900690069i00690069.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference that only lives for this call; the Java field
				// keeps its own reference once SetValue stores it, so deleting the local one in
				// finally is correct even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("i006900690069i00690069.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// i00690069ii00690069
		/// </java-name>
		[global::Android.Runtime.Register ("i00690069ii00690069")]
		public static unsafe global::System.Collections.IDictionary I00690069ii00690069 {
			get {
				// Reads a static java.util.Map field and returns it as a non-generic IDictionary;
				// every read goes back to Java, and there is no setter.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.StaticFields.GetObjectValue ("i00690069ii00690069.Ljava/util/Map;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ii00690069i00690069
		/// </java-name>
		[global::Android.Runtime.Register ("ii00690069i00690069")]
		public unsafe string Ii00690069i00690069 {
			get {
				// Same read pattern as the first string property, but against a different instance
				// field signature.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ii00690069i00690069.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference made for the new value; freed in finally whatever SetValue does.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ii00690069i00690069.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// iii0069i00690069
		/// </java-name>
		[global::Android.Runtime.Register ("iii0069i00690069")]
		public static unsafe string Iii0069i00690069 {
			get {
				// Static, read-only string field; no instance is needed and no managed setter
				// exists.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("iii0069i00690069.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle for this Java class, the same value ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object at this class's member table rather than the base
			// class's, so calls on this type resolve against the right Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime pairs with ThresholdType when deciding how to dispatch
			// calls on this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type bound to the Java class; an instance whose runtime type differs
			// from this is treated as a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected Nneeene (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeene']/constructor[@name='nneeene' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Nneeene (string p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached, for example when Java made the
			// object and the runtime activated this wrapper, so a second Java object must not be
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// All three strings become local references before the try, so the finally can free
			// each of them even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Argument slots go in the same order as the constructor signature: p0, p1, p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// StartCreateInstance yields the new Java object's reference, using this.GetType()
				// so a managed subclass gets its own Java type. SetHandle binds that reference to
				// this wrapper before FinishCreateInstance is given this with the same arguments,
				// so construction completes on an already-registered peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java object keeps its own references to any string it stores, so these local
				// references are always freed, on success or failure.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is made; the static field keeps it reachable for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate? cb_r007200720072r0072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable CA1416, CA1417
		/// <summary>
		/// Entry point when Java calls this method on the object. It finds the managed peer and
		/// reads each argument with DoNotTransfer, because Java still owns those references. It
		/// then calls the virtual method so any managed override runs, and hands Java a new local
		/// string reference as the result.
		/// </summary>
		static IntPtr n_R007200720072r0072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nneeene __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneeene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.R007200720072r0072r (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Builds the wrapped delegate on first use and then returns the cached one on every later
		/// request.
		/// </summary>
		static Delegate GetR007200720072r0072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_r007200720072r0072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_r007200720072r0072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_R007200720072r0072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_r007200720072r0072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeene']/method[@name='r007200720072r0072r' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("r007200720072r0072r", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetR007200720072r0072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string R007200720072r0072r (string p0, string p1, string p2)
		{
			// Strings are converted before the try so the finally below frees all three.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Invokes the Java method by "name.signature". If this is a managed subclass, the
				// call is non-virtual, so an override that calls base does not loop back through
				// the n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("r007200720072r0072r.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString free the returned local reference after
				// converting it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the second three-string method, kept alive for Java callbacks.
		/// </summary>
		static Delegate? cb_r00720072r00720072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same callback shape as the first three-string method: resolve the peer, borrow the
		/// arguments, call the virtual method, return a new string reference.
		/// </summary>
		static IntPtr n_R00720072r00720072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nneeene __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneeene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.R00720072r00720072r (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for this method's callback.
		/// </summary>
		static Delegate GetR00720072r00720072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_r00720072r00720072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_r00720072r00720072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_R00720072r00720072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_r00720072r00720072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeene']/method[@name='r00720072r00720072r' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("r00720072r00720072r", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetR00720072r00720072r_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string R00720072r00720072r (string p0, string p1, string p2)
		{
			// Same marshalling as the first three-string method, against a different Java method
			// signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Dispatch rule as above: virtual for an exact instance of this type, non-virtual
				// for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("r00720072r00720072r.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string method that returns an object.
		/// </summary>
		static Delegate? cb_r0072rr00720072r_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr n_R0072rr00720072r_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nneeene __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneeene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference to the result's Java object, or
			// zero when the override returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.R0072rr00720072r (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Creates the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetR0072rr00720072r_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_r0072rr00720072r_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_r0072rr00720072r_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_R0072rr00720072r_Ljava_lang_String_Ljava_lang_String_);
			return cb_r0072rr00720072r_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeene']/method[@name='r0072rr00720072r' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("r0072rr00720072r", "(Ljava/lang/String;Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/yyddddd;", "GetR0072rr00720072r_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd? R0072rr00720072r (string p0, string p1)
		{
			// Two string arguments, each freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("r0072rr00720072r.(Ljava/lang/String;Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/yyddddd;", this, __args);
				// GetObject reuses a registered managed peer for the returned handle or makes a
				// wrapper for it; a null Java result gives null, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeene']/method[@name='rr00720072r0072r' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rr00720072r0072r", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool Rr00720072r0072r (string p0)
		{
			// Static Java method returning a boolean; it has no connector, so managed code cannot
			// override it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("rr00720072r0072r.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument string method.
		/// </summary>
		static Delegate? cb_rr0072r00720072r;
#pragma warning disable CA1416, CA1417
		/// <summary>
		/// Callback for the parameterless method: there are no arguments to convert, only the peer
		/// lookup and the string result.
		/// </summary>
		static IntPtr n_Rr0072r00720072r (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nneeene __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneeene> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Rr0072r00720072r ());
		}

		/// <summary>
		/// Creates the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetRr0072r00720072rHandler ()
		{
			if (cb_rr0072r00720072r == null)
				cb_rr0072r00720072r = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Rr0072r00720072r);
			return cb_rr0072r00720072r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeene']/method[@name='rr0072r00720072r' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rr0072r00720072r", "()Ljava/lang/String;", "GetRr0072r00720072rHandler")]
		public virtual unsafe string Rr0072r00720072r ()
		{
			// Passing null for the argument array is valid because the signature takes nothing, so
			// there are no local references to free and no try/finally is needed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("rr0072r00720072r.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeene']/method[@name='rrr007200720072r' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rrr007200720072r", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool Rrr007200720072r (string p0)
		{
			// Same static boolean call pattern as the other one-string static method, against a
			// different Java method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("rrr007200720072r.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeene']/method[@name='rrrr00720072r' and count(parameter)=3 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.vvvvvwv'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("rrrr00720072r", "(Lcom/threatmetrix/internal/rl/profiling/vvvvvwv;Ljava/lang/String;I)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? Rrrr00720072r (global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv p0, string p1, int p2)
		{
			// Only the string needs a new local reference. The object argument goes in as its
			// existing handle, or zero when null, and the int goes in directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Static call with the three arguments in signature order; the Java method returns
				// a java.util.Map.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rrrr00720072r.(Lcom/threatmetrix/internal/rl/profiling/vvvvvwv;Ljava/lang/String;I)Ljava/util/Map;", __args);
				// The returned Map handle is taken over and exposed as IDictionary<string,
				// string>; a null handle gives a null result, as the nullable return type allows.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p0's raw handle is in the argument array, so KeepAlive keeps the wrapper,
				// and with it the handle, alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}
	}
}
