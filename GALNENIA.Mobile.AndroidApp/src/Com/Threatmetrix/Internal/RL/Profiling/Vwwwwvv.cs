/*
 * Exposes a Java class to .NET through JNI, with every type, constructor and method lookup going
 * through one static JniPeerMembers table keyed by the class's JNI name. Each of the three
 * overridable methods comes as a pair: a public override that calls the Java virtual method, and a
 * static n_ callback for calls coming from Java. The Register attribute on the override names a
 * getter that builds the callback's delegate once and caches it. Maps cross the boundary as local
 * JNI references, which the calling method deletes once the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {

	/// <java-name>
	/// com/threatmetrix/internal/rl/profiling/vwwwwvv
	/// </java-name>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/vwwwwvv", DoNotGenerateAcw=true)]
	public class Vwwwwvv : global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd {

		/// <summary>
		/// Hides the base class's class_ref so that JNI code in this class resolves this Java
		/// class, not the parent's.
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
			// Both threshold members read from _members, so they describe this class rather than
			// the base type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// decides whether the wrapper takes over the incoming reference.
		/// </summary>
		protected Vwwwwvv (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The string must match the Java class path exactly, or every lookup made through this
		/// table fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/vwwwwvv", typeof (Vwwwwvv));

#pragma warning disable CA1416
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe Vwwwwvv (long p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so
			// returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument slot matches the (J)V signature, which takes one long.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// StartCreateInstance allocates the Java object, and SetHandle adopts its local
			// reference before FinishCreateInstance runs. Reversing the order would leave the
			// constructor call without a bound handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
#pragma warning restore CA1416

		static Delegate? cb_t00740074ttt0074;
		static Delegate GetT00740074ttt0074Handler ()
		{
			// The delegate is built on first request and reused on later calls.
			if (cb_t00740074ttt0074 == null)
				cb_t00740074ttt0074 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T00740074ttt0074);

			return cb_t00740074ttt0074!;
		}

		static IntPtr n_T00740074ttt0074 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns these references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Vwwwwvv> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed result, which Java receives as the
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.T00740074ttt0074 ());
		}

		[global::Android.Runtime.Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
		public unsafe override global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd T00740074ttt0074 ()
		{
			const string __id = "t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";

			// Passes null for the arguments because the signature takes none. Virtual dispatch
			// lets a Java subclass override take effect.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// leaked.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
		static Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler ()
		{
			if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ == null)
				cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);

			return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_!;
		}

		static void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Vwwwwvv> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Map as a JavaDictionary instead of copying it into a
			// managed dictionary.
			var p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Tt0074ttt0074 (p0, p1);
		}

		[global::Android.Runtime.Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
		public unsafe override void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			const string __id = "tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V";
			// The map handle is made before the try, so the finally block only deletes a reference
			// that actually exists.
			var native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null p0 is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// The KeepAlive calls keep p0 and p1 reachable until the Java call ends, so their
				// handles cannot be collected while Java still uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
		static Delegate GetTtt0074tt0074_Ljava_util_Map_Handler ()
		{
			if (cb_ttt0074tt0074_Ljava_util_Map_ == null)
				cb_ttt0074tt0074_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ttt0074tt0074_Ljava_util_Map_);

			return cb_ttt0074tt0074_Ljava_util_Map_!;
		}

		static void n_Ttt0074tt0074_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Vwwwwvv> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Like the two-argument callback, this only views the Java-owned map and does not take
			// ownership of it.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Ttt0074tt0074 (p0);
		}

		[global::Android.Runtime.Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
		public unsafe override void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "ttt0074tt0074.(Ljava/util/Map;)V";
			// Follows the same create, call and delete pattern as Tt0074ttt0074, but with the map
			// as the only argument.
			var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the local reference has been released.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
