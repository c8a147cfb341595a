/*
 * Exposes a Java subclass of the class bound as Ydyyyyd, adding three int constants, a constructor
 * taking a long and two booleans, and overrides of three of its virtual methods. Each override
 * calls the Java implementation through this class's own _members table. Each also pairs with an
 * n_ callback and a cached delegate, so calls made from Java on the object reach managed
 * overrides. Maps cross the boundary in both directions as IDictionary<string, string>, converted
 * to and from java.util.Map handles and released after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {

	/// <java-name>
	/// nneeenn
	/// </java-name>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nneeenn", DoNotGenerateAcw=true)]
	public class Nneeenn : global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd {


		/// <java-name>
		/// aaaa0061a0061
		/// </java-name>
		[global::Android.Runtime.Register ("aaaa0061a0061")]
		public const int Aaaa0061a0061 = (int) 1;

		/// <java-name>
		/// aa0061a0061a0061
		/// </java-name>
		[global::Android.Runtime.Register ("aa0061a0061a0061")]
		public const int Aa0061a0061a0061 = (int) 4;

		/// <java-name>
		/// a0061aa0061a0061
		/// </java-name>
		[global::Android.Runtime.Register ("a0061aa0061a0061")]
		public const int A0061aa0061a0061 = (int) 2;

		/// <summary>
		/// This class's own member table; it hides the base class's, so calls made here resolve
		/// against this Java class's method IDs rather than the parent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nneeenn", typeof (Nneeenn));

		internal static new IntPtr class_ref {
			get {
				// Declared new because the base type exposes its own class_ref; this one returns
				// this Java class's handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table so calls resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle used with ThresholdType to decide how calls on this peer are
			// dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type bound to this Java class; a differing runtime type marks a managed
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the given reference is taken
		/// over or only borrowed.
		/// </summary>
		protected Nneeenn (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeenn']/constructor[@name='nneeenn' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZZ)V", "")]
		public unsafe Nneeenn (long p0, bool p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips making a Java object when a peer handle is already attached, such as when the
			// runtime activates this wrapper for an object Java made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The long and both booleans are passed by value, so no local references are made and
			// no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The handle is bound with SetHandle before FinishCreateInstance completes
			// construction with the same arguments; this.GetType() lets a managed subclass get its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument override; the static field keeps it reachable for
		/// Java.
		/// </summary>
		static Delegate? cb_t00740074ttt0074;
#pragma warning disable CA1416, CA1417
		static IntPtr n_T00740074ttt0074 (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns the this reference here, so the peer is looked up with DoNotTransfer.
			global::Com.Threatmetrix.Internal.RL.Profiling.Nneeenn __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneeenn> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd? __ret = __this.T00740074ttt0074 ();
			// Returns a new local reference to the result's Java object, or zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate GetT00740074ttt0074Handler ()
		{
			// Creates the delegate on first request and returns the cached one after that.
			if (cb_t00740074ttt0074 == null)
				cb_t00740074ttt0074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T00740074ttt0074);
			return cb_t00740074ttt0074;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeenn']/method[@name='t00740074ttt0074' and count(parameter)=0]"
		[global::Android.Runtime.Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
		public override unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd? T00740074ttt0074 ()
		{
			const string __id = "t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			// No arguments, so the array is null. The call is virtual for an exact instance and
			// non-virtual from a managed subclass, so calling base does not loop back through the
			// callback.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is taken over; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
#pragma warning disable CA1416, CA1417
		/// <summary>
		/// Void callback: borrows both arguments with DoNotTransfer, wraps the Map as
		/// IDictionary&lt;string, string&gt;, and calls the managed override.
		/// </summary>
		static void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nneeenn __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneeenn> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Tt0074ttt0074 (p0, p1);
		}

		static Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler ()
		{
			// Lazily creates and caches the delegate for the two-argument callback.
			if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ == null)
				cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);
			return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeenn']/method[@name='tt0074ttt0074' and count(parameter)=2 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.yddyyyd'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
		public override unsafe void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			const string __id = "tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V";
			// ToLocalJniHandle gives a local reference to a Java map for the dictionary; it is
			// freed in the finally.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The object argument goes in as its existing handle, or zero when null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both managed arguments are kept alive until the Java call returns, since only
				// raw handles are in the argument array.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
#pragma warning disable CA1416, CA1417
		/// <summary>
		/// Void callback for the single-map method; the Map is borrowed, not owned.
		/// </summary>
		static void n_Ttt0074tt0074_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nneeenn __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneeenn> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Ttt0074tt0074 (p0);
		}

		static Delegate GetTtt0074tt0074_Ljava_util_Map_Handler ()
		{
			// Creates the delegate once and returns the cached one after that.
			if (cb_ttt0074tt0074_Ljava_util_Map_ == null)
				cb_ttt0074tt0074_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ttt0074tt0074_Ljava_util_Map_);
			return cb_ttt0074tt0074_Ljava_util_Map_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeenn']/method[@name='ttt0074tt0074' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
		public override unsafe void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "ttt0074tt0074.(Ljava/util/Map;)V";
			// Converts the dictionary to a local Java map reference, freed after the call whether
			// or not it throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the dictionary alive until the Java call has finished.
				GC.KeepAlive (p0);
			}
		}
	}
}
