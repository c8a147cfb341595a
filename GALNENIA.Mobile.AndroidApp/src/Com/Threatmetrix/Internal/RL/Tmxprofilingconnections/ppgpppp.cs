/*
 * Wraps a Java class so .NET code can create it, run it as a Java Runnable and reach its static
 * state, with every call forwarded through JNI. All members resolve their Java field or method by
 * a name-plus-signature string through the shared `_members` table. The constructor converts its
 * seven arguments to JNI values, creates the Java object, then releases the temporary references.
 * `Run` can be entered from either side: managed calls go to Java's `run`, and Java calls on a
 * managed subclass come back through `GetRunHandler` and `n_Run`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections {

	[Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppgpppp", DoNotGenerateAcw=true)]
	public class Ppgpppp : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Cached once by GetRunHandler, so every registration of `run` reuses the same marshalling
		/// delegate instead of building a new one.
		/// </summary>
		static Delegate? cb_run;
		/// <summary>
		/// Each get or set goes straight to the Java static field with no managed copy, so values
		/// written from Java are seen at once; the ".I" suffix is the JNI type signature for int.
		/// </summary>
		[Register ("r0072007200720072r0072")]
		public unsafe static int R0072007200720072r0072 {
			get {
				var __v = _members.StaticFields.GetInt32Value ("r0072007200720072r0072.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("r0072007200720072r0072.I", value);
			}
		}

		[Register ("r0072r00720072r0072")]
		public unsafe static int R0072r00720072r0072 {
			get {
				var __v = _members.StaticFields.GetInt32Value ("r0072r00720072r0072.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("r0072r00720072r0072.I", value);
			}
		}

		[Register ("rr007200720072r0072")]
		public unsafe static int Rr007200720072r0072 {
			get {
				var __v = _members.StaticFields.GetInt32Value ("rr007200720072r0072.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("rr007200720072r0072.I", value);
			}
		}

		[Register ("rrr00720072r0072")]
		public unsafe static int Rrr00720072r0072 {
			get {
				var __v = _members.StaticFields.GetInt32Value ("rrr00720072r0072.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("rrr00720072r0072.I", value);
			}
		}

		/// <summary>
		/// The JNI class handle comes from the same peer-members table, so it names the same Java
		/// class that every field and method lookup here uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Used by the runtime when it wraps an existing Java object; transfer decides whether this
		/// peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Ppgpppp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/threatmetrix/internal/rl/tmxprofilingconnections/ppggppp;Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;Ljava/lang/String;Ljava/util/Map;[BILcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXCallback;)V", "")]
		public unsafe Ppgpppp (global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppggppp p0, global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod p1, string? p2, global::System.Collections.Generic.IDictionary<string, string?>? p3, byte[]? p4, int p5, global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.ITMXCallback? p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, for example when
			// Java created it first, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// These three produce local JNI references that exist only for this call, which is why
			// the finally block deletes each one even if construction throws.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// The seven slots follow the order of the constructor signature exactly; p5 is
				// passed by value as a plain int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Null managed arguments become IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/threatmetrix/internal/rl/tmxprofilingconnections/ppggppp;Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;Ljava/lang/String;Ljava/util/Map;[BILcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXCallback;)V", GetType (), __args);
				// The peer takes over the local reference from creation, and binding it before
				// FinishCreateInstance lets Java code run during construction and still find this
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/threatmetrix/internal/rl/tmxprofilingconnections/ppggppp;Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;Ljava/lang/String;Ljava/util/Map;[BILcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// The Java constructor may have written into the array, so its contents are copied
				// back into p4 before the reference is dropped; a null p4 has no native array to
				// copy or delete.
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps the managed wrappers reachable until the JNI call has finished, so their
				// Java handles are not released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Calls a no-argument Java static method returning int ("()I") on every call, with no
		/// caching of the result.
		/// </summary>
		[Register ("rrrrr00720072", "()I", "")]
		public unsafe static int Rrrrr00720072 ()
		{
			const string __id = "rrrrr00720072.()I";

			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		/// <summary>
		/// Named in the Register attribute on Run, so the runtime calls this when it binds Java's
		/// native `run` to managed code.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point when Java calls `run` on an object backed by a managed subclass;
		/// DoNotTransfer leaves the caller's reference alone, and the virtual call reaches any
		/// managed override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Ppgpppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// For a managed subclass the runtime makes this call non-virtually on the Java class,
			// so it does not loop back through n_Run into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}
		/// <summary>
		/// Per-type cache of the JNI class and of field and method IDs, looked up by the
		/// name-and-signature strings used above.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppgpppp", typeof (Ppgpppp));
	}
}
