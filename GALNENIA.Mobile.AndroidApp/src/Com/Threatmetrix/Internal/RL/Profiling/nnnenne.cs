/*
 * Exposes a Java class to managed code as a subclass of Ydyyyyd, so managed code can construct it
 * and call three of its Java methods, and Java can call back into managed overrides. Each bound
 * method has three parts. A public override invokes the Java virtual method through the static
 * _members table. A static n_ callback turns JNI handles back into managed objects and calls that
 * override. A lazily cached delegate getter, named in the Register attribute, lets the runtime
 * wire that callback. Map arguments become local JNI references for each call and are deleted
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nnnenne", DoNotGenerateAcw=true)]
	public class Nnnenne : global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd {
		/// <summary>
		/// Ties the Java class path to this managed type; every handle, type and method lookup
		/// below goes through this one table, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nnnenne", typeof (Nnnenne));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenne']"
		internal new static IntPtr class_ref {
			get {
				// Raw JNI class reference for this Java class, resolved through _members rather
				// than looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, or method is used by Android registration code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's own Java class and managed
			// type, which the base object uses when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		protected Nnnenne (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenne']/constructor[@name='nnnenne' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZZ)V", "")]
		public unsafe Nnnenne (long p0, bool p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so a second Java object must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature: long, boolean, boolean, returning void; it must match the Java
			// constructor or lookup fails.
			const string __id = "(JZZ)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Creation is split so the handle is bound to this wrapper between the start and
			// finish steps; GetType lets a managed subclass get its own Java type instead of this
			// one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_t00740074ttt0074;
#pragma warning disable 0169
		static Delegate GetT00740074ttt0074Handler ()
		{
			if (cb_t00740074ttt0074 == null)
				cb_t00740074ttt0074 = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T00740074ttt0074);
			return cb_t00740074ttt0074;
		}

		/// <summary>
		/// Runs when Java calls the method: resolves the existing managed wrapper for native__this
		/// without taking ownership, calls the override, and returns its result as a new local
		/// reference owned by Java.
		/// </summary>
		static IntPtr n_T00740074ttt0074 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nnnenne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.T00740074ttt0074 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenne']/method[@name='t00740074ttt0074' and count(parameter)=0]"
		[global::Android.Runtime.Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
		public override unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd? T00740074ttt0074 ()
		{
			// The id joins the Java method name and its JNI signature; the return type is the
			// nested Java class ydyyyyd$yydyyyd.
			const string __id = "t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference; a zero handle yields
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the two-argument method, built once by the getter below.
		/// </summary>
		static Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler ()
		{
			if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ == null)
				cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);
			return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry for the two-argument method: the Yddyyyd handle and the map handle are
		/// wrapped without taking ownership, since Java still owns them.
		/// </summary>
		static void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nnnenne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Tt0074ttt0074 (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenne']/method[@name='tt0074ttt0074' and count(parameter)=2 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.yddyyyd'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
		public override unsafe void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			const string __id = "tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V";
			// The dictionary becomes a Java map local reference here; it is deleted in finally
			// even if the Java call throws, because JNI local references are limited.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed arguments reachable until the Java call returns, so their Java
				// objects are not released mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument map method, same lazy pattern as above.
		/// </summary>
		static Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTtt0074tt0074_Ljava_util_Map_Handler ()
		{
			if (cb_ttt0074tt0074_Ljava_util_Map_ == null)
				cb_ttt0074tt0074_Ljava_util_Map_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ttt0074tt0074_Ljava_util_Map_);
			return cb_ttt0074tt0074_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry for the map method: wraps the incoming map as an IDictionary and calls
		/// the managed override.
		/// </summary>
		static void n_Ttt0074tt0074_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nnnenne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ttt0074tt0074 (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenne']/method[@name='ttt0074tt0074' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
		public override unsafe void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "ttt0074tt0074.(Ljava/util/Map;)V";
			// Same conversion and cleanup as the two-argument method, with the map as the only
			// argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Holds p0 alive until after the local map reference has been deleted.
				GC.KeepAlive (p0);
			}
		}

	}
}
