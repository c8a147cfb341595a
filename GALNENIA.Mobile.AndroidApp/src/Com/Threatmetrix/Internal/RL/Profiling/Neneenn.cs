/*
 * Binds a Java subclass of Ydyyyyd and lets Java calls reach managed overrides of its three
 * virtual methods. For each method there is a cached delegate field and a Get…Handler that creates
 * it lazily. A static n_… callback turns the JNI handles into managed objects and calls the
 * virtual method. The override itself calls the Java method through _members. The public long
 * constructor creates a new Java instance, unless the object is already bound to one.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling;

[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/neneenn", DoNotGenerateAcw=true)]
public class Neneenn : global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd {
	/// <summary>
	/// Uses _members, which is declared further down; static initializers run before any static
	/// member is used, so this is fine.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Points members inherited from the Ydyyyyd binding at this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern",
	            Justification = "Trimming doesn't affect types extended from Java peers, fields are preserved on these types.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Lets the runtime compare an instance's runtime type with this binding type when it
	/// dispatches calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says who owns the handle afterward.
	/// </summary>
	protected Neneenn (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	/// <summary>
	/// The JNI lookup cache for this class; the overrides and the constructor below use its method
	/// keys.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neneenn", typeof (Neneenn));

	/// <summary>
	/// Stores the delegate given to native registration, so it is built once and stays reachable
	/// while Java can still call through it.
	/// </summary>
	static global::System.Delegate? cb_t00740074ttt0074;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method by the name in the Register attribute of the override below,
	/// so renaming it breaks the link.
	/// </summary>
	static global::System.Delegate GetT00740074ttt0074Handler ()
	{
		if (cb_t00740074ttt0074 == null)
			cb_t00740074ttt0074 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T00740074ttt0074);
		return cb_t00740074ttt0074;
	}

	/// <summary>
	/// Entry point Java reaches for t00740074ttt0074. It finds the managed wrapper for native__this
	/// without taking over the handle, which still belongs to the JNI frame, calls the virtual
	/// method, and returns the result as a new local reference.
	/// </summary>
	static nint n_T00740074ttt0074 (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Neneenn> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.T00740074ttt0074 ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneenn']/method[@name='t00740074ttt0074' and count(parameter)=0]"
	[global::Android.Runtime.Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
	public override unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd T00740074ttt0074 ()
	{
		// Calls the Java method through _members; the runtime uses ThresholdType to choose a
		// non-virtual call when needed, so a managed override that calls base does not loop back
		// into itself.
		return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (_members.InstanceMethods.InvokeVirtualObjectMethod ("t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached delegate for the two-argument callback, kept for the same reasons as
	/// cb_t00740074ttt0074.
	/// </summary>
	static global::System.Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of Tt0074ttt0074, so the runtime can find and register the
	/// callback.
	/// </summary>
	static global::System.Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler ()
	{
		if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ == null)
			cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);
		return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
	}

	/// <summary>
	/// Callback for tt0074ttt0074. Both arguments are borrowed references (DoNotTransfer), because
	/// Java still owns them.
	/// </summary>
	static void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Neneenn> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Wraps the Java Map as a string-to-string dictionary; the ! asserts non-null, so a Java
		// null map is not checked here.
		var p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Tt0074ttt0074 (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneenn']/method[@name='tt0074ttt0074' and count(parameter)=2 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.yddyyyd'] and parameter[2][@type='java.util.Map']]"
	[global::Android.Runtime.Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
	public override unsafe void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
	{
		// Turns the managed dictionary into a Java Map local reference; a null dictionary gives a
		// null handle.
		var native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Yddyyyd is passed to Java as a JNI null.
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", this, __args);
		} finally {
			// Frees the Map reference made above, then keeps both managed arguments alive until
			// the Java call has returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for the one-argument Map callback.
	/// </summary>
	static global::System.Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of Ttt0074tt0074; it builds the delegate on the first call.
	/// </summary>
	static global::System.Delegate GetTtt0074tt0074_Ljava_util_Map_Handler ()
	{
		if (cb_ttt0074tt0074_Ljava_util_Map_ == null)
			cb_ttt0074tt0074_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ttt0074tt0074_Ljava_util_Map_);
		return cb_ttt0074tt0074_Ljava_util_Map_;
	}

	static void n_Ttt0074tt0074_Ljava_util_Map_ (nint jnienv, nint native__this, nint native_p0)
	{
		// Looks up the managed wrapper for the Java object that received the call, without taking
		// over its handle.
		var __this = global::Java.Lang.Object.GetObject<Neneenn> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Borrows the Java Map as a dictionary for the length of the callback.
		var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Ttt0074tt0074 (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneenn']/method[@name='ttt0074tt0074' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
	[global::Android.Runtime.Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
	public override unsafe void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string>? p0)
	{
		// Turns p0 into a Java Map local reference, which is freed in finally.
		var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ttt0074tt0074.(Ljava/util/Map;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Creates a Java instance through the Java constructor that takes a long ("(J)V"). The base
	/// call passes handle 0, so no Java object exists yet when the body starts.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(J)V", "")]
	public unsafe Neneenn (long p0) : base (0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the runtime already bound this object to an existing Java
		// instance, so creating a second one would leave two peers; the constructor returns.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// Starts creating a Java object for this object's runtime type, so a managed subclass gets
		// its own Java class rather than neneenn.
		var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
		// The handle is set between start and finish so that the managed object is linked to its
		// Java peer before the Java constructor runs.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor with p0 on the object made above.
		_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
	}

}
