/*
 * Makes a Java class that lives inside the Android runtime usable from C#, so managed code can
 * read and write its instance fields and call its methods. Each property looks up a Java field by
 * name and JNI type signature through the shared static `_members` table, then converts values
 * between Java and .NET in both directions. Java `InputStream` arguments are handed across as
 * adapters around `System.IO.Stream`, and local references are released once the call returns. The
 * virtual methods are wired in both directions: Java callers reach managed overrides through the
 * static `n_` callbacks, and managed callers reach the Java implementation through `_members`.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	/// <summary>
	/// `DoNotGenerateAcw=true` makes this class bind an existing Java class rather than emit a new
	/// Java wrapper, so every member below works on a Java object whose code lives outside this
	/// file.
	/// </summary>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/neneeee", DoNotGenerateAcw=true)]
	public class Neneeee : global::Java.Lang.Object {

		/// <summary>
		/// The `Register` name matches the Java field name used in the lookup string below.
		/// </summary>
		[Register ("v00760076007600760076v")]
		public  string V00760076007600760076v {
			get {
				// The lookup string is the field name and its JNI type, joined by a dot.
				// `Ljava/lang/String;` is a string field. `GetString` with `TransferLocalRef`
				// copies the text into a .NET string and frees the local reference returned by the
				// field read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v00760076007600760076v.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `NewString` creates a Java string and a JNI local reference to it. The Java
				// field keeps its own reference once it is set, so the local one is no longer
				// needed after `SetValue`.
				IntPtr value_jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v00760076007600760076v.Ljava/lang/String;", this, new JniObjectReference (value_jnistring));
				} finally {
					// Freeing the reference in `finally` means it is released even if `SetValue`
					// throws. Without this, every set would leave one local reference behind in
					// the current JNI frame.
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		[Register ("v0076007600760076vv")]
		public  int V0076007600760076vv {
			get {
				// The suffix `.I` selects a Java `int` field. Primitive fields come back by value,
				// so no reference needs to be freed, unlike the object-typed properties.
				var __v = _members.InstanceFields.GetInt32Value ("v0076007600760076vv.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("v0076007600760076vv.I", this, value);
			}
		}

		[Register ("v007600760076v0076v")]
		public  int V007600760076v0076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("v007600760076v0076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("v007600760076v0076v.I", this, value);
			}
		}

		[Register ("v00760076v00760076v")]
		public  int V00760076v00760076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("v00760076v00760076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("v00760076v00760076v.I", this, value);
			}
		}

		[Register ("v00760076v0076vv")]
		public  long V00760076v0076vv {
			get {
				// The suffix `.J` is the JNI code for a Java `long`, so this field is read and
				// written as a 64-bit `long`, not an `int`.
				var __v = _members.InstanceFields.GetInt64Value ("v00760076v0076vv.J", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("v00760076v0076vv.J", this, value);
			}
		}

		[Register ("v00760076vv0076v")]
		public  int V00760076vv0076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("v00760076vv0076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("v00760076vv0076v.I", this, value);
			}
		}

		[Register ("v00760076vvv0076")]
		public  global::System.Collections.IList V00760076vvv0076 {
			get {
				// `JavaList.FromJniHandle` wraps the Java `List` held in the field as a .NET
				// `IList`. It takes over the local reference because of `TransferLocalRef`.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("v00760076vvv0076.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `ToLocalJniHandle` turns the .NET list into a Java-side list reference. That
				// reference is freed in the `finally` below once the field has been assigned.
				IntPtr value_jnihandle = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("v00760076vvv0076.Ljava/util/List;", this, new JniObjectReference (value_jnihandle));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandle);
				}
			}
		}

		[Register ("v0076v007600760076v")]
		public  string V0076v007600760076v {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v0076v007600760076v.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v0076v007600760076v.Ljava/lang/String;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		[Register ("v0076v00760076vv")]
		public  int V0076v00760076vv {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("v0076v00760076vv.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("v0076v00760076vv.I", this, value);
			}
		}

		[Register ("v0076v0076v0076v")]
		public  int V0076v0076v0076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("v0076v0076v0076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("v0076v0076v0076v.I", this, value);
			}
		}

		[Register ("v0076v0076vv0076")]
		public  global::Java.Util.HashSet V0076v0076vv0076 {
			get {
				// This field has the concrete type `java.util.HashSet`, so it is exposed as the
				// bound `Java.Util.HashSet` peer rather than as a .NET collection interface.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.InstanceFields.GetObjectValue ("v0076v0076vv0076.Ljava/util/HashSet;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The `HashSet` is already a Java peer, so the general `JNIEnv.ToLocalJniHandle`
				// is used here to get a local reference to it, rather than the `JavaList`
				// conversion used for the `List` fields.
				IntPtr value_jnihandle = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("v0076v0076vv0076.Ljava/util/HashSet;", this, new JniObjectReference (value_jnihandle));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandle);
				}
			}
		}

		[Register ("v0076vv00760076v")]
		public  int V0076vv00760076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("v0076vv00760076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("v0076vv00760076v.I", this, value);
			}
		}

		[Register ("v0076vvv0076v")]
		public  int V0076vvv0076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("v0076vvv0076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("v0076vvv0076v.I", this, value);
			}
		}

		[Register ("v0076vvvv0076")]
		public  string V0076vvvv0076 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("v0076vvvv0076.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("v0076vvvv0076.Ljava/lang/String;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		[Register ("vv0076007600760076v")]
		public  string Vv0076007600760076v {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("vv0076007600760076v.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("vv0076007600760076v.Ljava/lang/String;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		[Register ("vv007600760076vv")]
		public  int Vv007600760076vv {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("vv007600760076vv.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vv007600760076vv.I", this, value);
			}
		}

		[Register ("vv00760076v0076v")]
		public  int Vv00760076v0076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("vv00760076v0076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vv00760076v0076v.I", this, value);
			}
		}

		[Register ("vv0076v00760076v")]
		public  int Vv0076v00760076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("vv0076v00760076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vv0076v00760076v.I", this, value);
			}
		}

		[Register ("vv0076v0076vv")]
		public  bool Vv0076v0076vv {
			get {
				// The suffix `.Z` is the JNI code for a Java `boolean`. `GetBooleanValue` returns
				// it as a .NET `bool`.
				var __v = _members.InstanceFields.GetBooleanValue ("vv0076v0076vv.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vv0076v0076vv.Z", this, value);
			}
		}

		[Register ("vv0076vv0076v")]
		public  int Vv0076vv0076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("vv0076vv0076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vv0076vv0076v.I", this, value);
			}
		}

		[Register ("vv0076vvv0076")]
		public  global::System.Collections.IList Vv0076vvv0076 {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("vv0076vvv0076.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnihandle = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("vv0076vvv0076.Ljava/util/List;", this, new JniObjectReference (value_jnihandle));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandle);
				}
			}
		}

		[Register ("vvv007600760076v")]
		public  int Vvv007600760076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("vvv007600760076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vvv007600760076v.I", this, value);
			}
		}

		[Register ("vvv00760076vv")]
		public  long Vvv00760076vv {
			get {
				var __v = _members.InstanceFields.GetInt64Value ("vvv00760076vv.J", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vvv00760076vv.J", this, value);
			}
		}

		[Register ("vvv0076v0076v")]
		public  int Vvv0076v0076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("vvv0076v0076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vvv0076v0076v.I", this, value);
			}
		}

		[Register ("vvv0076vv0076")]
		public  global::System.Collections.IList Vvv0076vv0076 {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("vvv0076vv0076.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnihandle = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("vvv0076vv0076.Ljava/util/List;", this, new JniObjectReference (value_jnihandle));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnihandle);
				}
			}
		}

		[Register ("vvvv00760076v")]
		public  int Vvvv00760076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("vvvv00760076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vvvv00760076v.I", this, value);
			}
		}

		[Register ("vvvvv0076v")]
		public  int Vvvvv0076v {
			get {
				var __v = _members.InstanceFields.GetInt32Value ("vvvvv0076v.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("vvvvv0076v.I", this, value);
			}
		}

		[Register ("vvvvvv0076")]
		public  string Vvvvvv0076 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("vvvvvv0076.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnistring = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("vvvvvv0076.Ljava/lang/String;", this, new JniObjectReference (value_jnistring));
				} finally {
					JNIEnv.DeleteLocalRef (value_jnistring);
				}
			}
		}

		/// <summary>
		/// This is the one binding table shared by every instance and every member. It ties the JNI
		/// class name to this managed type and caches the field and method IDs that each property
		/// and method looks up by string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neneeee", typeof (Neneeee));
		/// <summary>
		/// `new` hides the inherited `class_ref` so that code in this assembly gets this Java
		/// class's handle, read from `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing back the shared `_members` routes the base class's field and method lookups
			// to this class's binding table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java handle to the `Java.Lang.Object` base, which uses it
			// together with `ThresholdType` to tell this bound type apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. `transfer` says
		/// whether this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected Neneeee (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate between calls to the handler below, so that it is built once
		/// rather than on every request.
		/// </summary>
		static Delegate? cb_k006B006Bk006B006Bkk_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetK006B006Bk006B006Bkk_Ljava_io_InputStream_Handler ()
		{
			// The delegate is built from `n_K006B006Bk006B006Bkk_Ljava_io_InputStream_`. Its shape
			// matches that method's parameters: environment, `this`, one object reference, and no
			// return value.
			if (cb_k006B006Bk006B006Bkk_Ljava_io_InputStream_ == null)
				cb_k006B006Bk006B006Bkk_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_K006B006Bk006B006Bkk_Ljava_io_InputStream_);
			return cb_k006B006Bk006B006Bkk_Ljava_io_InputStream_;
		}

		static void n_K006B006Bk006B006Bkk_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java owns the incoming local references for the length of the native call, so
			// `DoNotTransfer` is used, and the wrapper does not free them.
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neneeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java `InputStream` argument as a .NET `Stream` so that a managed override
			// of the method below can read it.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.K006B006Bk006B006Bkk (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third `Register` argument names the handler above. That handler is how a call made
		/// from Java reaches a managed override of this virtual method.
		/// </summary>
		[Register ("k006B006Bk006B006Bkk", "(Ljava/io/InputStream;)V", "GetK006B006Bk006B006Bkk_Ljava_io_InputStream_Handler")]
		public virtual unsafe void K006B006Bk006B006Bkk (global::System.IO.Stream p0)
		{
			const string __id = "k006B006Bk006B006Bkk.(Ljava/io/InputStream;)V";
			// `InputStreamAdapter` exposes the managed `Stream` to Java as an `InputStream`
			// through a local reference, which is freed in `finally`.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// The argument array lives on the stack and has exactly one slot, matching the
				// single parameter in the JNI signature `(Ljava/io/InputStream;)V`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// `GC.KeepAlive` keeps `p0` reachable until the Java call has returned, so the
				// managed stream cannot be collected while Java may still be reading from it
				// through the adapter.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The connector is empty because the method is static. It can't be overridden, so there is
		/// no callback from Java. The three arguments are converted in order, and the Java string
		/// result is converted back.
		/// </summary>
		[Register ("k006Bkk006B006Bkk", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string K006Bkk006B006Bkk (global::System.IO.Stream p0, string p1, string p2)
		{
			const string __id = "k006Bkk006B006Bkk.(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A static call goes through `StaticMethods` and needs no target object, only the
				// method ID string and the three packed arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java string into .NET and frees the local reference returned
				// by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the boolean method below. It is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_kk006Bk006B006Bkk;
#pragma warning disable 0169
		static Delegate GetKk006Bk006B006BkkHandler ()
		{
			if (cb_kk006Bk006B006Bkk == null)
				cb_kk006Bk006B006Bkk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Kk006Bk006B006Bkk);
			return cb_kk006Bk006B006Bkk;
		}

		/// <summary>
		/// This is the entry point from Java for a call with no arguments. It finds the managed
		/// wrapper for `native__this` and returns the result of its possibly overridden
		/// `Kk006Bk006B006Bkk`.
		/// </summary>
		static bool n_Kk006Bk006B006Bkk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neneeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Kk006Bk006B006Bkk ();
		}
#pragma warning restore 0169

		[Register ("kk006Bk006B006Bkk", "()Z", "GetKk006Bk006B006BkkHandler")]
		public virtual unsafe bool Kk006Bk006B006Bkk ()
		{
			const string __id = "kk006Bk006B006Bkk.()Z";
			// `()Z` declares no arguments and a `boolean` result, so the argument pointer is
			// `null` and `InvokeVirtualBooleanMethod` returns the value directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_kkk006B006B006Bkk_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKkk006B006B006Bkk_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_kkk006B006B006Bkk_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_kkk006B006B006Bkk_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Kkk006B006B006Bkk_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_);
			return cb_kkk006B006B006Bkk_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the callback from Java for the three-argument virtual method. It converts the
		/// stream and both strings before it calls the managed method.
		/// </summary>
		static void n_Kkk006B006B006Bkk_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neneeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` copies the string contents but leaves the Java local reference for
			// the JNI call frame to release.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Kkk006B006B006Bkk (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// This has the same JNI signature as the static `K006Bkk006B006Bkk`, but it returns
		/// nothing and is virtual, so it gets a connector handler for overrides.
		/// </summary>
		[Register ("kkk006B006B006Bkk", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)V", "GetKkk006B006B006Bkk_Ljava_io_InputStream_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Kkk006B006B006Bkk (global::System.IO.Stream p0, string p1, string p2)
		{
			const string __id = "kkk006B006B006Bkk.(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The static method's result has the JNI type `[B`, a Java `byte[]`, which has to be
		/// copied into a managed array.
		/// </summary>
		[Register ("kkkk006B006Bkk", "(Ljava/io/InputStream;)[B", "")]
		public static unsafe byte[] Kkkk006B006Bkk (global::System.IO.Stream p0)
		{
			const string __id = "kkkk006B006Bkk.(Ljava/io/InputStream;)[B";
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `GetArray` with element type `byte` copies the Java array into a new .NET
				// `byte[]` and frees the returned local reference. The cast is needed because
				// `GetArray` returns a general `Array`.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the Java no-argument constructor `()V`.
		/// </summary>
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some of these constructors are auto-generated and may not be used.")]
		public unsafe Neneeee () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, the constructor returns here
			// and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing `GetType()` means a managed subclass gets an instance of its own Java
				// class rather than of this bound class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Attaches the new Java object to this wrapper before the Java constructor runs,
				// so any call made during construction can find the managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java `()V` constructor on the object that is now attached, which
				// finishes the two-step creation started above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
