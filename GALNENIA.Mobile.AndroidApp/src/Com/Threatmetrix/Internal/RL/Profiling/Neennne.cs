/*
 * Exposes a Java class to managed code. Each public method packs its arguments into JNI values and
 * calls the Java method with the same registered name and signature through the shared static
 * _members table, then converts the result back to a long, int, string, status-code object or
 * wrapper. When a managed subclass overrides a virtual method, Java reaches it through the handler
 * named in the Register attribute. That Get...Handler method lazily builds and caches a delegate
 * for the matching n_ method, which finds the managed peer for the Java this and forwards the
 * call. Local references created for arguments are deleted after each call, and returned
 * references are handed to the wrapper that owns them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/neennne", DoNotGenerateAcw=true)]
	public class Neennne : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks, one per overridable method; each
		/// starts null and is filled on the first request by its Get...Handler method, so later
		/// requests reuse the same delegate.
		/// </summary>
		static Delegate cb_j006Aj006A006A006A006A;
		static Delegate cb_jj006A006A006A006A006A;
		static Delegate cb_r007200720072rrr_I;
		static Delegate cb_r00720072rrrr;
		static Delegate cb_r0072r0072rrr_Ljava_lang_String_Lcom_threatmetrix_TrustDefender_RL_TMXStatusCode_;
		static Delegate cb_r0072rrrrr;
		static Delegate cb_rr00720072rrr;
		static Delegate cb_rr0072rrrr;
		static Delegate cb_rrr0072rrr;
#pragma warning disable 1591

		/// <summary>
		/// JNI class handle for the bound Java class, read from the shared member table rather than
		/// stored here; `new` hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// registered for, both taken from _members so they stay consistent with the method ids
		/// used below.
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
		/// Wraps an existing Java object when a reference of this class reaches managed code;
		/// transfer says whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected Neennne (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the Java class: every method and handle here resolves its JNI
		/// ids through it using "name.signature" strings, so those strings must match the Java
		/// declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neennne", typeof (Neennne));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/constructor[@name='neennne' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Neennne () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so a second
			// Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns a local reference to the new Java object, SetHandle
				// makes this wrapper own it, and FinishCreateInstance completes construction
				// against that handle, so these three steps cannot be reordered.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetJ006Aj006A006A006A006AHandler ()
		{
			// The delegate is created only on the first request; JNINativeWrapper.CreateDelegate
			// wraps the n_ method so it can be registered as the native callback for the Java
			// method.
			if (cb_j006Aj006A006A006A006A == null)
				cb_j006Aj006A006A006A006A = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_J006Aj006A006A006A006A);
			return cb_j006Aj006A006A006A006A;
		}

		/// <summary>
		/// Callback entry point from Java: it finds the managed peer without taking ownership of
		/// the caller's reference, then calls the virtual method so that a managed override runs;
		/// the long result maps directly to a JNI jlong.
		/// </summary>
		static long n_J006Aj006A006A006A006A (IntPtr jnienv, IntPtr native__this)
		{
			Neennne __this = global::Java.Lang.Object.GetObject<Neennne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.J006Aj006A006A006A006A ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='j006Aj006A006A006A006A' and count(parameter)=0]"
		[Register ("j006Aj006A006A006A006A", "()J", "GetJ006Aj006A006A006A006AHandler")]
		public virtual unsafe long J006Aj006A006A006A006A ()
		{
			// The id is "name.signature"; ()J means no arguments and a Java long result, which is
			// why the Int64 invoke helper is used.
			const string __id = "j006Aj006A006A006A006A.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetJj006A006A006A006A006AHandler ()
		{
			if (cb_jj006A006A006A006A006A == null)
				cb_jj006A006A006A006A006A = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Jj006A006A006A006A006A);
			return cb_jj006A006A006A006A006A;
		}

		/// <summary>
		/// Same peer lookup as above; the managed result is turned into a new local JNI reference
		/// that Java receives as the return value.
		/// </summary>
		static IntPtr n_Jj006A006A006A006A006A (IntPtr jnienv, IntPtr native__this)
		{
			Neennne __this = global::Java.Lang.Object.GetObject<Neennne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Jj006A006A006A006A006A ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='jj006A006A006A006A006A' and count(parameter)=0]"
		[Register ("jj006A006A006A006A006A", "()Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;", "GetJj006A006A006A006A006AHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode Jj006A006A006A006A006A ()
		{
			const string __id = "jj006A006A006A006A006A.()Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;";
			try {
				// The returned local reference is wrapped with TransferLocalRef, so the wrapper
				// owns it and no separate DeleteLocalRef is needed here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='jjj006A006A006A006A' and count(parameter)=0]"
		[Register ("jjj006A006A006A006A", "()Lcom/threatmetrix/internal/rl/profiling/neennne;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neennne Jjj006A006A006A006A ()
		{
			// Static call: no instance is passed, and the returned object is wrapped the same way
			// as the instance object results, taking ownership of the local reference.
			const string __id = "jjj006A006A006A006A.()Lcom/threatmetrix/internal/rl/profiling/neennne;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennne> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetR007200720072rrr_IHandler ()
		{
			if (cb_r007200720072rrr_I == null)
				cb_r007200720072rrr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_R007200720072rrr_I);
			return cb_r007200720072rrr_I;
		}

		/// <summary>
		/// The int argument arrives as a plain JNI value and is forwarded without conversion.
		/// </summary>
		static void n_R007200720072rrr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Neennne __this = global::Java.Lang.Object.GetObject<Neennne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.R007200720072rrr (p0);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='r007200720072rrr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("r007200720072rrr", "(I)V", "GetR007200720072rrr_IHandler")]
		public virtual unsafe void R007200720072rrr (int p0)
		{
			const string __id = "r007200720072rrr.(I)V";
			try {
				// One stack-allocated argument slot matches the single int in the (I)V signature;
				// a different count or type of arguments would no longer match the Java method.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetR00720072rrrrHandler ()
		{
			if (cb_r00720072rrrr == null)
				cb_r00720072rrrr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_R00720072rrrr);
			return cb_r00720072rrrr;
		}

		static long n_R00720072rrrr (IntPtr jnienv, IntPtr native__this)
		{
			Neennne __this = global::Java.Lang.Object.GetObject<Neennne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.R00720072rrrr ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='r00720072rrrr' and count(parameter)=0]"
		[Register ("r00720072rrrr", "()J", "GetR00720072rrrrHandler")]
		public virtual unsafe long R00720072rrrr ()
		{
			const string __id = "r00720072rrrr.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetR0072r0072rrr_Ljava_lang_String_Lcom_threatmetrix_TrustDefender_RL_TMXStatusCode_Handler ()
		{
			if (cb_r0072r0072rrr_Ljava_lang_String_Lcom_threatmetrix_TrustDefender_RL_TMXStatusCode_ == null)
				cb_r0072r0072rrr_Ljava_lang_String_Lcom_threatmetrix_TrustDefender_RL_TMXStatusCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_R0072r0072rrr_Ljava_lang_String_Lcom_threatmetrix_TrustDefender_RL_TMXStatusCode_);
			return cb_r0072r0072rrr_Ljava_lang_String_Lcom_threatmetrix_TrustDefender_RL_TMXStatusCode_;
		}

		static void n_R0072r0072rrr_Ljava_lang_String_Lcom_threatmetrix_TrustDefender_RL_TMXStatusCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Neennne __this = global::Java.Lang.Object.GetObject<Neennne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed from the caller (DoNotTransfer): the Java string is read
			// into a managed string, and the status-code reference is looked up as its managed
			// wrapper.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? p1 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.R0072r0072rrr (p0, p1);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='r0072r0072rrr' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.threatmetrix.TrustDefender.RL.TMXStatusCode']]"
		[Register ("r0072r0072rrr", "(Ljava/lang/String;Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;)V", "GetR0072r0072rrr_Ljava_lang_String_Lcom_threatmetrix_TrustDefender_RL_TMXStatusCode_Handler")]
		public virtual unsafe void R0072r0072rrr (string? p0, global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode? p1)
		{
			const string __id = "r0072r0072rrr.(Ljava/lang/String;Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;)V";
			// The local Java string is created before the try, so the finally block deletes it
			// whether or not the Java call throws; without that deletion, repeated calls would
			// pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is passed as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call returns, because only its raw handle was
				// placed in the argument array and the wrapper could otherwise be collected during
				// the call.
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetR0072rrrrrHandler ()
		{
			if (cb_r0072rrrrr == null)
				cb_r0072rrrrr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_R0072rrrrr);
			return cb_r0072rrrrr;
		}

		static IntPtr n_R0072rrrrr (IntPtr jnienv, IntPtr native__this)
		{
			Neennne __this = global::Java.Lang.Object.GetObject<Neennne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string returned by the override into a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.R0072rrrrr ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='r0072rrrrr' and count(parameter)=0]"
		[Register ("r0072rrrrr", "()Ljava/lang/String;", "GetR0072rrrrrHandler")]
		public virtual unsafe string? R0072rrrrr ()
		{
			const string __id = "r0072rrrrr.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed one, and TransferLocalRef also
				// releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetRr00720072rrrHandler ()
		{
			if (cb_rr00720072rrr == null)
				cb_rr00720072rrr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Rr00720072rrr);
			return cb_rr00720072rrr;
		}

		/// <summary>
		/// No arguments and no result, so this callback only looks up the peer and forwards the
		/// call.
		/// </summary>
		static void n_Rr00720072rrr (IntPtr jnienv, IntPtr native__this)
		{
			Neennne __this = global::Java.Lang.Object.GetObject<Neennne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rr00720072rrr ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='rr00720072rrr' and count(parameter)=0]"
		[Register ("rr00720072rrr", "()V", "GetRr00720072rrrHandler")]
		public virtual unsafe void Rr00720072rrr ()
		{
			const string __id = "rr00720072rrr.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetRr0072rrrrHandler ()
		{
			if (cb_rr0072rrrr == null)
				cb_rr0072rrrr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Rr0072rrrr);
			return cb_rr0072rrrr;
		}

		static long n_Rr0072rrrr (IntPtr jnienv, IntPtr native__this)
		{
			Neennne __this = global::Java.Lang.Object.GetObject<Neennne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rr0072rrrr ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='rr0072rrrr' and count(parameter)=0]"
		[Register ("rr0072rrrr", "()J", "GetRr0072rrrrHandler")]
		public virtual unsafe long Rr0072rrrr ()
		{
			const string __id = "rr0072rrrr.()J";
			try {
				// Same ()J pattern as the other long-returning methods: the jlong value is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetRrr0072rrrHandler ()
		{
			if (cb_rrr0072rrr == null)
				cb_rrr0072rrr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Rrr0072rrr);
			return cb_rrr0072rrr;
		}

		static int n_Rrr0072rrr (IntPtr jnienv, IntPtr native__this)
		{
			Neennne __this = global::Java.Lang.Object.GetObject<Neennne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rrr0072rrr ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennne']/method[@name='rrr0072rrr' and count(parameter)=0]"
		[Register ("rrr0072rrr", "()I", "GetRrr0072rrrHandler")]
		public virtual unsafe int Rrr0072rrr ()
		{
			const string __id = "rrr0072rrr.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

	}
}
