/*
 * Binds two Java classes to managed types so C# can read and write their static fields, call their
 * static and instance methods, and construct them. Each class sends every call through its own
 * static _members table, which is keyed by the JNI class name and resolves fields and methods by
 * name plus JNI signature. Ppggppp's virtual methods also have a lazily created native callback.
 * Java reaches a managed override through an n_ method, which finds the managed peer and calls the
 * virtual member. Reference arguments become JNI local references before a call and are released
 * in finally blocks. Arrays are copied back afterward so writes made by the callee reach the
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections {
	/// <summary>
	/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for it, because the Java class already exists and this
	/// type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppggppp", DoNotGenerateAcw=true)]
	public class Ppggppp : global::Java.Lang.Object {
		/// <summary>
		/// Unlike the properties below, this value is fixed in the C# assembly, so reading it makes
		/// no JNI call.
		/// </summary>
		[Register ("s0073s00730073s0073")]
		public const int S0073s00730073s0073 = 64;

		/// <summary>
		/// Every get and set crosses JNI to the Java static field, and nothing is cached, so two
		/// reads can differ if Java code changes the field in between. The id is the field name
		/// plus ".I", the JNI signature for int. It has to match the Java declaration for the
		/// lookup to resolve. The three properties that follow use the same scheme.
		/// </summary>
		[Register ("j006A006A006Aj006Aj")]
		public static int J006A006A006Aj006Aj {
			get {
				const string __id = "j006A006A006Aj006Aj.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "j006A006A006Aj006Aj.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("j006Aj006Aj006Aj")]
		public static int J006Aj006Aj006Aj {
			get {
				const string __id = "j006Aj006Aj006Aj.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "j006Aj006Aj006Aj.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("jj006A006Aj006Aj")]
		public static int Jj006A006Aj006Aj {
			get {
				const string __id = "jj006A006Aj006Aj.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "jj006A006Aj006Aj.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("jjj006Aj006Aj")]
		public static int Jjj006Aj006Aj {
			get {
				const string __id = "jjj006Aj006Aj.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "jjj006Aj006Aj.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table that every member
		/// here uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the lookup table for this class, so members are resolved against this
		/// Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The interop layer uses them to tell a call on this exact type apart from a
		/// call made through a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// decides whether this peer takes over the incoming reference.
		/// </summary>
		protected Ppggppp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate. It stays null until Java first needs to reach a managed
		/// override of the method below.
		/// </summary>
		static Delegate? cb_b00620062b006200620062;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the method's Register attribute. It creates the delegate
		/// on first request and then hands back the same instance, so the marshaling wrapper is
		/// built once per process.
		/// </summary>
		static Delegate GetB00620062b006200620062Handler ()
		{
			if (cb_b00620062b006200620062 == null)
				cb_b00620062b006200620062 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B00620062b006200620062);
			return cb_b00620062b006200620062;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object with a managed peer. It finds that
		/// peer and calls the virtual C# method, so an override in a subclass runs. The string
		/// result goes back as a new JNI string.
		/// </summary>
		static IntPtr n_B00620062b006200620062 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming handle belongs to the Java caller, so the peer lookup
			// must not take it over or free it.
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.B00620062b006200620062 ());
		}
#pragma warning restore 0169

		[Register ("b00620062b006200620062", "()Ljava/lang/String;", "GetB00620062b006200620062Handler")]
		public virtual unsafe string? B00620062b006200620062 ()
		{
			try {
				global::System.String __rm = (global::System.String) JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("b00620062b006200620062.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_b0062b0062006200620062_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetB0062b0062006200620062_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_b0062b0062006200620062_Ljava_lang_String_arrayB == null)
				cb_b0062b0062006200620062_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_B0062b0062006200620062_Ljava_lang_String_arrayB);
			return cb_b0062b0062006200620062_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java-to-managed direction for the two-argument method. The byte array arrives as a
		/// managed copy, is passed to the override, and is then copied back into the Java array so
		/// the override's writes reach the Java caller.
		/// </summary>
		static int n_B0062b0062006200620062_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.B0062b0062006200620062 (p0, p1);
			// A null array means there is nothing to write back.
			if (p1 != null) JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("b0062b0062006200620062", "(Ljava/lang/String;[B)I", "GetB0062b0062006200620062_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe int B0062b0062006200620062 (string? p0, byte[]? p1)
		{
			// NewArray copies the managed bytes into a fresh Java array. Changes Java makes to it
			// are invisible to the caller until the CopyArray in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("b0062b0062006200620062.(Ljava/lang/String;[B)I", this, __args);
				return __rm;
			} finally {
				// Runs whether or not the call throws, so the local references never outlive this
				// method.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies the Java array's contents back into p1. For example, if Java fills
					// four bytes, the caller sees those four bytes in its own array afterward.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_b0062bb006200620062;
#pragma warning disable 0169
		static Delegate GetB0062bb006200620062Handler ()
		{
			if (cb_b0062bb006200620062 == null)
				cb_b0062bb006200620062 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B0062bb006200620062);
			return cb_b0062bb006200620062;
		}

		static IntPtr n_B0062bb006200620062 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed Stream returned by the override as a Java InputStream and returns
			// a local reference, so Java code can read from it.
			return InputStreamAdapter.ToLocalJniHandle (__this.B0062bb006200620062 ());
		}
#pragma warning restore 0169

		[Register ("b0062bb006200620062", "()Ljava/io/InputStream;", "GetB0062bb006200620062Handler")]
		public virtual unsafe global::System.IO.Stream? B0062bb006200620062 ()
		{
			try {
				// InputStreamInvoker wraps the returned Java InputStream as a System.IO.Stream.
				// Reads on it go through to Java, and TransferLocalRef hands the local reference
				// to the wrapper.
				global::System.IO.Stream __rm = (global::System.IO.Stream) InputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("b0062bb006200620062.()Ljava/io/InputStream;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_bb00620062b00620062_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBb00620062b00620062_Ljava_lang_String_Handler ()
		{
			if (cb_bb00620062b00620062_Ljava_lang_String_ == null)
				cb_bb00620062b00620062_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Bb00620062b00620062_Ljava_lang_String_);
			return cb_bb00620062b00620062_Ljava_lang_String_;
		}

		static int n_Bb00620062b00620062_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. Its handle stays owned by the Java
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Bb00620062b00620062 (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("bb00620062b00620062", "(Ljava/lang/String;)I", "GetBb00620062b00620062_Ljava_lang_String_Handler")]
		public virtual unsafe int Bb00620062b00620062 (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("bb00620062b00620062.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_bb0062b006200620062;
#pragma warning disable 0169
		static Delegate GetBb0062b006200620062Handler ()
		{
			if (cb_bb0062b006200620062 == null)
				cb_bb0062b006200620062 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Bb0062b006200620062);
			return cb_bb0062b006200620062;
		}

		static IntPtr n_Bb0062b006200620062 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result to a local reference for the Java caller, which then
			// owns it.
			return JNIEnv.ToLocalJniHandle (__this.Bb0062b006200620062 ());
		}
#pragma warning restore 0169

		[Register ("bb0062b006200620062", "()Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXHttpResponseCode;", "GetBb0062b006200620062Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode? Bb0062b006200620062 ()
		{
			try {
				// GetObject returns the managed peer for the returned Java object, creating a
				// wrapper if needed. TransferLocalRef releases the local reference the call
				// produced.
				global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode __rm = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("bb0062b006200620062.()Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXHttpResponseCode;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_bbb0062b00620062;
#pragma warning disable 0169
		static Delegate GetBbb0062b00620062Handler ()
		{
			if (cb_bbb0062b00620062 == null)
				cb_bbb0062b00620062 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Bbb0062b00620062);
			return cb_bbb0062b00620062;
		}

		static void n_Bbb0062b00620062 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No return value to marshal, so this only dispatches to the managed method.
			__this.Bbb0062b00620062 ();
		}
#pragma warning restore 0169

		[Register ("bbb0062b00620062", "()V", "GetBbb0062b00620062Handler")]
		public virtual unsafe void Bbb0062b00620062 ()
		{
			try {
				// The call passes no arguments, so there is nothing to release afterward.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bbb0062b00620062.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_bbbb006200620062;
#pragma warning disable 0169
		static Delegate GetBbbb006200620062Handler ()
		{
			if (cb_bbbb006200620062 == null)
				cb_bbbb006200620062 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Bbbb006200620062);
			return cb_bbbb006200620062;
		}

		static IntPtr n_Bbbb006200620062 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Bbbb006200620062 ());
		}
#pragma warning restore 0169

		[Register ("bbbb006200620062", "()Ljava/lang/String;", "GetBbbb006200620062Handler")]
		public virtual unsafe string? Bbbb006200620062 ()
		{
			try {
				global::System.String __rm = (global::System.String) JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("bbbb006200620062.()Ljava/lang/String;", this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_bbbbb00620062_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetBbbbb00620062_Ljava_util_Map_Handler ()
		{
			if (cb_bbbbb00620062_Ljava_util_Map_ == null)
				cb_bbbbb00620062_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Bbbbb00620062_Ljava_util_Map_);
			return cb_bbbbb00620062_Ljava_util_Map_;
		}

		static void n_Bbbbb00620062_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Map as an IDictionary. Reads and writes on it go
			// through JNI to the Java map, not to a copy.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Bbbbb00620062 (p0);
		}
#pragma warning restore 0169

		[Register ("bbbbb00620062", "(Ljava/util/Map;)V", "GetBbbbb00620062_Ljava_util_Map_Handler")]
		public virtual unsafe void Bbbbb00620062 (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// Turns the dictionary into a java.util.Map local reference. It is freed in the
			// finally block once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bbbbb00620062.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary alive until the Java call has finished with the
				// reference made from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static methods cannot be overridden, so the connector is empty and there is no callback.
		/// Each call goes straight to the Java static method with no arguments.
		/// </summary>
		[Register ("j006A006A006A006A006Aj", "()I", "")]
		public static unsafe int J006A006A006A006A006Aj ()
		{
			const string __id = "j006A006A006A006A006Aj.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("j006A006Aj006A006Aj", "()I", "")]
		public static unsafe int J006A006Aj006A006Aj ()
		{
			const string __id = "j006A006Aj006A006Aj.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("jj006A006A006A006Aj", "()I", "")]
		public static unsafe int Jj006A006A006A006Aj ()
		{
			const string __id = "jj006A006A006A006Aj.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("jjjj006A006Aj", "()I", "")]
		public static unsafe int Jjjj006A006Aj ()
		{
			const string __id = "jjjj006A006Aj.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds a new Java object from two arrays of byte arrays and an int. It passes the arrays
		/// as Java copies and writes any changes the constructor makes back into the managed
		/// arrays.
		/// </summary>
		[Register (".ctor", "([[B[[BI)V", "")]
		public unsafe Ppggppp (byte[][]? p0, byte[][]? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([[B[[BI)V";

			// If a handle is already set, the Java object exists and this peer only wraps it, so
			// no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray builds Java byte[][] copies of the jagged managed arrays. These are what
			// the constructor sees.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Creation happens in two steps with SetHandle between them. Binding the handle
				// before FinishCreateInstance lets the Java constructor find this managed peer if
				// it calls back into overridden methods.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the constructor's changes back into each non-null managed array and then
				// frees the Java copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table built from the Java class name. Every field, method and
		/// constructor above resolves through it, and it is the only static field here with an
		/// initializer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppggppp", typeof (Ppggppp));
	}

	/// <summary>
	/// Second wrapped Java class. It has static fields, a no-argument constructor and static
	/// methods, but no virtual methods and so no callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppgpgpp", DoNotGenerateAcw=true)]
	public class Ppgpgpp : global::Java.Lang.Object {


		[Register ("c00630063c00630063c")]
		public static long C00630063c00630063c {
			get {
				// ".J" is the JNI signature for long, so this property reads and writes a 64-bit
				// Java field.
				const string __id = "c00630063c00630063c.J";

				var __v = _members.StaticFields.GetInt64Value (__id);
				return __v;
			}
			set {
				const string __id = "c00630063c00630063c.J";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("c0063cc00630063c")]
		public static long C0063cc00630063c {
			get {
				const string __id = "c0063cc00630063c.J";

				var __v = _members.StaticFields.GetInt64Value (__id);
				return __v;
			}
			set {
				const string __id = "c0063cc00630063c.J";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("cc0063c00630063c")]
		public static bool Cc0063c00630063c {
			get {
				// ".Z" is the JNI signature for boolean.
				const string __id = "cc0063c00630063c.Z";

				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "cc0063c00630063c.Z";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("ccc006300630063c")]
		public static global::Java.Lang.Object? Ccc006300630063c {
			get {
				const string __id = "ccc006300630063c.Ljava/lang/Object;";

				// The field read yields a local reference. GetObject wraps it and releases that
				// reference, and a null field gives a null result.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ccc006300630063c.Ljava/lang/Object;";
				// The value becomes a temporary local reference that the field stores. The
				// temporary is then deleted, because the Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("cccc00630063c")]
		public static long Cccc00630063c {
			get {
				const string __id = "cccc00630063c.J";

				var __v = _members.StaticFields.GetInt64Value (__id);
				return __v;
			}
			set {
				const string __id = "cccc00630063c.J";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("g0067ggggg")]
		public static int G0067ggggg {
			get {
				const string __id = "g0067ggggg.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "g0067ggggg.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("j006A006Aj006A006A006A")]
		public static int J006A006Aj006A006A006A {
			get {
				const string __id = "j006A006Aj006A006A006A.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "j006A006Aj006A006A006A.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("j006Aj006A006A006A006A")]
		public static int J006Aj006A006A006A006A {
			get {
				const string __id = "j006Aj006A006A006A006A.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "j006Aj006A006A006A006A.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("jjj006A006A006A006A")]
		public static int Jjj006A006A006A006A {
			get {
				const string __id = "jjj006A006A006A006A.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "jjj006A006A006A006A.I";

				_members.StaticFields.SetValue (__id, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Ppgpgpp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor with no arguments, so null is passed for the argument block. The same
		/// existing-handle check and two-step creation apply as in Ppggppp.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Ppgpgpp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("jj006A006A006A006A006A", "()I", "")]
		public static unsafe int Jj006A006A006A006A006A ()
		{
			const string __id = "jj006A006A006A006A006A.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("r00720072r0072rr", "()J", "")]
		public static unsafe long R00720072r0072rr ()
		{
			const string __id = "r00720072r0072rr.()J";
			try {
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The JNI signature (JI)J means a long and an int go in and a long comes out. The
		/// arguments are primitives passed by value, so nothing needs releasing, which leaves the
		/// finally block empty.
		/// </summary>
		[Register ("rr0072r0072rr", "(JI)J", "")]
		public static unsafe long Rr0072r0072rr (long p0, int p1)
		{
			const string __id = "rr0072r0072rr.(JI)J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("rrr00720072rr", "()I", "")]
		public static unsafe int Rrr00720072rr ()
		{
			const string __id = "rrr00720072rr.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this class, resolving its static fields, static methods and constructor
		/// by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppgpgpp", typeof (Ppgpgpp));
	}

}
