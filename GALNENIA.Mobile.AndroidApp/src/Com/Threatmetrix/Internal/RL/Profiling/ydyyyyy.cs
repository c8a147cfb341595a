/*
 * Exposes a Java class's static int fields and static methods as managed members, along with a
 * no-argument constructor. Every member reaches Java through the one static _members table, using
 * a "name.signature" string as the key. The field properties read or write the Java static on each
 * access, so Java code and managed code see the same value. The two reference-taking helpers turn
 * managed strings into local Java strings, call the static method, and delete those locals in
 * finally.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Threatmetrix.Internal.RL.Profiling {
	[global::Android.Runtime.RegisterAttribute ("com/threatmetrix/internal/rl/profiling/ydyyyyy", DoNotGenerateAcw=true)]
	public class Ydyyyyy : global::Java.Lang.Object {
		/// <summary>
		/// The getter fetches the Java static on every read and the setter writes straight to it,
		/// with no managed cache; the ".I" suffix in __id is the JNI type code for a Java int
		/// field.
		/// </summary>
		[Register ("q0071q007100710071q0071")]
		public static int Q0071q007100710071q0071
{
			get {
				const string __id = "q0071q007100710071q0071.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "q0071q007100710071q0071.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Same read-through and write-through access as the property above, for a different Java
		/// static int.
		/// </summary>
		[Register ("q0071qq00710071q0071")]
		public static int Q0071qq00710071q0071
{
			get {
				const string __id = "q0071qq00710071q0071.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "q0071qq00710071q0071.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("qq0071q00710071q0071")]
		public static int Qq0071q00710071q0071
{
			get {
				const string __id = "qq0071q00710071q0071.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "qq0071q00710071q0071.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		[Register ("qqqq00710071q0071")]
		public static int Qqqq00710071q0071
{
			get {
				const string __id = "qqqq00710071q0071.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "qqqq00710071q0071.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

        /// <summary>
        /// Gives other code the Java class handle held by _members; "new" hides the base class
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, so the base class resolves calls against
			// this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed, for example
		/// when GetObject wraps a returned reference.
		/// </summary>
		protected Ydyyyyy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyyyyy", typeof (Ydyyyyy));

		[Register (".ctor", "()V", "")]
		public unsafe Ydyyyyy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is passed GetType(), so a managed subclass is created as its own
			// Java class; SetHandle must bind the new reference before FinishCreateInstance
			// completes construction on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("q00710071007100710071q0071", "()I", "")]
		public static unsafe int Q00710071007100710071q0071()
		{
			const string __id = "q00710071007100710071q0071.()I";
			// Static calls need neither an instance nor arguments, so null is passed; the int is
			// returned by value and leaves no reference to free.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("q00710071q00710071q0071", "()I", "")]
		public static unsafe int Q00710071q00710071q0071()
		{
			const string __id = "q00710071q00710071q0071.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("qq0071007100710071q0071", "()I", "")]
		public static unsafe int Qq0071007100710071q0071()
		{
			const string __id = "qq0071007100710071q0071.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("qqq007100710071q0071", "()I", "")]
		public static unsafe int Qqq007100710071q0071()
		{
			const string __id = "qqq007100710071q0071.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[Register ("t00740074t00740074t", "(Ljava/lang/String;III)Ljava/lang/String;", "")]
		public static unsafe string? T00740074t00740074t(string? p0, int p1, int p2, int p3)
		{
			// The local string reference is made before the try so the finally can always delete
			// it; the three ints are passed by value in slots 1 to 3.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "t00740074t00740074t.(Ljava/lang/String;III)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString with TransferLocalRef converts the returned Java string to a managed
				// string and takes over its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The Java signature returns an Enum of the class passed in p0, but the managed return
		/// type is only Java.Lang.Object, so callers must cast the result to the enum wrapper they
		/// expect.
		/// </summary>
		[Register ("ttt007400740074t", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Enum;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
		public static unsafe global::Java.Lang.Object? Ttt007400740074t(global::Java.Lang.Class? p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "ttt007400740074t.(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Enum;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Class argument goes by its wrapper's existing handle, and the KeepAlive in
				// finally keeps that wrapper reachable until the call returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
