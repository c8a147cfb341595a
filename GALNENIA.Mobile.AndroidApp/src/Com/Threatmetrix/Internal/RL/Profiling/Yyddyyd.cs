/*
 * Exposes a Java class to .NET as a managed peer of Ydyyyyd, so C# code can construct it, call its
 * three overridden methods and let Java call back into C# overrides. Calls from C# look up the
 * Java method in the shared _members table by name and JNI signature, then invoke it on this
 * object's handle. Calls from Java land in the static n_ methods. These find the managed peer for
 * the Java object and forward to the public virtual members, so an override in a C# subclass runs
 * instead. Map arguments cross the boundary as local JNI references, which each call releases when
 * it is done.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Threatmetrix.Internal.RL.Profiling {

	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/yyddyyd", DoNotGenerateAcw=true)]
	public class Yyddyyd : global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd {
		/// <summary>
		/// JNI lookup table for the Java class named in the Register attribute. Every constructor
		/// and method call in this class resolves through it using the exact name and signature
		/// strings, so a string that does not match the Java class fails only when the call is
		/// made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yyddyyd", typeof (Yyddyyd));
		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets this Java class rather
		/// than the one for Ydyyyyd.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this peer takes over the reference it is given.
		/// </summary>
		protected Yyddyyd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe Yyddyyd (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and this peer is
			// being attached to it. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing GetType() lets a C# subclass have its own Java counterpart created instead
			// of this class. SetHandle takes ownership of the new local reference before
			// FinishCreateInstance completes construction, so the peer is already linked if Java
			// calls back meanwhile.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Delegate created on first request and kept in a static field, so it stays reachable
		/// while Java holds the native pointer made from it.
		/// </summary>
		static Delegate? cb_t00740074ttt0074;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute further down. The runtime calls it when
		/// it registers native methods for a type that overrides T00740074ttt0074.
		/// </summary>
		static Delegate GetT00740074ttt0074Handler ()
		{
			if (cb_t00740074ttt0074 is null)
				cb_t00740074ttt0074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T00740074ttt0074);
			return cb_t00740074ttt0074;
		}

		/// <summary>
		/// Entry point from Java. It gets the existing peer without taking its reference, runs the
		/// possibly overridden method, and returns the result as a new local reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_T00740074ttt0074 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Yyddyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.T00740074ttt0074 ());
		}
#pragma warning restore 0169

		[Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
		public override unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd T00740074ttt0074 ()
		{
			const string __id = "t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			// The call is virtual only when this object's type is the bound type itself. For a C#
			// subclass the Java implementation is called directly, so an override that calls base
			// does not loop back into itself. The returned local reference passes to the wrapper,
			// and a zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler ()
		{
			if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ is null)
				cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);
			return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
		}

		static void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Yyddyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map without taking ownership, so the Java caller keeps its
			// own reference.
			var p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Tt0074ttt0074 (p0, p1);
		}
#pragma warning restore 0169

		[Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
		public override unsafe void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			const string __id = "tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V";
			// p1 becomes a local Java Map reference made for this call. p0 is passed by its
			// existing handle, or as a null reference when p0 is null.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws. Deleting the local reference keeps repeated
				// calls from filling the local reference table, and KeepAlive holds both arguments
				// until the call has finished using their handles.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTtt0074tt0074_Ljava_util_Map_Handler ()
		{
			if (cb_ttt0074tt0074_Ljava_util_Map_ is null)
				cb_ttt0074tt0074_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ttt0074tt0074_Ljava_util_Map_);
			return cb_ttt0074tt0074_Ljava_util_Map_;
		}

		static void n_Ttt0074tt0074_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Yyddyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshaling as the two-argument callback, with the map as the only argument.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ttt0074tt0074 (p0);
		}
#pragma warning restore 0169

		[Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
		public override unsafe void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "ttt0074tt0074.(Ljava/util/Map;)V";
			// Single-map form of the pattern in Tt0074ttt0074: the map is converted to a local
			// reference for the call and released afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local map reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
