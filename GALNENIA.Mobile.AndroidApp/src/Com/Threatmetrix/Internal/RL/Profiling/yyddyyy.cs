/*
 * Binds a Java class that extends java.lang.Object. The class exposes one static method that takes
 * a Ydydyyd and a Ydydddd and returns a string. The constructor creates the Java object with no
 * arguments. The static method is called through _members without needing any instance, and
 * because its Register attribute names no connector, it cannot be overridden from C#.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Threatmetrix.Internal.RL.Profiling {
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/yyddyyy", DoNotGenerateAcw=true)]
	public class Yyddyyy : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this Java class; the static call below resolves its method ID here by
		/// name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yyddyyy", typeof (Yyddyyy));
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists; transfer decides who owns the reference.
		/// </summary>
		protected Yyddyyy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Yyddyyy ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as happens when Java made the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" constructor takes no arguments, so null is passed in place of the argument
			// array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("tt00740074tt0074", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Lcom/threatmetrix/internal/rl/profiling/ydydddd;)Ljava/lang/String;", "")]
		public static unsafe string Tt00740074tt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0, global::Com.Threatmetrix.Internal.RL.Profiling.Ydydddd? p1)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("tt00740074tt0074.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Lcom/threatmetrix/internal/rl/profiling/ydydddd;)Ljava/lang/String;", __args);
				// Converts the returned java.lang.String to a managed string and releases its
				// local reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both arguments reachable until the Java call has finished using their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
