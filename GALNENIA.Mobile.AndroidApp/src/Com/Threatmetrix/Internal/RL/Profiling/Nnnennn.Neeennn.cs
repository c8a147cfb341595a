/*
 * Makes three static Java methods of a nested Java class callable from .NET and converts arguments
 * and results across JNI. Each method packs its arguments into a stack-allocated JniArgumentValue
 * array. It then calls through the shared _members table with a "name.signature" key and turns the
 * returned local reference into a .NET string or a Nnnnnee wrapper. Every local reference a method
 * creates for an argument is deleted in a finally block. Managed wrapper arguments are kept
 * reachable until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling;

public partial class Nnnennn
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.neeennn']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nnnennn$neeennn", DoNotGenerateAcw=true)]
	public class Neeennn : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref, so code in this type gets the JNI class handle of this nested
		/// Java class instead of java.lang.Object's; _members supplies the handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so any member the base invokes
		/// is looked up on this nested Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with an instance's real type to
		/// tell an exact Neeennn from a managed subclass when it dispatches instance calls.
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
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over javaReference or leaves it with the caller. It is the only
		/// constructor, so .NET code gets instances only from Java or through a subclass.
		/// </summary>
		protected Neeennn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.neeennn']/method[@name='d0064ddd0064d' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.neeeene.nnnnnee']]"
		[global::Android.Runtime.Register ("d0064ddd0064d", "(Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;)Ljava/lang/String;", "")]
		public static unsafe string? D0064ddd0064d (global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee p0)
		{
			// The try exists only so that the finally block's KeepAlive runs even when the Java
			// method throws.
			try {
				const string __id = "d0064ddd0064d.(Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a null reference (IntPtr.Zero) and is not rejected
				// here.
				__args  [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);

				// The key is the Java method name and its JNI signature joined by a dot. It must
				// match the Java side exactly, or the lookup fails when this line runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// With TransferLocalRef, GetString reads the returned java.lang.String and then
				// deletes the local reference. A Java null comes back as a null .NET string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until after the JNI call, so it cannot be collected
				// and release its handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.neeennn']/method[@name='dd0064dd0064d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("dd0064dd0064d", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Dd0064dd0064d (string? p0)
		{
			// Builds a new Java string from p0 and holds it as a local reference. The finally
			// block deletes it, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "dd0064dd0064d.(Ljava/lang/String;)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args  [0] = new JniArgumentValue (native_p0);

				// Strings in and out: the .NET string becomes a Java string above, and the Java
				// result is turned back into a .NET string below.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.neeennn']/method[@name='ddddd0064d' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ddddd0064d", "(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee? Ddddd0064d (string? p0)
		{
			// Same argument handling as Dd0064dd0064d, but the result here is an object and not a
			// string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "ddddd0064d.(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args  [0] = new JniArgumentValue (native_p0);

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned Java object as a Nnnnnee and takes over its local
				// reference. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The member table for this Java class, keyed by its JNI name. It finds and caches the
		/// class and method IDs that every member above uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nnnennn$neeennn", typeof (Neeennn));
	}
}
