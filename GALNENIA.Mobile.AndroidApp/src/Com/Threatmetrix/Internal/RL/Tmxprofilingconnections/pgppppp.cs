using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppppp']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/pgppppp", DoNotGenerateAcw=true)]
	public class Pgppppp : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppppp']/field[@name='r007200720072rr0072']"
		[Register ("r007200720072rr0072")]
		public static int R007200720072rr0072 {
			// This field is read directly from the Java class on every access, with no managed
			// copy kept.
			get {
				const string __id = "r007200720072rr0072.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "r007200720072rr0072.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppppp']/field[@name='r0072rr0072r0072']"
		[Register ("r0072rr0072r0072")]
		public static int R0072rr0072r0072 {
			get {
				const string __id = "r0072rr0072r0072.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "r0072rr0072r0072.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppppp']/field[@name='rr00720072rr0072']"
		[Register ("rr00720072rr0072")]
		public static int Rr00720072rr0072 {
			get {
				const string __id = "rr00720072rr0072.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "rr00720072rr0072.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppppp']/field[@name='rrrr0072r0072']"
		[Register ("rrrr0072r0072")]
		public static int Rrrr0072r0072 {
			get {
				const string __id = "rrrr0072r0072.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "rrrr0072r0072.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Peer members for this class are bound to its Java class path. All of the fields and
		/// methods below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/pgppppp", typeof (Pgppppp));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the class handle used to decide whether Run is dispatched directly or
			// virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java instance without creating a new one.
		/// </summary>
		protected Pgppppp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Pgppppp (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This skips creation when the runtime has already attached an existing Java object to
			// this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A null p0 becomes a zero handle, which reaches the Java constructor as null.
			// Otherwise a new Java string is made as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature "(Ljava/lang/String;)V" picks the one-string Java constructor. The
				// same args must be passed to both the start and finish steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is freed after construction whether it succeeded or
				// threw. The Java object keeps whatever it stored through its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppppp']/method[@name='r00720072r0072r0072' and count(parameter)=0]"
		[Register ("r00720072r0072r0072", "()I", "")]
		public static int R00720072r0072r0072 ()
		{
			const string __id = "r00720072r0072r0072.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppppp']/method[@name='rr0072r0072r0072' and count(parameter)=0]"
		[Register ("rr0072r0072r0072", "()I", "")]
		public static int Rr0072r0072r0072 ()
		{
			const string __id = "rr0072r0072r0072.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached in a static field so that it stays reachable for as long as Java
		/// may call Run. The native side holds only a raw pointer to it.
		/// </summary>
		static Delegate? cb_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppppp']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// Run is virtual. When a managed subclass overrides it, Java calls arrive through
			// n_Run, and this base version calls the Java implementation.
			const string __id = "run.()V";

			try {

				// A virtual invocation lets the Java override of run in the real runtime class
				// execute. It does not always run this class's own run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The runtime uses this handler when it registers the native callback for run. The
		/// delegate is created at most once, but the null check is not locked, so two threads can
		/// each create one.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// This is the entry point from Java into managed code. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame and must
			// not be freed by the wrapper. The null-forgiving mark assumes that Java never calls
			// run on a null receiver.
			global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgppppp __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgppppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}

	}
}
