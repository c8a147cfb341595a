/*
 * Gives managed code the static methods of a Java class whose arguments and results are byte
 * arrays, strings, an int or ByteBuffers. Each method follows the same steps: it turns each
 * managed argument into a JNI local reference, calls the static Java method by name and JNI
 * signature through the shared _members table, and turns the Java result back into a managed
 * value. In a finally block it copies the contents of each Java byte array back into the caller's
 * non-null byte array, so any bytes the Java side wrote into an argument show up in managed code;
 * it then frees the local references it made. Besides that table the class keeps no state, and it
 * has no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
	[Register ("com/threatmetrix/internal/rl/profiling/nneeeen", DoNotGenerateAcw=true)]
	public class Nneeeen : global::Java.Lang.Object {
		/// <summary>
		/// Shared table for the JNI class path and managed type; all the static invokes below look
		/// up their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nneeeen", typeof (Nneeeen));

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base Java.Lang.Object code this class's table rather than the java.lang.Object
		/// one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of this binding, taken from the shared table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the table for this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; it wraps a Java reference that already exists, so managed code
		/// cannot create a new Java instance of this class, and every other member is static.
		/// </summary>
		protected Nneeeen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='j006A006A006A006A006Aj' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("j006A006A006A006A006Aj", "([B[B[B)[B", "")]
		public static unsafe byte[]? J006A006A006A006A006Aj (byte[]? p0, byte[]? p1, byte[]? p2)
		{
			// Each managed array is copied into a new Java byte[] local reference; the finally
			// below only copies back and frees when the managed array is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Static call that returns an object reference, keyed by Java name plus
				// "([B[B[B)[B": three byte arrays in, one byte array out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("j006A006A006A006A006Aj.([B[B[B)[B", __args);
				// GetArray copies the Java result into a new managed byte array and releases the
				// local reference; a null Java result gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back into p0 before freeing it, so a write on the Java
				// side shows up in managed code; for example, if Java sets element 0 to 7, p0[0]
				// is 7 after the call. This runs even when Java throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the three managed arrays reachable until after the copy-back and cleanup.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='j006A006Ajjj006A' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("j006A006Ajjj006A", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? J006A006Ajjj006A (string? p0, string? p1, string? p2)
		{
			// Each string becomes a Java string local reference; Java strings cannot be changed,
			// so nothing is copied back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("j006A006Ajjj006A.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Reads the returned Java string and releases its local reference; a null result
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three string references are released, also when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='j006Aj006A006A006Aj' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("j006Aj006A006A006Aj", "([B[B)[B", "")]
		public static unsafe byte[]? J006Aj006A006A006Aj (byte[]? p0, byte[]? p1)
		{
			// Two byte arrays in, one byte array out ("([B[B)[B"); both inputs get the same
			// copy-back treatment as above.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("j006Aj006A006A006Aj.([B[B)[B", __args);
				// The result is a new managed array, separate from p0 and p1.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies Java-side changes back into p0 and frees its reference when p0 is
				// non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both input arrays reachable until the cleanup is done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='j006Aj006Ajj006A' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("j006Aj006Ajj006A", "([B[B)I", "")]
		public static unsafe int J006Aj006Ajj006A (byte[]? p0, byte[]? p1)
		{
			// Same two-array input as J006Aj006A006A006Aj, but the Java method returns an int
			// ("([B[B)I").
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int result needs no conversion or release; the arrays are still copied back
				// in the finally.
				int __result = _members.StaticMethods.InvokeInt32Method ("j006Aj006Ajj006A.([B[B)I", __args);
				return __result;
			} finally {
				// Copy-back still runs, so the caller's arrays reflect any Java writes even though
				// only an int is returned.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='j006Ajjjj006A' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("j006Ajjjj006A", "([BLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? J006Ajjjj006A (byte[]? p0, string? p1, string? p2)
		{
			// A byte array and two strings in, a string out; only the array is copied back
			// afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Signature "([BLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;" fixes the
				// argument order: array, then the two strings.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("j006Ajjjj006A.([BLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array gets copy-back and release; the strings below are only released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Only p0 is kept alive, since the strings were already turned into Java
				// references and have no managed array to copy into.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='jj006A006A006A006Aj' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("jj006A006A006A006Aj", "([B[B[B)[B", "")]
		public static unsafe byte[]? Jj006A006A006A006Aj (byte[]? p0, byte[]? p1, byte[]? p2)
		{
			// Same shape as J006A006A006A006A006Aj, three byte arrays in and one out, but it calls
			// a different Java method name.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Looked up under its own name, "jj006A006A006A006Aj", so the two three-array
				// methods never share a Java target.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jj006A006A006A006Aj.([B[B[B)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back order runs p0, p1, p2, and each is guarded for null on its own.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps every input array reachable until cleanup ends.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='jj006A006Ajj006A' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("jj006A006Ajj006A", "([B[B)[B", "")]
		public static unsafe byte[]? Jj006A006Ajj006A (byte[]? p0, byte[]? p1)
		{
			// Two byte arrays in, one out, under a third Java name with the "([B[B)[B" shape.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jj006A006Ajj006A.([B[B)[B", __args);
				// A fresh managed array built from the Java result, or null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Java writes to either input array are copied back before the references are
				// freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until this point.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='jj006Ajjj006A' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("jj006Ajjj006A", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Jj006Ajjj006A (string? p0, string? p1)
		{
			// Two strings in, one string out; only local references are made, and there is nothing
			// to copy back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jj006Ajjj006A.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Reads the Java string and frees its reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released, also when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='jjj006Ajj006A' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("jjj006Ajj006A", "([BLjava/lang/String;Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? Jjj006Ajj006A (byte[]? p0, string? p1, string? p2)
		{
			// A byte array and two strings in, a byte array out
			// ("([BLjava/lang/String;Ljava/lang/String;)[B").
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("jjj006Ajj006A.([BLjava/lang/String;Ljava/lang/String;)[B", __args);
				// Converts the returned Java byte[] into a new managed array, or null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only the array argument gets copy-back; the two strings are just released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 reachable until its copy-back is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeen']/method[@name='jjjjjj006A' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.ByteBuffer'] and parameter[4][@type='java.nio.ByteBuffer']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("jjjjjj006A", "([BILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)Z", "")]
		public static unsafe bool Jjjjjj006A (byte[]? p0, int p1, global::Java.Nio.ByteBuffer? p2, global::Java.Nio.ByteBuffer? p3)
		{
			// Only p0 needs a new JNI reference; the int goes in by value, and the ByteBuffers
			// already wrap Java objects, so their existing handles are passed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null ByteBuffer is passed as IntPtr.Zero, which Java receives as null; a
				// non-null one passes its own handle, which this method does not free.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Static boolean call with signature
				// "([BILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)Z": array, int, then two
				// buffers.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("jjjjjj006A.([BILjava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)Z", __args);
				return __result;
			} finally {
				// Bytes that Java writes into the array argument are copied back into p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 and the two buffer wrappers alive until the call and cleanup are over,
				// so their Java handles stay valid while Java uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}
	}
}
