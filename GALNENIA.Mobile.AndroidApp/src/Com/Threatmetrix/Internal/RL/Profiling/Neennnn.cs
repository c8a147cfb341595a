/*
 * Exposes a second Java class to managed code using the same JNI pattern. A static list field and
 * an instance string field are read or written through the shared _members table, and three
 * instance methods plus one static method forward to their Java counterparts. The instance methods
 * can be overridden in managed subclasses, and Java then calls back through the cached n_
 * delegates. The only constructor wraps an existing Java reference, so managed code gets instances
 * from Ddd00640064dd or from the runtime rather than creating them directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennnn']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/neennnn", DoNotGenerateAcw=true)]
	public class Neennnn : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennnn']/field[@name='a006100610061aaa']"
		[Register ("a006100610061aaa")]
		public static global::System.Collections.IList? A006100610061aaa {
			// Each access reads the static field again and wraps the returned List, taking
			// ownership of the local reference; there is no setter, so managed code cannot replace
			// the field.
			get {
				const string __id = "a006100610061aaa.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Nullable callback caches, each filled on the first request by its Get...Handler method
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_d0064006400640064dd_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ;
		static Delegate? cb_d0064d00640064dd_JZ;
		static Delegate? cb_dd006400640064dd;
#pragma warning restore 0649

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennnn']/field[@name='aaaa0061aa']"
		[Register ("aaaa0061aa")]
		public string? Aaaa0061aa {
			// The getter reads the current Java string into a managed string on every access, so
			// changes made on the Java side show up on the next read.
			get {
				const string __id = "aaaa0061aa.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "aaaa0061aa.Ljava/lang/String;";
				// The setter makes a temporary local Java string, stores it in the field, and
				// deletes the local reference in finally; the field keeps its own reference to the
				// string on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle, taken from _members like the Threshold properties below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps a Java object the runtime already holds, which is why new
		/// instances come from Ddd00640064dd.
		/// </summary>
		protected Neennnn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for this class's Java members; every "name.signature" id below must match
		/// the Java declaration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neennnn", typeof (Neennnn));

		static Delegate GetD0064006400640064dd_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZHandler ()
		{
			if (cb_d0064006400640064dd_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ == null)
				cb_d0064006400640064dd_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLZZ_V) n_D0064006400640064dd_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ);
			return cb_d0064006400640064dd_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ;
		}

		/// <summary>
		/// Callback from Java: the object argument is borrowed and looked up as a Yddyyyd peer,
		/// while the long and the two booleans arrive as plain values.
		/// </summary>
		static void n_D0064006400640064dd_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, bool p2, bool p3)
		{
			Neennnn __this = global::Java.Lang.Object.GetObject<Neennnn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Yddyyyd? p1 = global::Java.Lang.Object.GetObject<Yddyyyd> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.D0064006400640064dd (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennnn']/method[@name='d0064006400640064dd' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.threatmetrix.internal.rl.profiling.yddyyyd'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("d0064006400640064dd", "(JLcom/threatmetrix/internal/rl/profiling/yddyyyd;ZZ)V", "GetD0064006400640064dd_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZHandler")]
		public virtual unsafe void D0064006400640064dd (long p0, global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p1, bool p2, bool p3)
		{
			const string __id = "d0064006400640064dd.(JLcom/threatmetrix/internal/rl/profiling/yddyyyd;ZZ)V";
			try {
				// Four slots in the order of the (J...ZZ)V signature: long, object, boolean,
				// boolean.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1 reachable until Java has returned, because only its raw handle sits in
				// the argument array.
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

		static Delegate GetD0064d00640064dd_JZHandler ()
		{
			if (cb_d0064d00640064dd_JZ == null)
				cb_d0064d00640064dd_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_L) n_D0064d00640064dd_JZ);
			return cb_d0064d00640064dd_JZ;
		}

		static IntPtr n_D0064d00640064dd_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			Neennnn __this = global::Java.Lang.Object.GetObject<Neennnn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the dictionary returned by the override into a Java Map local reference for
			// the caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.D0064d00640064dd (p0, p1));
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennnn']/method[@name='d0064d00640064dd' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("d0064d00640064dd", "(JZ)Ljava/util/Map;", "GetD0064d00640064dd_JZHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? D0064d00640064dd (long p0, bool p1)
		{
			const string __id = "d0064d00640064dd.(JZ)Ljava/util/Map;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Map as a string-to-string dictionary and takes over its local
				// reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate GetDd006400640064ddHandler ()
		{
			if (cb_dd006400640064dd == null)
				cb_dd006400640064dd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dd006400640064dd);
			return cb_dd006400640064dd;
		}

		static void n_Dd006400640064dd (IntPtr jnienv, IntPtr native__this)
		{
			Neennnn __this = global::Java.Lang.Object.GetObject<Neennnn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments or result; the peer lookup and the forwarded call are all that happens.
			__this.Dd006400640064dd ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennnn']/method[@name='dd006400640064dd' and count(parameter)=0]"
		[Register ("dd006400640064dd", "()V", "GetDd006400640064ddHandler")]
		public virtual unsafe void Dd006400640064dd ()
		{
			const string __id = "dd006400640064dd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennnn']/method[@name='ddd00640064dd' and count(parameter)=0]"
		[Register ("ddd00640064dd", "()Lcom/threatmetrix/internal/rl/profiling/neennnn;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neennnn Ddd00640064dd ()
		{
			const string __id = "ddd00640064dd.()Lcom/threatmetrix/internal/rl/profiling/neennnn;";
			try {
				// Static call with no arguments; the result is wrapped with ownership of the local
				// reference, like the object results of the instance methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennnn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
