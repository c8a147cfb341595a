/*
 * Exposes the static methods of one Java class, plus two of its integer constants, to C# through
 * JNI, so managed code can call them by name. Every method follows the same path: convert each
 * managed argument into a JNI local reference or a primitive value, pack the values into a
 * stack-allocated argument buffer in Java parameter order, and call the Java static method through
 * the shared _members table using a "name.signature" key. The Java result is then converted back
 * to a managed value, and the argument references are released in a finally block. Byte and string
 * array arguments are also copied back after the call, so any change the Java side makes to them
 * reaches the caller's array. The class keeps no state of its own beyond the _members table, which
 * every member shares.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nenenee", DoNotGenerateAcw=true)]
	public class Nenenee : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class name to this managed type. Every static call below resolves its Java
		/// method through _members.StaticMethods, so this class name and the "name.signature" key
		/// in each method must match the Java side exactly, or the Java method cannot be found when
		/// the wrapper is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nenenee", typeof (Nenenee));

		/// <summary>
		/// Hides the inherited class_ref with this type's own Java class handle, read from the peer
		/// type that _members already holds instead of looking the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ThresholdType is only used to (de)construct runtime generic threshold type when necessary, and not used for trimmable types (which have JniPeerMemberAttribute.)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We should not be (de)activating threshold types.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same table that the static methods use, so the base Java.Lang.Object
			// machinery resolves members against this Java class rather than against a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ThresholdType is only used to (de)construct runtime generic threshold type when necessary, and not used for trimmable types (which have JniPeerMemberAttribute.)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We should not be (de)activating threshold types.")]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this class itself, taken from _members: the Java class
			// handle here, and the managed type in ThresholdType. The base class therefore sees a
			// matching pair for this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ThresholdType is only used to (de)construct runtime generic threshold type when necessary, and not used for trimmable types (which have JniPeerMemberAttribute.)")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "We should not be (de)activating threshold types.")]
		protected override global::System.Type ThresholdType {
			// _members was built with typeof (Nenenee), so this yields Nenenee, the managed
			// counterpart of the handle that ThresholdClass returns.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// says how this wrapper treats ownership of that reference. Because the constructor is
		/// protected, ordinary code does not create instances, and the methods and constants here
		/// need none.
		/// </summary>
		protected Nenenee (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/field[@name='l006Cllll006C']"
		[Register ("l006Cllll006C")]
		public const int L006Cllll006C = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/field[@name='ll006Clll006C']"
		[Register ("ll006Clll006C")]
		public const int Ll006Clll006C = (int) 255;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='k006B006B006Bkkkk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("k006B006B006Bkkkk", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? K006B006B006Bkkkk (string? p0)
		{
			// NewString builds a Java string from p0 and returns a local reference that this
			// method owns. It is released in the finally block, so repeated calls do not pile up
			// local references in the current JNI frame.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc gives a one-slot argument buffer that lives only for this call. Its
				// slots must be filled in the same order as the parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				// The key is the Java method name, a dot, then its JNI signature. Here
				// (Ljava/lang/String;) means one String parameter, and the trailing
				// Ljava/lang/String; means a String return.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("k006B006B006Bkkkk.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef hands the returned local reference to GetString, which reads
				// the Java string into a managed string and takes over releasing that reference,
				// so no separate delete is needed for the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This sits in finally, so the argument reference is released even when the Java
				// method throws and the exception travels back into managed code.
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='k006B006Bkkkkk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("k006B006Bkkkkk", "([B)Ljava/lang/String;", "")]
		public static unsafe string? K006B006Bkkkkk (byte[]? p0)
		{
			// NewArray creates a Java byte[] holding the contents of p0 and returns a local
			// reference to it. The reference is released only inside the non-null branch of the
			// finally block.
			IntPtr jniarr_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jniarr_p0);
				// ([B) is a single byte[] parameter, and the return is again a Java String, so
				// InvokeObjectMethod is followed by GetString.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("k006B006Bkkkkk.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the delete are both guarded by p0 != null, so a null argument
				// skips both steps.
				if (p0 != null) {
					// Copies the Java array's contents back into p0 after the call. If the Java
					// method wrote into its argument, the caller's array then holds the same
					// bytes. The copy must come before the reference is deleted, because it reads
					// through that reference.
					JNIEnv.CopyArray (jniarr_p0, p0);
					JNIEnv.DeleteLocalRef (jniarr_p0);
				}
				// Keeps p0 reachable until the copy-back has finished, so the collector cannot
				// reclaim the managed array partway through the call and its cleanup.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='k006Bk006Bkkkk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("k006Bk006Bkkkk", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? K006Bk006Bkkkk (string? p0)
		{
			// Uses the same string-in, string-out steps as K006B006B006Bkkkk; only the Java method
			// key differs.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("k006Bk006Bkkkk.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='k006Bkk006Bkkk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("k006Bkk006Bkkk", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool K006Bkk006Bkkk (string? p0)
		{
			// Returns a boolean. InvokeBooleanMethod hands back a primitive value directly, so
			// there is no result reference to convert or free, and only the string argument needs
			// releasing.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				// The invoke variant has to agree with the return letter in the signature, which
				// here is Z for boolean, hence InvokeBooleanMethod.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("k006Bkk006Bkkk.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='k006Bkkkkkk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("k006Bkkkkkk", "([B)Ljava/lang/String;", "")]
		public static unsafe string? K006Bkkkkkk (byte[]? p0)
		{
			// Follows the same array steps as K006B006Bkkkkk: copy p0 into a Java byte[], make the
			// call, then copy any change back into p0 before releasing the handle.
			IntPtr jnistr_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("k006Bkkkkkk.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (jnistr_p0, p0);
					JNIEnv.DeleteLocalRef (jnistr_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='kk006B006Bkkkk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("kk006B006Bkkkk", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string? Kk006B006Bkkkk (string? p0, int p1)
		{
			// Takes two arguments of different kinds. The string needs a local reference that is
			// freed afterwards, while the int p1 travels by value and needs no cleanup.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jnistr_p0);
				// Slot order follows the signature (Ljava/lang/String;I). For p0 = "a" and p1 = 3,
				// slot 0 holds the handle for "a" and slot 1 holds 3, matching the String then int
				// order that Java expects.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("kk006B006Bkkkk.(Ljava/lang/String;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='kk006Bk006Bkkk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("kk006Bk006Bkkk", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Kk006Bk006Bkkk (string? p0, string? p1)
		{
			// Each string gets its own local reference before the try block, and the finally block
			// releases both in the order they were created.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			IntPtr jnistr_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jnistr_p0);
				__args [1] = new JniArgumentValue (jnistr_p1);
				// Two Ljava/lang/String; entries inside the parentheses match the two filled
				// slots, with p0 first and p1 second.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("kk006Bk006Bkkk.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
				JNIEnv.DeleteLocalRef (jnistr_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='kk006Bkkkkk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("kk006Bkkkkk", "([B)[B", "")]
		public static unsafe byte[]? Kk006Bkkkkk (byte[]? p0)
		{
			// Takes a byte array and returns a byte array. The argument is copied into a Java
			// array and back after the call, while the result is a separate Java array that is
			// read out below.
			IntPtr jnistr_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("kk006Bkkkkk.([B)[B", __args);
				// GetArray reads the returned Java byte[] into a managed array with the element
				// type typeof (byte), and takes over the returned reference. The cast is needed
				// because GetArray returns a general Array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (jnistr_p0, p0);
					JNIEnv.DeleteLocalRef (jnistr_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='kkk006Bkkkk' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("kkk006Bkkkk", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe IList<string>? Kkk006Bkkkk (string? p0, string? p1)
		{
			// Both strings become local references, released in the finally block once the Java
			// list has been received.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			IntPtr jnistr_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jnistr_p0);
				__args [1] = new JniArgumentValue (jnistr_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("kkk006Bkkkk.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", __args);
				// FromJniHandle takes over the returned java.util.List reference and hands it back
				// as an IList<string>. The signature's Ljava/util/List; carries no element type,
				// so string is fixed here by the JavaList<string> call.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
				JNIEnv.DeleteLocalRef (jnistr_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='kkkk006Bkkk' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map']]"
		[Register ("kkkk006Bkkk", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public static unsafe void Kkkk006Bkkk (string? p0, string? p1, IDictionary<string, string>? p2)
		{
			// Three local references are made before the call: two for the strings and one for the
			// Java Map that ToLocalJniHandle builds for p2. All three are deleted in the finally
			// block.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			IntPtr jnistr_p1 = JNIEnv.NewString (p1);
			IntPtr jnimap_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jnistr_p0);
				__args [1] = new JniArgumentValue (jnistr_p1);
				__args [2] = new JniArgumentValue (jnimap_p2);
				// V marks a void return, so InvokeVoidMethod is used and there is no result to
				// convert or release.
				_members.StaticMethods.InvokeVoidMethod ("kkkk006Bkkk.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
				JNIEnv.DeleteLocalRef (jnistr_p1);
				JNIEnv.DeleteLocalRef (jnimap_p2);
				// Keeps the managed dictionary reachable until the Java call and the release of
				// its handle are both done.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r0072007200720072r0072' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("r0072007200720072r0072", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string? R0072007200720072r0072 (string? p0, string? p1, string? p2, bool p3)
		{
			// Takes three strings and a bool. Each string gets a local reference that is released
			// in the finally block, while p3 is passed by value.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			IntPtr jnistr_p1 = JNIEnv.NewString (p1);
			IntPtr jnistr_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jnistr_p0);
				__args [1] = new JniArgumentValue (jnistr_p1);
				__args [2] = new JniArgumentValue (jnistr_p2);
				// The Z at the end of the parameter list is the boolean p3, so it goes last, into
				// slot 3.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("r0072007200720072r0072.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
				JNIEnv.DeleteLocalRef (jnistr_p1);
				JNIEnv.DeleteLocalRef (jnistr_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r007200720072r00720072' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[Register ("r007200720072r00720072", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? R007200720072r00720072 (IList<string>? p0, string? p1)
		{
			// The list argument becomes a Java List local reference through
			// JavaList.ToLocalJniHandle. It is released in the finally block along with the string
			// handle, and GC.KeepAlive holds p0 until then.
			IntPtr jnilst_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			IntPtr jnistr_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jnilst_p0);
				__args [1] = new JniArgumentValue (jnistr_p1);
				// (Ljava/util/List;Ljava/lang/String;) puts the list in slot 0 and the string in
				// slot 1, matching the assignments above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("r007200720072r00720072.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnilst_p0);
				JNIEnv.DeleteLocalRef (jnistr_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r007200720072rr0072' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("r007200720072rr0072", "([B)Ljava/lang/String;", "")]
		public static unsafe string? R007200720072rr0072 (byte[]? p0)
		{
			// Follows the byte-array-in, string-out steps: copy p0 to Java, call, then copy back
			// and release under the null guard.
			IntPtr jnistr_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("r007200720072rr0072.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// The copy-back happens before the delete, because CopyArray reads through the
					// same handle.
					JNIEnv.CopyArray (jnistr_p0, p0);
					JNIEnv.DeleteLocalRef (jnistr_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r00720072r007200720072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("r00720072r007200720072", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? R00720072r007200720072 (string? p0)
		{
			// Follows the plain string-in, string-out steps: one argument reference made, passed
			// and released in the finally block.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("r00720072r007200720072.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r00720072r0072r0072' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("r00720072r0072r0072", "(Ljava/util/Map;ZI)Ljava/lang/String;", "")]
		public static unsafe string? R00720072r0072r0072 (IDictionary<string, Java.Lang.Object>? p0, bool p1, int p2)
		{
			// The map's values are typed Java.Lang.Object, so callers pass Java-backed objects
			// rather than plain managed values. ToLocalJniHandle turns the dictionary into a Java
			// Map local reference.
			IntPtr jnimap_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jnimap_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The signature (Ljava/util/Map;ZI) lists a Map, then a boolean, then an int,
				// which is why p0, p1 and p2 fill slots 0, 1 and 2 in that order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("r00720072r0072r0072.(Ljava/util/Map;ZI)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnimap_p0);
				// Holds p0 alive until its Java handle has been deleted.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r00720072rr00720072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("r00720072rr00720072", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool R00720072rr00720072 (string? p0)
		{
			// Takes a string and returns a boolean, so only the argument reference needs releasing
			// and the primitive result is returned as is.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("r00720072rr00720072.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r0072r0072007200720072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("r0072r0072007200720072", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? R0072r0072007200720072 (string? p0)
		{
			// Takes a string and returns a string; it follows the same steps as
			// R00720072r007200720072 under a different key.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("r0072r0072007200720072.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r0072r00720072r0072' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("r0072r00720072r0072", "(I)Ljava/lang/String;", "")]
		public static unsafe string? R0072r00720072r0072 (int p0)
		{
			// The only argument is an int, so nothing is created or released and no try/finally is
			// needed. The returned string reference is still handed to GetString, which takes it
			// over.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("r0072r00720072r0072.(I)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r0072r0072r00720072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("r0072r0072r00720072", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool R0072r0072r00720072 (string? p0)
		{
			// Takes a string and returns a boolean; the key ends in Z, matching
			// InvokeBooleanMethod.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("r0072r0072r00720072.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r0072rr007200720072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("r0072rr007200720072", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? R0072rr007200720072 (string? p0)
		{
			// Takes a string and returns a string, with its argument reference released in
			// finally.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("r0072rr007200720072.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='r0072rr0072r0072' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("r0072rr0072r0072", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string? R0072rr0072r0072 (IDictionary<string, Java.Lang.Object>? p0)
		{
			// The single Map argument becomes a local reference that is released in the finally
			// block, after which KeepAlive lets p0 be collected.
			IntPtr jnimap_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnimap_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("r0072rr0072r0072.(Ljava/util/Map;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnimap_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rr00720072007200720072' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("rr00720072007200720072", "([B)Ljava/lang/String;", "")]
		public static unsafe string? Rr00720072007200720072 (byte[]? p0)
		{
			// Follows the byte-array-in, string-out steps; the copy-back into p0 and the delete
			// run only when p0 is not null.
			IntPtr jnistr_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rr00720072007200720072.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (jnistr_p0, p0);
					JNIEnv.DeleteLocalRef (jnistr_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rr007200720072r0072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rr007200720072r0072", "(Ljava/lang/String;)I", "")]
		public static unsafe int Rr007200720072r0072 (string? p0)
		{
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeInt32Method ("rr007200720072r0072.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rr00720072r00720072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rr00720072r00720072", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool Rr00720072r00720072 (string? p0)
		{
			// Takes a string and returns a boolean. The finally block releases the string handle
			// whether or not the Java method throws.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("rr00720072r00720072.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rr00720072rr0072' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("rr00720072rr0072", "([B)Ljava/lang/String;", "")]
		public static unsafe string? Rr00720072rr0072 (byte[]? p0)
		{
			// Follows the byte-array-in, string-out steps. Changes the Java method makes to the
			// array are copied back into p0 before its handle is deleted.
			IntPtr jnistr_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rr00720072rr0072.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (jnistr_p0, p0);
					JNIEnv.DeleteLocalRef (jnistr_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rr0072r007200720072' and count(parameter)=0]"
		[Register ("rr0072r007200720072", "()Ljava/lang/String;", "")]
		public static unsafe string? Rr0072r007200720072 ()
		{
			// Takes no arguments, so null is passed in place of an argument buffer and the
			// signature begins with ().
			var __rm = _members.StaticMethods.InvokeObjectMethod ("rr0072r007200720072.()Ljava/lang/String;", null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rr0072r0072r0072' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='boolean']]"
		[Register ("rr0072r0072r0072", "(Ljava/util/Map;Z)Ljava/lang/String;", "")]
		public static unsafe string? Rr0072r0072r0072 (IDictionary<string, Java.Lang.Object>? p0, bool p1)
		{
			// Takes a Map and a boolean. The map needs a local reference and cleanup, while p1
			// goes by value into slot 1.
			IntPtr jnimap_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jnimap_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rr0072r0072r0072.(Ljava/util/Map;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnimap_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rr0072rr00720072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rr0072rr00720072", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? Rr0072rr00720072 (string? p0)
		{
			// Takes a string and returns a byte array. Unlike the array-argument methods there is
			// nothing to copy back, only the string handle to release.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rr0072rr00720072.(Ljava/lang/String;)[B", __args);
				// The returned Java byte[] is read into a managed byte[], and GetArray takes over
				// the returned reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rrr0072007200720072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rrr0072007200720072", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Rrr0072007200720072 (string? p0)
		{
			// Takes a string and returns a string, with the argument reference released in
			// finally.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rrr0072007200720072.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rrr00720072r0072' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("rrr00720072r0072", "([Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Rrr00720072r0072 (params string?[]? p0)
		{
			// Because the parameter is declared params, a call such as Rrr00720072r0072 ("a", "b")
			// arrives as a two-element array. NewArray turns it into a Java String[] of the same
			// length.
			IntPtr jnistr_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rrr00720072r0072.([Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies the Java array's elements back into p0. For a params call this
					// updates only the temporary array; for an explicit array the caller sees any
					// change the Java side made.
					JNIEnv.CopyArray (jnistr_p0, p0);
					JNIEnv.DeleteLocalRef (jnistr_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rrr0072r00720072' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rrr0072r00720072", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool Rrr0072r00720072 (string? p0)
		{
			// Takes a string and returns a boolean; the primitive result needs no conversion.
			IntPtr jnistr_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("rrr0072r00720072.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (jnistr_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rrrr007200720072' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("rrrr007200720072", "(Ljava/util/List;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string? Rrrr007200720072 (IList<string>? p0, string? p1, bool p2)
		{
			// Takes a list, a string and a bool. The list and string each get a local reference
			// released in finally, while p2 travels by value in slot 2.
			IntPtr jnilst_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			IntPtr jnistr_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jnilst_p0);
				__args [1] = new JniArgumentValue (jnistr_p1);
				// The Z in (Ljava/util/List;Ljava/lang/String;Z) is p2, so it takes the last slot.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rrrr007200720072.(Ljava/util/List;Ljava/lang/String;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnilst_p0);
				JNIEnv.DeleteLocalRef (jnistr_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rrrr0072r0072' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("rrrr0072r0072", "([B)Ljava/lang/String;", "")]
		public static unsafe string? Rrrr0072r0072 (byte[]? p0)
		{
			// Follows the byte-array-in, string-out steps, with the same null-guarded copy-back
			// and release of the array handle.
			IntPtr jnistr_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistr_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rrrr0072r0072.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (jnistr_p0, p0);
					JNIEnv.DeleteLocalRef (jnistr_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenee']/method[@name='rrrrr00720072' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("rrrrr00720072", "(Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe IList<Java.Net.URI>? Rrrrr00720072 (IList<string>? p0)
		{
			// Takes a list of strings and returns a list of Java.Net.URI. The signature names
			// plain java.util.List on both sides, so both element types are set only by the
			// JavaList<T> calls here.
			IntPtr jnilst_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnilst_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rrrrr00720072.(Ljava/util/List;)Ljava/util/List;", __args);
				// FromJniHandle takes over the returned local reference and presents the Java list
				// as IList<Java.Net.URI>.
				return global::Android.Runtime.JavaList<global::Java.Net.URI>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (jnilst_p0);
				// Keeps p0 reachable until its Java list handle has been deleted, just as the
				// other list and map methods do.
				GC.KeepAlive (p0);
			}
		}
	}
}
