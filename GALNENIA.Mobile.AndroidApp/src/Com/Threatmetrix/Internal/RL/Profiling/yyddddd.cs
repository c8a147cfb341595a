/*
 * Binds a Java HashMap subclass so that managed code can call its extra methods and managed
 * subclasses can override them. Each virtual method comes in two halves: the public method packs
 * its arguments and calls into Java, while the static n_ method is the entry point Java uses to
 * reach a managed override. Each Register attribute names a Get...Handler that creates the
 * delegate for its n_ method once and then returns the cached copy. Strings, maps and Integers are
 * converted to local Java references and released in finally; results that are references are
 * wrapped with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Threatmetrix.Internal.RL.Profiling {
	/// <summary>
	/// Standard map operations come from the Java.Util.HashMap wrapper; only the extra Java methods
	/// are declared in this class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/threatmetrix/internal/rl/profiling/yyddddd", DoNotGenerateAcw=true)]
	public class Yyddddd : global::Java.Util.HashMap {
        /// <summary>
        /// Exposes the Java class handle from _members; "new" hides the HashMap member of the same
        /// name.
        /// </summary>
        internal static new IntPtr class_ref {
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
			// The class handle returned here is the one the inherited HashMap members use to find
			// methods on this Java class rather than on HashMap.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

        /// <summary>
        /// Wraps an existing Java map without creating one; GetObject uses it when a method below
        /// returns a Yyddddd.
        /// </summary>
        protected Yyddddd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yyddddd", typeof (Yyddddd));

		[Register (".ctor", "()V", "")]
		public unsafe Yyddddd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, for example when Java created
			// the object and its managed peer is now being built.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own Java class, so its overrides
			// can be reached from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Null until the runtime first asks for this handler; after that it holds the one delegate
		/// used for every registration.
		/// </summary>
		static Delegate cb_d006400640064ddd_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this handler up by the name in the Register attribute when a managed
		/// subclass overrides D006400640064ddd; JNINativeWrapper.CreateDelegate wraps
		/// n_D006400640064ddd so that managed exceptions are carried back to Java.
		/// </summary>
		static Delegate GetD006400640064ddd_IHandler ()
		{
			if (cb_d006400640064ddd_I == null)
				cb_d006400640064ddd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_D006400640064ddd_I);
			return cb_d006400640064ddd_I;
		}

		static void n_D006400640064ddd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The this reference belongs to the Java caller, so DoNotTransfer only borrows it; the
			// next call then dispatches to the managed override.
			global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.D006400640064ddd (p0);
		}
#pragma warning restore 0169

		[Register ("d006400640064ddd", "(I)V", "GetD006400640064ddd_IHandler")]
		public virtual unsafe void D006400640064ddd(int p0)
		{
			// InvokeVirtualVoidMethod uses virtual dispatch when this object is exactly Yyddddd;
			// for a managed subclass it calls the Java implementation directly, so calling base
			// from an override does not loop back into the override.
			const string __id = "d006400640064ddd.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_d0064d0064ddd;
#pragma warning disable 0169
		static Delegate GetD0064d0064dddHandler ()
		{
			if (cb_d0064d0064ddd == null)
				cb_d0064d0064ddd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_D0064d0064ddd);
			return cb_d0064d0064ddd;
		}

		static int n_D0064d0064ddd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed override is returned to Java unchanged; primitives need no
			// reference conversion.
			return __this.D0064d0064ddd ();
		}
#pragma warning restore 0169

		[Register ("d0064d0064ddd", "()I", "GetD0064d0064dddHandler")]
		public virtual unsafe int D0064d0064ddd()
		{
			const string __id = "d0064d0064ddd.()I";
			// No arguments are passed and the int comes back by value, so there is nothing to
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_d0064ddddd_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetD0064ddddd_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_d0064ddddd_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_d0064ddddd_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_D0064ddddd_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_d0064ddddd_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static IntPtr n_D0064ddddd_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read from references that Java still owns, so DoNotTransfer leaves
			// them for Java to free.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned map, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.D0064ddddd (p0, p1, p2));
		}
#pragma warning restore 0169

		[Register ("d0064ddddd", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/threatmetrix/internal/rl/profiling/yyddddd;", "GetD0064ddddd_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd? D0064ddddd(string? p0, string? p1, bool p2)
		{
			// Two local strings are created here and both are deleted in finally, whether or not
			// the call throws; the bool goes by value in slot 2.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "d0064ddddd.(Ljava/lang/String;Ljava/lang/String;Z)Lcom/threatmetrix/internal/rl/profiling/yyddddd;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java map is wrapped with TransferLocalRef, so the wrapper takes
				// over that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_dd00640064ddd;
#pragma warning disable 0169
		static Delegate GetDd00640064dddHandler ()
		{
			if (cb_dd00640064ddd == null)
				cb_dd00640064ddd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dd00640064ddd);
			return cb_dd00640064ddd;
		}

		static IntPtr n_Dd00640064ddd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local Java string from the managed override's result, and Java
			// receives and owns that reference.
			return JNIEnv.NewString (__this.Dd00640064ddd ());
		}
#pragma warning restore 0169

		[Register ("dd00640064ddd", "()Ljava/lang/String;", "GetDd00640064dddHandler")]
		public virtual unsafe string? Dd00640064ddd()
		{
			const string __id = "dd00640064ddd.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java string result is converted to a managed string, and its local reference is
			// handed over and released by GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dd0064dddd_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetDd0064dddd_Ljava_util_Map_Handler ()
		{
			if (cb_dd0064dddd_Ljava_util_Map_ == null)
				cb_dd0064dddd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Dd0064dddd_Ljava_util_Map_);
			return cb_dd0064dddd_Ljava_util_Map_;
		}

		static IntPtr n_Dd0064dddd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java Map is wrapped as an IDictionary<string, string> without taking
			// ownership, so the managed override reads Java's map through that wrapper.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dd0064dddd (p0));
		}
#pragma warning restore 0169

		[Register ("dd0064dddd", "(Ljava/util/Map;)Lcom/threatmetrix/internal/rl/profiling/yyddddd;", "GetDd0064dddd_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd? Dd0064dddd(global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			// The dictionary becomes a local Java Map reference owned by this method; finally
			// deletes it and KeepAlive holds p0 until the call is done.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			const string __id = "dd0064dddd.(Ljava/util/Map;)Lcom/threatmetrix/internal/rl/profiling/yyddddd;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as a Yyddddd with TransferLocalRef, whatever map Java
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_ddd0064ddd_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDdd0064ddd_Ljava_lang_String_Handler ()
		{
			if (cb_ddd0064ddd_Ljava_lang_String_ == null)
				cb_ddd0064ddd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ddd0064ddd_Ljava_lang_String_);
			return cb_ddd0064ddd_Ljava_lang_String_;
		}

		static IntPtr n_Ddd0064ddd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's Integer result is returned as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Ddd0064ddd (p0));
		}
#pragma warning restore 0169

		[Register ("ddd0064ddd", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetDdd0064ddd_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Integer? Ddd0064ddd(string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "ddd0064ddd.(Ljava/lang/String;)Ljava/lang/Integer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is kept as a Java.Lang.Integer wrapper rather than a managed int, so
				// a Java null can be returned to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_dddd0064dd;
#pragma warning disable 0169
		static Delegate GetDddd0064ddHandler ()
		{
			if (cb_dddd0064dd == null)
				cb_dddd0064dd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dddd0064dd);
			return cb_dddd0064dd;
		}

		static IntPtr n_Dddd0064dd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] from the managed array the override returns and hands
			// Java a local reference to it.
			return JNIEnv.NewArray (__this.Dddd0064dd ());
		}
#pragma warning restore 0169

		[Register ("dddd0064dd", "()[B", "GetDddd0064ddHandler")]
		public virtual unsafe byte[] Dddd0064dd()
		{
			const string __id = "dddd0064dd.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray reads the returned Java byte[] as elements of type byte, taking over the
			// local reference; the cast gives callers a managed byte[].
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_g0067g0067006700670067_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetG0067g0067006700670067_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_g0067g0067006700670067_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_g0067g0067006700670067_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_G0067g0067006700670067_Ljava_lang_String_Ljava_lang_String_);
			return cb_g0067g0067006700670067_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_G0067g0067006700670067_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings come from references Java still owns, so they are read with
			// DoNotTransfer and not freed here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.G0067g0067006700670067 (p0, p1));
		}
#pragma warning restore 0169

		[Register ("g0067g0067006700670067", "(Ljava/lang/String;Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/yyddddd;", "GetG0067g0067006700670067_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd? G0067g0067006700670067(string? p0, string? p1)
		{
			// Two local strings are made for the call and deleted in finally; neither needs
			// KeepAlive, since Java receives the new local references directly and not through
			// managed wrappers.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "g0067g0067006700670067.(Ljava/lang/String;Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/yyddddd;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_gg00670067006700670067_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGg00670067006700670067_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_gg00670067006700670067_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_gg00670067006700670067_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Gg00670067006700670067_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_gg00670067006700670067_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		}

		static IntPtr n_Gg00670067006700670067_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Integer argument is wrapped from a borrowed reference, so the managed override
			// receives a Java.Lang.Integer wrapper and not a plain int.
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gg00670067006700670067 (p0, p1, p2));
		}
#pragma warning restore 0169

		[Register ("gg00670067006700670067", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/threatmetrix/internal/rl/profiling/yyddddd;", "GetGg00670067006700670067_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd? Gg00670067006700670067(string? p0, string? p1, global::Java.Lang.Integer? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "gg00670067006700670067.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/threatmetrix/internal/rl/profiling/yyddddd;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Integer is cast to Java.Lang.Object to reach Handle; a null p2 becomes
				// IntPtr.Zero, which Java sees as a null Integer.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddddd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p2 is passed through a managed wrapper's handle, so it is the only argument
				// that needs KeepAlive; the strings were passed as new local references and are
				// deleted above.
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
