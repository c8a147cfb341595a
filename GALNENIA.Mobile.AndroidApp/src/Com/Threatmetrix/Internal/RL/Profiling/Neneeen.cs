/*
 * Wraps a Java class that has only static methods. Each method follows the same path: it puts its
 * one argument into a stack-allocated JNI argument array and calls the Java method through the
 * shared _members cache, using a "name.signature" key. It then turns the returned local reference
 * into a managed string, string array or Nneneen wrapper. The finally block either keeps the
 * Context wrapper alive or deletes the temporary Java string. Managed code never creates
 * instances; the protected constructor only wraps references that come back from Java.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling;

// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneeen']"
[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/neneeen", DoNotGenerateAcw=true)]
public class Neneeen : global::Java.Lang.Object {
	/// <summary>
	/// Caches the JNI class and method IDs for this Java class. The class path must match the Java
	/// class exactly, or every call below fails when it is looked up at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neneeen", typeof (Neneeen));

	/// <summary>
	/// Gives the JNI class handle from the same cache; `new` hides the base class's member of the
	/// same name.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Overriding this makes members inherited from Java.Lang.Object resolve against this Java
	/// class rather than the base class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern",
	            Justification = "Trimming doesn't affect types extended from Java peers, fields are preserved on these types.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType let the runtime compare an instance's actual type with this
	/// binding type when it dispatches calls into Java.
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
	/// Wraps an existing Java reference; transfer says whether the wrapper takes over the handle it
	/// is given or leaves it with the caller.
	/// </summary>
	protected Neneeen (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneeen']/method[@name='j006A006Ajj006Aj' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("j006A006Ajj006Aj", "(Landroid/content/Context;)V", "")]
	public static unsafe void J006A006Ajj006Aj (global::Android.Content.Context? p0)
	{
		try {
			// One argument slot on the stack; the pointer is valid only while this call frame is
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed to Java as a JNI null handle, not rejected here.
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The key string must match the Java name and descriptor exactly;
			// "(Landroid/content/Context;)V" means one Context argument and no return value.
			_members.StaticMethods.InvokeVoidMethod ("j006A006Ajj006Aj.(Landroid/content/Context;)V", __args);
		} finally {
			// Keeps the managed Context wrapper, and with it the raw handle in __args, from being
			// collected before the Java call returns.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneeen']/method[@name='j006Aj006Aj006Aj' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("j006Aj006Aj006Aj", "(Landroid/content/Context;)[Ljava/lang/String;", "")]
	public static unsafe string[]? J006Aj006Aj006Aj (global::Android.Content.Context? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result comes back as a JNI local reference to a Java String[], or to null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("j006Aj006Aj006Aj.(Landroid/content/Context;)[Ljava/lang/String;", __args);
			// GetArray copies the Java elements into a new managed string[] and frees the local
			// reference because of TransferLocalRef; a Java null gives null.
			return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneeen']/method[@name='j006Ajj006A006Aj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("j006Ajj006A006Aj", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? J006Ajj006A006Aj (string? p0)
	{
		// Makes a Java string local reference from the managed string; a null string gives a null
		// handle.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("j006Ajj006A006Aj.(Ljava/lang/String;)Ljava/lang/String;", __args);
			// Converts the returned Java String to a managed string and frees its local reference;
			// a Java null gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// The temporary Java string belongs only to this call, so it is freed here even when
			// the call throws; otherwise local references would pile up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneeen']/method[@name='jj006A006Aj006Aj' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("jj006A006Aj006Aj", "(Landroid/content/Context;)Lcom/threatmetrix/internal/rl/profiling/nneneen;", "")]
	public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen? Jj006A006Aj006Aj (global::Android.Content.Context? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("jj006A006Aj006Aj.(Landroid/content/Context;)Lcom/threatmetrix/internal/rl/profiling/nneneen;", __args);
			// Wraps the returned reference as a managed Nneneen and takes over the local
			// reference; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneeen']/method[@name='jj006Aj006A006Aj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("jj006Aj006A006Aj", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? Jj006Aj006A006Aj (string? p0)
	{
		// Same pattern as J006Ajj006A006Aj: string in, string out, with the temporary Java string
		// freed in finally.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("jj006Aj006A006Aj.(Ljava/lang/String;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneeen']/method[@name='jj006Ajj006Aj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("jj006Ajj006Aj", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? Jj006Ajj006Aj (string? p0)
	{
		// Same string-to-string pattern again, keyed to the Java method jj006Ajj006Aj.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("jj006Ajj006Aj.(Ljava/lang/String;)Ljava/lang/String;", __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneeen']/method[@name='jjj006Aj006Aj' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("jjj006Aj006Aj", "(Landroid/content/Context;)[Ljava/lang/String;", "")]
	public static unsafe string[]? Jjj006Aj006Aj (global::Android.Content.Context? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same Context-to-String[] call shape as J006Aj006Aj006Aj, routed to a different Java
			// method.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("jjj006Aj006Aj.(Landroid/content/Context;)[Ljava/lang/String;", __args);
			return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneeen']/method[@name='jjjj006A006Aj' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("jjjj006A006Aj", "(Landroid/content/Context;)[Ljava/lang/String;", "")]
	public static unsafe string[]? Jjjj006A006Aj (global::Android.Content.Context? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Also returns a Java String[]; only the method key differs from the two array methods
			// above.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("jjjj006A006Aj.(Landroid/content/Context;)[Ljava/lang/String;", __args);
			return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			// Holds p0 alive until the native call has finished with its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

}
