/*
 * Binds a Java class with five static fields: one boolean, one Object and three long. Each is a
 * static property that reads or writes the Java field on every access. The class also exposes
 * three static Java methods. Two take no arguments and return int or long; one takes a long and an
 * int and returns a long. Every field access and call is looked up by name and JNI signature in
 * the shared _members table. The public constructor creates a Java object, and the protected
 * handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/jjhjhjj", DoNotGenerateAcw=true)]
	public class Jjhjhjj : global::Java.Lang.Object {
		/// <java-name>
		/// t00740074tttt
		/// </java-name>
		[global::Android.Runtime.Register ("t00740074tttt")]
		public static bool T00740074tttt {
			get {
				// Z is the JNI code for a Java boolean. Reading the property goes through JNI each
				// time.
				bool __ret = _members.StaticFields.GetBooleanValue ("t00740074tttt.Z");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("t00740074tttt.Z", value);
			}
		}

		/// <java-name>
		/// t0074t0074ttt
		/// </java-name>
		[global::Android.Runtime.Register ("t0074t0074ttt")]
		public static global::Java.Lang.Object T0074t0074ttt {
			get {
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// GetObject owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("t0074t0074ttt.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The conversion gives a local reference that the finally block deletes even if
				// the write throws. Writing through the static field means Java code sees the new
				// value at once.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("t0074t0074ttt.Ljava/lang/Object;", new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <java-name>
		/// t0074ttttt
		/// </java-name>
		[global::Android.Runtime.Register ("t0074ttttt")]
		public static long T0074ttttt {
			get {
				// J marks a Java long. The three long properties differ only in the Java field
				// they name.
				long __ret = _members.StaticFields.GetInt64Value ("t0074ttttt.J");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("t0074ttttt.J", value);
			}
		}

		/// <java-name>
		/// tt0074tttt
		/// </java-name>
		[global::Android.Runtime.Register ("tt0074tttt")]
		public static long Tt0074tttt {
			get {
				long __ret = _members.StaticFields.GetInt64Value ("tt0074tttt.J");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("tt0074tttt.J", value);
			}
		}

		/// <java-name>
		/// ttt0074ttt
		/// </java-name>
		[global::Android.Runtime.Register ("ttt0074ttt")]
		public static long Ttt0074ttt {
			get {
				long __ret = _members.StaticFields.GetInt64Value ("ttt0074ttt.J");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("ttt0074ttt.J", value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected Jjhjhjj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Jjhjhjj () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, and making another would
			// leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so the handle is stored before the Java ()V constructor runs in
			// FinishCreateInstance. GetType() lets a subclass get its own Java type.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// q00710071qq0071q0071
		/// </java-name>
		[global::Android.Runtime.Register ("q00710071qq0071q0071", "()I", "")]
		public static unsafe int Q00710071qq0071q0071 ()
		{
			// ()I: no arguments, int result.
			int __ret = _members.StaticMethods.InvokeInt32Method ("q00710071qq0071q0071.()I", null);
			return __ret;
		}

		/// <java-name>
		/// q0071qqq0071q0071
		/// </java-name>
		[global::Android.Runtime.Register ("q0071qqq0071q0071", "(JI)J", "")]
		public static unsafe long Q0071qqq0071q0071 (long p0, int p1)
		{
			// (JI)J takes a long then an int and returns a long. Slots are filled in parameter
			// order, p0 into slot 0 as J and p1 into slot 1 as I. Swapping them would pass the
			// values under the wrong JNI types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt64Method ("q0071qqq0071q0071.(JI)J", __args);
			return __rm;
		}

		/// <java-name>
		/// qq0071qq0071q0071
		/// </java-name>
		[global::Android.Runtime.Register ("qq0071qq0071q0071", "()J", "")]
		public static unsafe long Qq0071qq0071q0071 ()
		{
			// ()J: no arguments, long result, with no argument array.
			long __ret = _members.StaticMethods.InvokeInt64Method ("qq0071qq0071q0071.()J", null);
			return __ret;
		}

		/// <summary>
		/// Built once per type. The class name must match the Register attribute on Jjhjhjj.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/jjhjhjj", typeof (Jjhjhjj));
	}
}
