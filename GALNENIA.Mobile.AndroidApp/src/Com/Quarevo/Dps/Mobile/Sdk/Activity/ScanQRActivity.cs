/*
 * Lets managed code create and call a Java Android activity class through JNI. Every member
 * resolves the Java class and its methods through the shared static _members table, which is keyed
 * by JNI name and signature. Calls pack their arguments into stack-allocated JniArgumentValue
 * arrays and pass a null wrapper as IntPtr.Zero, so Java receives null. The Java methods a, b and
 * c are overloaded, so the signature string, not the name, picks which one runs.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;

using System.Diagnostics;
using System.ComponentModel;

namespace Com.Quarevo.Dps.Mobile.Sdk.Activity;

[Register ("com/quarevo/dps/mobile/sdk/activity/ScanQRActivity", DoNotGenerateAcw=true)]
public sealed class ScanQRActivity : AndroidX.AppCompat.App.AppCompatActivity {
	/// <summary>
	/// Returns the raw JNI handle of the Java class. The new modifier hides the base class member
	/// of the same name.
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
	/// This and ThresholdType both report this binding's own Java class and managed type, which the
	/// base-class plumbing compares against when deciding how to dispatch calls.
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
	/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
	/// takes ownership of that reference.
	/// </summary>
	internal ScanQRActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe ScanQRActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so Handle is normally still zero here. If a handle is
		// already set, a Java peer already exists and a second one must not be created.
		if (Handle != IntPtr.Zero)
			return;

		// SetHandle must run between StartCreateInstance and FinishCreateInstance, so the Java
		// no-argument constructor runs against the reference this wrapper now owns.
		// TransferLocalRef lets the wrapper take over the local reference.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[Register ("a", "(Landroid/view/View;Landroidx/core/view/WindowInsetsCompat;)Landroidx/core/view/WindowInsetsCompat;", "")]
	public static unsafe global::AndroidX.Core.View.WindowInsetsCompat? ApplyFirstWindowInsets (global::Android.Views.View? v, global::AndroidX.Core.View.WindowInsetsCompat? windowInsets)
	{
		try {
			var __a = stackalloc JniArgumentValue [2];
			// Only raw handles go into the argument array, and a null view becomes a zero handle.
			__a [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			__a [1] = new JniArgumentValue (windowInsets == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowInsets).Handle);
			var __r = _members.StaticMethods.InvokeObjectMethod ("a.(Landroid/view/View;Landroidx/core/view/WindowInsetsCompat;)Landroidx/core/view/WindowInsetsCompat;", __a);
			// GetObject takes ownership of the returned local reference and returns a managed
			// wrapper for it. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// These keep the wrappers reachable until the JNI call returns. Otherwise the
			// collector could release their Java references while only their raw handles sit in
			// the array.
			global::System.GC.KeepAlive (v);
			global::System.GC.KeepAlive (windowInsets);
		}
	}

	/// <summary>
	/// Same marshalling as ApplyFirstWindowInsets, except the Java method returns nothing.
	/// </summary>
	[Register ("a", "(Lcom/quarevo/dps/mobile/sdk/activity/ScanQRActivity;Landroid/view/View;)V", "")]
	public static unsafe void HandleFirstClick (global::Com.Quarevo.Dps.Mobile.Sdk.Activity.ScanQRActivity? activity, global::Android.Views.View? it)
	{
		try {
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
			__a [1] = new JniArgumentValue (it == null ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
			_members.StaticMethods.InvokeVoidMethod ("a.(Lcom/quarevo/dps/mobile/sdk/activity/ScanQRActivity;Landroid/view/View;)V", __a);
		} finally {
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (it);
		}
	}

	[Register ("a", "(ILjava/lang/String;)V", "")]
	public unsafe void HandleScanResult (int result, string? contact)
	{
		// Creates a Java string local reference for the contact. It has to be freed by hand, which
		// the finally block does.
		var __contact = JNIEnv.NewString (contact);
		try {
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (result);
			__a [1] = new JniArgumentValue (__contact);
			// The nonvirtual call runs this class's own Java implementation of a(int, String),
			// even on a Java subclass instance.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(ILjava/lang/String;)V", this, __a);
		} finally {
			// Runs in finally, so the string reference is freed even if the Java call throws.
			JNIEnv.DeleteLocalRef (__contact);
		}
	}

	/// <summary>
	/// Identical to ApplyFirstWindowInsets, but the signature string selects Java method b instead
	/// of a.
	/// </summary>
	[Register ("b", "(Landroid/view/View;Landroidx/core/view/WindowInsetsCompat;)Landroidx/core/view/WindowInsetsCompat;", "")]
	public static unsafe global::AndroidX.Core.View.WindowInsetsCompat? ApplySecondWindowInsets (global::Android.Views.View? v, global::AndroidX.Core.View.WindowInsetsCompat? windowInsets)
	{
		try {
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			__a [1] = new JniArgumentValue (windowInsets == null ? IntPtr.Zero : ((global::Java.Lang.Object) windowInsets).Handle);
			var __r = _members.StaticMethods.InvokeObjectMethod ("b.(Landroid/view/View;Landroidx/core/view/WindowInsetsCompat;)Landroidx/core/view/WindowInsetsCompat;", __a);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.WindowInsetsCompat> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (v);
			global::System.GC.KeepAlive (windowInsets);
		}
	}

	[Register ("b", "(Lcom/quarevo/dps/mobile/sdk/activity/ScanQRActivity;Landroid/view/View;)V", "")]
	public static unsafe void HandleSecondClick (global::Com.Quarevo.Dps.Mobile.Sdk.Activity.ScanQRActivity? activity, global::Android.Views.View? it)
	{
		try {
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
			__a [1] = new JniArgumentValue (it == null ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
			_members.StaticMethods.InvokeVoidMethod ("b.(Lcom/quarevo/dps/mobile/sdk/activity/ScanQRActivity;Landroid/view/View;)V", __a);
		} finally {
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (it);
		}
	}

	/// <summary>
	/// Same pattern again. Only the c signature differs.
	/// </summary>
	[Register ("c", "(Lcom/quarevo/dps/mobile/sdk/activity/ScanQRActivity;Landroid/view/View;)V", "")]
	public static unsafe void HandleThirdClick (global::Com.Quarevo.Dps.Mobile.Sdk.Activity.ScanQRActivity? activity, global::Android.Views.View? it)
	{
		try {
			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
			__a [1] = new JniArgumentValue (it == null ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
			_members.StaticMethods.InvokeVoidMethod ("c.(Lcom/quarevo/dps/mobile/sdk/activity/ScanQRActivity;Landroid/view/View;)V", __a);
		} finally {
			global::System.GC.KeepAlive (activity);
			global::System.GC.KeepAlive (it);
		}
	}

	[Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
	public unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
	{
		try {
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			// The virtual call dispatches through Java, so a Java-side override of onCreate would
			// run instead of this class's implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __a);
		} finally {
			global::System.GC.KeepAlive (savedInstanceState);
		}
	}

	[Register ("onPause", "()V", "")]
	public unsafe void OnPause ()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod ("onPause.()V", this, null);
	}

	[Register ("onResume", "()V", "")]
	public unsafe void OnResume ()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod ("onResume.()V", this, null);
	}

	/// <summary>
	/// Built once per type. The JNI class name must match the Register attribute on the class,
	/// because every method lookup above resolves against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/quarevo/dps/mobile/sdk/activity/ScanQRActivity", typeof (ScanQRActivity));

}
