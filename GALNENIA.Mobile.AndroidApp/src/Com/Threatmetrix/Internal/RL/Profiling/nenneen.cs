/*
 * Binds a second Java subclass of Ydyyyyd whose constructor takes a single long; its three
 * overrides route calls made through a Ydyyyyd reference to this Java class. Outgoing calls
 * resolve through _members by name and signature, maps are marshalled as
 * java.util.Map<String,String>, and every local reference created for a call is deleted in a
 * finally block. For each override, a lazily built delegate lets Java call into the managed
 * override through an n_ method that unwraps the JNI handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using Android.Content;
using System.Collections;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenneen']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nenneen", DoNotGenerateAcw=true)]
	public class Nenneen : global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd {
		/// <summary>
		/// This class's JNI table, so member calls resolve against this subclass rather than
		/// against Ydyyyyd.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nenneen", typeof (Nenneen));

		/// <summary>
		/// Shadows the base class_ref with this subclass's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table is what redirects the inherited members to this Java class.
		/// </summary>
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

		/// <summary>
		/// Marks this type as the dispatch boundary between the bound Java class and managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance it already holds, following the given ownership
		/// rule.
		/// </summary>
		protected Nenneen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenneen']/constructor[@name='nenneen' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe Nenneen (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists, constructing another Java object here would orphan
			// one of them, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// "(J)V" selects the Java constructor that takes one long.
			const string __id = "(J)V";
			var __args = stackalloc JniArgumentValue [1];
			// The single long is passed as a JNI J value.
			__args [0] = new JniArgumentValue (p0);
			var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new reference becomes this wrapper's handle before the second creation step
			// runs.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument override, filled on first request.
		/// </summary>
		static Delegate? cb_t00740074ttt0074;
#pragma warning disable 0169
		static Delegate GetT00740074ttt0074Handler ()
		{
			if (cb_t00740074ttt0074 == null)
				cb_t00740074ttt0074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T00740074ttt0074);
			return cb_t00740074ttt0074;
		}

		/// <summary>
		/// Wraps the managed result in a new local reference, which is how JNI returns an object to
		/// Java.
		/// </summary>
		static IntPtr n_T00740074ttt0074 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nenneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.T00740074ttt0074 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenneen']/method[@name='t00740074ttt0074' and count(parameter)=0]"
		[Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
		public override unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd T00740074ttt0074 ()
		{
			// The $ in the return type names the nested Java class, matching the JNI form.
			const string __id = "t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			try {
				// Passing null for the arguments is allowed because the method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the override taking a Yddyyyd and a string map.
		/// </summary>
		static Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler ()
		{
			if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ == null)
				cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);
			return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
		}

		/// <summary>
		/// Unwraps both Java arguments without taking over the caller's references, then runs the
		/// managed override.
		/// </summary>
		static void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nenneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Tt0074ttt0074 (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenneen']/method[@name='tt0074ttt0074' and count(parameter)=2 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.yddyyyd'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
		public override unsafe void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string?>? p1)
		{
			// The map is the only argument that needs a fresh local reference.
			var native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Returns nothing, so nothing is marshalled back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", this, __args);
			} finally {
			// Java saw only raw handles, so the managed wrappers must stay reachable until the
			// call ends.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the single-map override.
		/// </summary>
		static Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTtt0074tt0074_Ljava_util_Map_Handler ()
		{
			if (cb_ttt0074tt0074_Ljava_util_Map_ == null)
				cb_ttt0074tt0074_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ttt0074tt0074_Ljava_util_Map_);
			return cb_ttt0074tt0074_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point from Java for the single-map method on an object that has a managed peer.
		/// </summary>
		static void n_Ttt0074tt0074_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nenneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ttt0074tt0074 (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenneen']/method[@name='ttt0074tt0074' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
		public override unsafe void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string?>? p0)
		{
			// Owned local reference for the map, released in finally whether or not the call
			// throws.
			var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ttt0074tt0074.(Ljava/util/Map;)V", this, __args);
			} finally {
			// Holds the dictionary until Java is done with the handle built from it.
			GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
