/*
 * Makes the static methods of a Java class, one static String field and a no-argument constructor
 * usable from .NET. Most members are static calls through the shared _members table, keyed by
 * "name.signature". Before the call, arguments go into a stack-allocated array, and .NET strings
 * or collections become JNI local references. After it, results come back as strings, longs, ints,
 * bools, lists, maps or wrappers. Many methods take a Ydydyyd, pass its handle and keep it
 * reachable until Java returns. The .NET side holds no state beyond _members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Threatmetrix.Internal.RL.Profiling;

// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']"
[global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/nnnennn", DoNotGenerateAcw = true)]
public partial class Nnnennn : global::Java.Lang.Object {
	/// <summary>
	/// Hides the base class_ref and returns this Java class's JNI handle, taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Makes the inherited Java.Lang.Object members resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Used with ThresholdType by the runtime to tell an exact Nnnennn from a managed subclass when
	/// it dispatches calls.
	/// </summary>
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
	/// Wraps an existing Java object of this class; transfer decides who releases javaReference.
	/// </summary>
	protected Nnnennn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/field[@name='a00610061a0061aa']"
	[Register ("a00610061a0061aa")]
	public static string A00610061a0061aa {
		get {
			// Reads the Java static String field on every access and caches nothing. The ! only
			// silences the nullable warning and does not test the value.
			const string __id = "a00610061a0061aa.Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/constructor[@name='nnnennn' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe Nnnennn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An early return when the runtime already made the Java object and is only attaching this
		// wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;
		// StartCreateInstance allocates the Java object for this.GetType(). SetHandle stores it
		// before FinishCreateInstance runs the Java ()V constructor on that handle, so the order
		// of these three calls must stay.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d00640064006400640064d' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("d00640064006400640064d", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/util/Map;", "")]
	public static unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? D00640064006400640064d (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Ydydyyd is declared non-nullable, but a null p0 is still passed to Java as a null
			// reference.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The full signature is part of the key, so Java methods with the same name but
			// different parameters would not collide.
			var __id = _members.StaticMethods.InvokeObjectMethod ("d00640064006400640064d.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/util/Map;", __args);
			// Exposes the returned java.util.Map as an IDictionary<string, Java.Lang.Object>. Its
			// values stay Java objects, so callers must convert them. A Java null result gives
			// null.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// A finally runs after Java throws too, so p0 stays reachable for the whole call on
			// every path.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064006400640064d0064' and count(parameter)=0]"
	[Register ("d0064006400640064d0064", "()J", "")]
	public static unsafe long D0064006400640064d0064 ()
	{
		// With no arguments, null is passed in place of an argument array. The Java long comes
		// back unchanged.
		long __rm = _members.StaticMethods.InvokeInt64Method ("d0064006400640064d0064.()J", null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d006400640064d00640064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("d006400640064d00640064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Lcom/threatmetrix/internal/rl/profiling/nneneen;", "")]
	public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen? D006400640064d00640064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns a Java Nneneen object for the given Ydydyyd.
			var __id = _members.StaticMethods.InvokeObjectMethod ("d006400640064d00640064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Lcom/threatmetrix/internal/rl/profiling/nneneen;", __args);
			// Wraps the result as Nneneen and takes over the local reference. A Java null gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen>(__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d006400640064d0064d' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='boolean']]"
	[Register ("d006400640064d0064d", "(Landroid/location/Location;Z)Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation;", "")]
	public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv.GenericLocation? D006400640064d0064d (global::Android.Locations.Location? p0, bool p1)
	{
		try {
			// Two slots, one for the Location handle and one for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool goes as a JNI boolean by value, so only p0, a reference, needs KeepAlive.
			__args [1] = new JniArgumentValue (p1);
			var __id = _members.StaticMethods.InvokeObjectMethod ("d006400640064d0064d.(Landroid/location/Location;Z)Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation;", __args);
			// The result type is GenericLocation, nested in Vvvvvwv. A Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv.GenericLocation>(__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d006400640064dd0064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("d006400640064dd0064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? D006400640064dd0064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Another Ydydyyd-to-String call. The result is converted, and its local reference
			// released, by GetString.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __id = _members.StaticMethods.InvokeObjectMethod ("d006400640064dd0064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d00640064d006400640064' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='java.lang.String']]"
	[Register ("d00640064d006400640064", "(Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;)Ljava/util/Map;", "")]
	public static unsafe global::System.Collections.Generic.IDictionary<string, string>? D00640064d006400640064 (string? p0, global::System.Collections.Generic.ICollection<string>? p1, string? p2)
	{
		// All three arguments become local references before the try. None of these conversions is
		// covered by the finally, but each reference made is deleted there once the try is
		// entered.
		var native_p0 = JNIEnv.NewString (p0);
		// Hands p1 to Java as a java.util.Set. A Java Set holds no duplicates, and a null p1
		// reaches Java as null.
		var native_p1 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
		var native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			var __id = _members.StaticMethods.InvokeObjectMethod ("d00640064d006400640064.(Ljava/lang/String;Ljava/util/Set;Ljava/lang/String;)Ljava/util/Map;", __args);
			// Exposes the returned java.util.Map as an IDictionary<string, string>. A Java null
			// gives null.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes every argument reference whether the call returned or threw, so repeated
			// calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d00640064d00640064d' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("d00640064d00640064d", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)J", "")]
	public static unsafe long D00640064d00640064d (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the Java long as it is; the Ydydyyd handle is the only argument.
			var __rm = _members.StaticMethods.InvokeInt64Method ("d00640064d00640064d.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d00640064d0064d0064' and count(parameter)=0]"
	[Register ("d00640064d0064d0064", "()Ljava/lang/String;", "")]
	public static unsafe string? D00640064d0064d0064 ()
	{
		const string __id = "d00640064d0064d0064.()Ljava/lang/String;";

		// No arguments; the Java String result is converted and its local reference released.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d00640064dd00640064' and count(parameter)=0]"
	[Register ("d00640064dd00640064", "()Ljava/lang/String;", "")]
	public static unsafe string? D00640064dd00640064 ()
	{
		const string __id = "d00640064dd00640064.()Ljava/lang/String;";

		// Same shape as D00640064d0064d0064, calling a different Java method.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d00640064ddd0064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("d00640064ddd0064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? D00640064ddd0064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, String out. A Java exception from the method surfaces in .NET after the
			// finally has run.
			var __id = _members.StaticMethods.InvokeObjectMethod ("d00640064ddd0064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064d0064006400640064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.nnnennn$nnnnenn']]"
	[Register ("d0064d0064006400640064", "(Lcom/threatmetrix/internal/rl/profiling/nnnennn$nnnnenn;)Z", "")]
	public static unsafe bool D0064d0064006400640064 (global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nnnnenn p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Takes a Nnnenn instance, whose two int fields are reachable through its properties.
			// Null goes to Java as null.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean becomes a .NET bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("d0064d0064006400640064.(Lcom/threatmetrix/internal/rl/profiling/nnnennn$nnnnenn;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064d006400640064d' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("d0064d006400640064d", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? D0064d006400640064d (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __id = _members.StaticMethods.InvokeObjectMethod ("d0064d006400640064d.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			// GetString turns the Java String into a .NET string, or into null for a Java null.
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064d00640064d0064' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
	[Register ("d0064d00640064d0064", "(Ljava/lang/StringBuilder;)Ljava/lang/String;", "")]
	public static unsafe string? D0064d00640064d0064 (global::Java.Lang.StringBuilder? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is the Java StringBuilder wrapper, not System.Text.StringBuilder, so a .NET
			// builder's text must first be put into a Java one.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __id = _members.StaticMethods.InvokeObjectMethod ("d0064d00640064d0064.(Ljava/lang/StringBuilder;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064d0064d00640064' and count(parameter)=0]"
	[Register ("d0064d0064d00640064", "()Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$vwvvvwv;", "")]
	public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv.Vwvvvwv? D0064d0064d00640064 ()
	{
		const string __id = "d0064d0064d00640064.()Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$vwvvvwv;";

		// No arguments. The returned object is wrapped as Vvvvvwv.Vwvvvwv, and a Java null gives
		// null.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv.Vwvvvwv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064d0064d0064d' and count(parameter)=0]"
	[Register ("d0064d0064d0064d", "()Ljava/lang/String;", "")]
	public static unsafe string? D0064d0064d0064d ()
	{
		const string __id = "d0064d0064d0064d.()Ljava/lang/String;";

		// Another no-argument String call through the shared table.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064d0064dd0064' and count(parameter)=0]"
	[Register ("d0064d0064dd0064", "()I", "")]
	public static unsafe int D0064d0064dd0064 ()
	{
		// Returns the Java int unchanged; the call takes no arguments.
		int __rm = _members.StaticMethods.InvokeInt32Method ("d0064d0064dd0064.()I", null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064dd006400640064' and count(parameter)=0]"
	[Register ("d0064dd006400640064", "()Lcom/threatmetrix/internal/rl/profiling/neneene;", "")]
	public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neneene? D0064dd006400640064 ()
	{
		const string __id = "d0064dd006400640064.()Lcom/threatmetrix/internal/rl/profiling/neneene;";

		// No arguments. Wraps the returned Java object as Neneene and takes over its local
		// reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneene> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064dd00640064d' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("d0064dd00640064d", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? D0064dd00640064d (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, String out, with the same null and KeepAlive handling as the methods
			// above.
			var __id = _members.StaticMethods.InvokeObjectMethod ("d0064dd00640064d.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064dd0064d0064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("d0064dd0064d0064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? D0064dd0064d0064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same shape as D0064dd00640064d; only the Java method named in the key differs.
			var __id = _members.StaticMethods.InvokeObjectMethod ("d0064dd0064d0064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064ddd00640064' and count(parameter)=0]"
	[Register ("d0064ddd00640064", "()Ljava/lang/String;", "")]
	public static unsafe string? D0064ddd00640064 ()
	{
		const string __id = "d0064ddd00640064.()Ljava/lang/String;";

		// A no-argument String call. A Java null returns a null string.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='d0064dddd0064' and count(parameter)=0]"
	[Register ("d0064dddd0064", "()Ljava/lang/String;", "")]
	public static unsafe string? D0064dddd0064 ()
	{
		const string __id = "d0064dddd0064.()Ljava/lang/String;";

		// A no-argument String call keyed by a different Java method.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dd00640064006400640064' and count(parameter)=0]"
	[Register ("dd00640064006400640064", "()J", "")]
	public static unsafe long Dd00640064006400640064 ()
	{
		// A no-argument call returning a Java long unchanged.
		long __rm = _members.StaticMethods.InvokeInt64Method ("dd00640064006400640064.()J", null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dd0064006400640064d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("dd0064006400640064d", "(Ljava/lang/String;)J", "")]
	public static unsafe long Dd0064006400640064d (string? p0)
	{
		// Makes a Java string from p0, or a Java null when p0 is null.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// A String in and a long out, returned unchanged.
			long __rm = _members.StaticMethods.InvokeInt64Method ("dd0064006400640064d.(Ljava/lang/String;)J", __args);
			return __rm;
		} finally {
			// Deletes the argument reference, even when the Java method throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dd006400640064d0064' and count(parameter)=0]"
	[Register ("dd006400640064d0064", "()Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<string>? Dd006400640064d0064 ()
	{
		const string __id = "dd006400640064d0064.()Ljava/util/List;";

		// A no-argument call whose java.util.List result is exposed as IList<string>.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// FromJniHandle takes over the local reference. A Java null gives null rather than an
		// empty list.
		return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dd00640064d0064d' and count(parameter)=2 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
	[Register ("dd00640064d0064d", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/util/List;)Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<string>? Dd00640064d0064d (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0, global::System.Collections.Generic.IList<string>? p1)
	{
		// Turns p1 into a java.util.List local reference. A null p1 reaches Java as null.
		var native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			// Passes both the Ydydyyd handle and the list, and gets back a List of strings.
			var __id = _members.StaticMethods.InvokeObjectMethod ("dd00640064d0064d.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/util/List;)Ljava/util/List;", __args);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the list reference. The KeepAlive calls keep both wrappers reachable until
			// the call has finished.
			JNIEnv.DeleteLocalRef (native_p1);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dd0064d006400640064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("dd0064d006400640064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? Dd0064d006400640064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, String out.
			var __id = _members.StaticMethods.InvokeObjectMethod ("dd0064d006400640064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dd0064d00640064d' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("dd0064d00640064d", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? Dd0064d00640064d (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same as Dd0064d006400640064, calling another Java method.
			var __id = _members.StaticMethods.InvokeObjectMethod ("dd0064d00640064d.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dd0064d0064d0064' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
	[Register ("dd0064d0064d0064", "(JJ)Ljava/lang/String;", "")]
	public static unsafe string? Dd0064d0064d0064 (long p0, long p1)
	{
		// Both longs go by value, so no references are created and no try/finally is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __id = _members.StaticMethods.InvokeObjectMethod ("dd0064d0064d0064.(JJ)Ljava/lang/String;", __args);
		// The String result is converted and released; a Java null gives null.
		return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dd0064dd00640064' and count(parameter)=0]"
	[Register ("dd0064dd00640064", "()Ljava/lang/String;", "")]
	public static unsafe string? Dd0064dd00640064 ()
	{
		const string __id = "dd0064dd00640064.()Ljava/lang/String;";

		// A no-argument String call.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dd0064ddd0064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("dd0064ddd0064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? Dd0064ddd0064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, String out, with p0 held alive in finally.
			var __id = _members.StaticMethods.InvokeObjectMethod ("dd0064ddd0064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='ddd0064006400640064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("ddd0064006400640064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? Ddd0064006400640064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same shape again, keyed by a different Java method.
			var __id = _members.StaticMethods.InvokeObjectMethod ("ddd0064006400640064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='ddd006400640064d' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("ddd006400640064d", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)J", "")]
	public static unsafe long Ddd006400640064d (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, Java long out unchanged.
			long __rm = _members.StaticMethods.InvokeInt64Method ("ddd006400640064d.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='ddd00640064d0064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("ddd00640064d0064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)J", "")]
	public static unsafe long Ddd00640064d0064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same as Ddd006400640064d, calling a different Java method.
			long __rm = _members.StaticMethods.InvokeInt64Method ("ddd00640064d0064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)J", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='ddd0064d00640064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("ddd0064d00640064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? Ddd0064d00640064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, String out.
			var __id = _members.StaticMethods.InvokeObjectMethod ("ddd0064d00640064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='ddd0064dd0064' and count(parameter)=0]"
	[Register ("ddd0064dd0064", "()Ljava/lang/String;", "")]
	public static unsafe string? Ddd0064dd0064 ()
	{
		const string __id = "ddd0064dd0064.()Ljava/lang/String;";

		// A no-argument String call.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dddd006400640064' and count(parameter)=0]"
	[Register ("dddd006400640064", "()Ljava/lang/String;", "")]
	public static unsafe string? Dddd006400640064 ()
	{
		const string __id = "dddd006400640064.()Ljava/lang/String;";

		// A no-argument String call through its own key.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dddd00640064d' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("dddd00640064d", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? Dddd00640064d (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, String out.
			var __id = _members.StaticMethods.InvokeObjectMethod ("dddd00640064d.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dddd0064d0064' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("dddd0064d0064", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)I", "")]
	public static unsafe int Dddd0064d0064 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, Java int out unchanged.
			int __rm = _members.StaticMethods.InvokeInt32Method ("dddd0064d0064.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)I", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='ddddd00640064' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("ddddd00640064", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? Ddddd00640064 (string? p0)
	{
		// Makes a Java string from p0; it is deleted in finally.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// String in and String out; a Java null result gives null.
			var __id = _members.StaticMethods.InvokeObjectMethod ("ddddd00640064.(Ljava/lang/String;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='dddddd0064' and count(parameter)=0]"
	[Register ("dddddd0064", "()J", "")]
	public static unsafe long Dddddd0064 ()
	{
		// A no-argument call returning a Java long unchanged.
		long __rm = _members.StaticMethods.InvokeInt64Method ("dddddd0064.()J", null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='y007900790079yyy' and count(parameter)=0]"
	[Register ("y007900790079yyy", "()Ljava/lang/String;", "")]
	public static unsafe string? Y007900790079yyy ()
	{
		const string __id = "y007900790079yyy.()Ljava/lang/String;";

		// A no-argument String call.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='y00790079yyyy' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("y00790079yyyy", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Z", "")]
	public static unsafe bool Y00790079yyyy (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, Java boolean out as a .NET bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("y00790079yyyy.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='y0079y0079yyy' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("y0079y0079yyy", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Z", "")]
	public static unsafe bool Y0079y0079yyy (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same shape as Y00790079yyyy, calling another Java method.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("y0079y0079yyy.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='y0079yyyyy' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("y0079yyyyy", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
	public static unsafe string? Y0079yyyyy (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, String out.
			var __id = _members.StaticMethods.InvokeObjectMethod ("y0079yyyyy.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='yy00790079yyy' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
	[Register ("yy00790079yyy", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Z", "")]
	public static unsafe bool Yy00790079yyy (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Ydydyyd in, bool out.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("yy00790079yyy.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Z", __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='yy0079yyyy' and count(parameter)=0]"
	[Register ("yy0079yyyy", "()Z", "")]
	public static unsafe bool Yy0079yyyy ()
	{
		// A no-argument call returning a bool.
		bool __rm = _members.StaticMethods.InvokeBooleanMethod ("yy0079yyyy.()Z", null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='yyy0079yyy' and count(parameter)=0]"
	[Register ("yyy0079yyy", "()Z", "")]
	public static unsafe bool Yyy0079yyy ()
	{
		// Another no-argument bool call.
		bool __rm = _members.StaticMethods.InvokeBooleanMethod ("yyy0079yyy.()Z", null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn']/method[@name='yyyy0079yy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("yyyy0079yy", "(Landroid/content/Context;)Z", "")]
	public static unsafe bool Yyyy0079yy (global::Android.Content.Context? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Accepts any Android Context wrapper, such as an Activity or the Application. A null
			// p0 is passed as a Java null.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = _members.StaticMethods.InvokeBooleanMethod ("yyyy0079yy.(Landroid/content/Context;)Z", __args);
			return __rm;
		} finally {
			// Keeps the Context wrapper reachable until the boolean result is back.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The member table for this class, keyed by its JNI name. It finds and caches the IDs behind
	/// every field, constructor and method key above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nnnennn", typeof (Nnnennn));
}
