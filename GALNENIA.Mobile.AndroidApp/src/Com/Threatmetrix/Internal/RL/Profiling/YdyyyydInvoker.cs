/*
 * Lets managed code call the abstract methods of the Java type Ydyyyyd on any Java object of that
 * type, by forwarding each override over JNI to the object's own Java implementation. Every
 * override names its Java method by a "name.signature" string in __id, which the shared static
 * _members table turns into a method id, then uses the abstract-dispatch helpers. Map arguments
 * first become local Java Map references owned by the calling method, which deletes them in
 * finally so they are released even if the Java call throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Threatmetrix.Internal.RL.Profiling {
	[global::Android.Runtime.RegisterAttribute ("com/threatmetrix/internal/rl/profiling/ydyyyyd", DoNotGenerateAcw=true)]
	internal class YdyyyydInvoker : global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd {

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this peer takes
		/// over that handle or only borrows it, so the caller must pass the ownership that matches
		/// how the handle was obtained.
		/// </summary>
		public YdyyyydInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static _members table, so every invoker instance shares the same
			// cached method ids.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type comes from _members, which was built with
			// typeof(YdyyyydInvoker).
			get { return _members.ManagedPeerType; }
		}

		[Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
		public override unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd T00740074ttt0074 ()
		{
			const string __id = "t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			// The Java method takes no arguments, so null is passed for the argument buffer; the
			// returned local reference goes to GetObject with TransferLocalRef, which makes the
			// wrapper its owner.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
		public override unsafe void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			const string __id = "tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V";
			// The dictionary is turned into a local Java Map reference before the try; it is
			// deleted in finally, so it is freed whether or not the call throws.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is passed by the handle its wrapper already holds, not by a new reference, so
				// only native_p1 needs deleting afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive holds both managed arguments reachable until the Java call has
				// returned, so the handles passed in __args stay valid for the whole call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
		public override unsafe void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			const string __id = "ttt0074tt0074.(Ljava/util/Map;)V";
			// Same pattern as Tt0074ttt0074 with a single argument: make a local Map reference,
			// pass it in a one-slot buffer, delete it in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Keyed by the Java class name; each "name.signature" string in this class resolves
		/// against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyyyyd", typeof (YdyyyydInvoker));
	}
}
