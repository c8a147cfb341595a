/*
 * Binds a Java class made of static state and static methods. It has a PrivateKey field, one long
 * and four int fields, a Context-based availability check, and two boolean methods that take a
 * PrivateKey and a string. It also has a method returning a KeyPair, one returning an Nneenee, and
 * three parameterless int methods. Each property reads or writes the Java static field on every
 * access, so values are shared with all Java code using the class. String arguments become local
 * references that finally blocks delete, and Java-object arguments are kept alive until the call
 * returns. Only a protected wrapping constructor is exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeenee']"
	[global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/neeenee", DoNotGenerateAcw=true)]
	public class Neeenee : global::Java.Lang.Object
	{
		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeenee
		[Register ("l006Cl006Cl006C006C")]
		public static global::Java.Security.IPrivateKey? L006Cl006Cl006C006C {
			get {
				// GetObject<IPrivateKey> returns a peer implementing the interface for whatever
				// Java key class is stored. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (_members.StaticFields.GetObjectValue ("l006Cl006Cl006C006C.Ljava/security/PrivateKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, or a zero handle for null, which
				// stores Java null. The finally deletes it after SetValue, and the static field
				// keeps the key alive on the Java side.
				var __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("l006Cl006Cl006C006C.Ljava/security/PrivateKey;", new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeenee
		[Register ("ll006Cll006C006C")]
		public static long Ll006Cll006C006C {
			get {
				// "J" is the JNI descriptor for a Java long. Both sides are 64-bit, so nothing is
				// truncated.
				var __v = _members.StaticFields.GetInt64Value ("ll006Cll006C006C.J");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("ll006Cll006C006C.J", value);
			}
		}

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeenee
		[Register ("q0071007100710071q00710071")]
		public static int Q0071007100710071q00710071 {
			get {
				// "I" is a Java int, 32-bit like C# int, so values pass unchanged in both
				// directions.
				var __v = _members.StaticFields.GetInt32Value ("q0071007100710071q00710071.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("q0071007100710071q00710071.I", value);
			}
		}

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeenee
		[Register ("q0071qqq007100710071")]
		public static int Q0071qqq007100710071 {
			get {
				// Same int pattern. Each write is visible to Java code the moment SetValue
				// returns.
				var __v = _members.StaticFields.GetInt32Value ("q0071qqq007100710071.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("q0071qqq007100710071.I", value);
			}
		}

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeenee
		[Register ("qq007100710071q00710071")]
		public static int Qq007100710071q00710071 {
			get {
				// Same int pattern as above, with a separate Java static field.
				var __v = _members.StaticFields.GetInt32Value ("qq007100710071q00710071.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("qq007100710071q00710071.I", value);
			}
		}

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeenee
		[Register ("qqqqq007100710071")]
		public static int Qqqqq007100710071 {
			get {
				// The fourth int field, accessed like the others.
				var __v = _members.StaticFields.GetInt32Value ("qqqqq007100710071.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("qqqqq007100710071.I", value);
			}
		}

		/// <summary>
		/// Handle of this Java class, hiding the base type's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static peer members keyed by the Java class name, shared by every property and method
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neeenee", typeof (Neeenee));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// With no public constructor, managed code does not create instances directly. It only
		/// wraps Java references handed to it.
		/// </summary>
		protected Neeenee (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeenee']/method[@name='isAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsAvailable (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a zero handle, and Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAvailable.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				// Keeps the Context peer and its Java reference alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeenee']/method[@name='k006B006B006B006Bkkk' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.lang.String']]"
		[Register ("k006B006B006B006Bkkk", "(Ljava/security/PrivateKey;Ljava/lang/String;)Z", "")]
		public static unsafe bool K006B006B006B006Bkkk (global::Java.Security.IPrivateKey? p0, string? p1)
		{
			// The string's local reference is made before the try. The finally deletes it whether
			// the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The result is a primitive Java boolean, so there is nothing to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("k006B006B006B006Bkkk.(Ljava/security/PrivateKey;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeenee']/method[@name='kk006B006B006Bkkk' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("kk006B006B006Bkkk", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyPair;", "")]
		public static unsafe global::Java.Security.KeyPair? Kk006B006B006Bkkk (string? p0, global::Android.Content.Context? p1, string? p2, string? p3)
		{
			// All three strings become local references before the try. Once inside, the finally
			// deletes each one whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments must follow the descriptor order: string, Context, string, string.
				// Swapping p0 with p2 or p3 still compiles and JNI cannot detect it, because all
				// three are strings.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("kk006B006B006Bkkk.(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyPair;", __args);
				// Wraps the returned KeyPair and releases the local reference. A Java null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeenee']/method[@name='kkk006B006Bkkk' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.threatmetrix.internal.rl.profiling.ydydyyd'] and parameter[3][@type='java.lang.String']]"
		[Register ("kkk006B006Bkkk", "(Ljava/lang/String;Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/nneenee;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nneenee? Kkk006B006Bkkk (string? p0, global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p1, string? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The Ydydyyd argument is passed by its existing handle, with no new reference, so
				// only GC.KeepAlive below protects it during the call.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("kkk006B006Bkkk.(Ljava/lang/String;Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/nneenee;", __args);
				// Same wrapping as the KeyPair result, but for an Nneenee.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneenee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeenee']/method[@name='kkkkk006Bkk' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.lang.String']]"
		[Register ("kkkkk006Bkk", "(Ljava/security/PrivateKey;Ljava/lang/String;)Z", "")]
		public static unsafe bool Kkkkk006Bkk (global::Java.Security.IPrivateKey? p0, string? p1)
		{
			// The descriptor matches K006B006B006B006Bkkk apart from the name, so the name in the
			// lookup string is the only thing choosing which Java method runs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("kkkkk006Bkk.(Ljava/security/PrivateKey;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeenee']/method[@name='q00710071qq007100710071' and count(parameter)=0]"
		[Register ("q00710071qq007100710071", "()I", "")]
		public static unsafe int Q00710071qq007100710071 ()
		{
			// No parameters, so a null argument pointer is passed. The Java int is returned as is.
			var __rm = _members.StaticMethods.InvokeInt32Method ("q00710071qq007100710071.()I", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeenee']/method[@name='qq0071qq007100710071' and count(parameter)=0]"
		[Register ("qq0071qq007100710071", "()I", "")]
		public static unsafe int Qq0071qq007100710071 ()
		{
			// Same shape as the method above, for a different Java method.
			var __rm = _members.StaticMethods.InvokeInt32Method ("qq0071qq007100710071.()I", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeenee']/method[@name='qqq0071q007100710071' and count(parameter)=0]"
		[Register ("qqq0071q007100710071", "()I", "")]
		public static unsafe int Qqq0071q007100710071 ()
		{
			// The third parameterless int method. Nothing needs releasing because only a primitive
			// crosses JNI.
			var __rm = _members.StaticMethods.InvokeInt32Method ("qqq0071q007100710071.()I", null);
			return __rm;
		}
	}
}
