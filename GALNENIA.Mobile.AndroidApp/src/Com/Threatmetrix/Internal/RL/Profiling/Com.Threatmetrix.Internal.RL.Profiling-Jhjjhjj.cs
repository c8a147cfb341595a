/*
 * Exposes a Java class to .NET through JNI. Four static Java fields become static properties: two
 * long, one Object and one boolean. Each property reads or writes the Java field on every access,
 * with nothing cached. Two parameterless static Java methods become static methods returning long
 * and int. Every lookup goes by Java name and JNI type code through the single _members table. The
 * public constructor creates a new Java object, while the protected handle constructor wraps one
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating a Java wrapper class. The Java class
	/// named here must already be in the app; this type only refers to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/jhjjhjj", DoNotGenerateAcw=true)]
	public class Jhjjhjj : global::Java.Lang.Object {
		/// <java-name>
		/// b00620062b006200620062
		/// </java-name>
		[global::Android.Runtime.Register ("b00620062b006200620062")]
		public static long B00620062b006200620062 {
			get {
				// The key is the Java field name, a dot, then its JNI type code, where J means a
				// Java long. A misspelled key fails only at run time.
				long __ret = _members.StaticFields.GetInt64Value ("b00620062b006200620062.J");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("b00620062b006200620062.J", value);
			}
		}

		/// <java-name>
		/// b0062b0062006200620062
		/// </java-name>
		[global::Android.Runtime.Register ("b0062b0062006200620062")]
		public static long B0062b0062006200620062 {
			get {
				long __ret = _members.StaticFields.GetInt64Value ("b0062b0062006200620062.J");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("b0062b0062006200620062.J", value);
			}
		}

		/// <java-name>
		/// bb00620062006200620062
		/// </java-name>
		[global::Android.Runtime.Register ("bb00620062006200620062")]
		public static global::Java.Lang.Object Bb00620062006200620062 {
			get {
				// GetObjectValue yields a local JNI reference. TransferLocalRef hands ownership of
				// it to GetObject, which releases it, so the caller never deletes it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("bb00620062006200620062.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is deleted in the finally block, so it is freed even if
				// SetValue throws. JNI local reference tables are limited in size.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("bb00620062006200620062.Ljava/lang/Object;", new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <java-name>
		/// bbb0062006200620062
		/// </java-name>
		[global::Android.Runtime.Register ("bbb0062006200620062")]
		public static bool Bbb0062006200620062 {
			get {
				bool __ret = _members.StaticFields.GetBooleanValue ("bbb0062006200620062.Z");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("bbb0062006200620062.Z", value);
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

		protected Jhjjhjj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Jhjjhjj () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this peer around an existing Java
			// object. Returning here keeps one Java object per peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass have its own Java type created.
			// SetHandle must run before FinishCreateInstance invokes the Java ()V constructor.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// q0071007100710071qq0071
		/// </java-name>
		[global::Android.Runtime.Register ("q0071007100710071qq0071", "()J", "")]
		public static unsafe long Q0071007100710071qq0071 ()
		{
			// ()J is the JNI descriptor for no arguments and a long result. The null means there
			// is no argument array.
			long __ret = _members.StaticMethods.InvokeInt64Method ("q0071007100710071qq0071.()J", null);
			return __ret;
		}

		/// <java-name>
		/// qqqqq0071q0071
		/// </java-name>
		[global::Android.Runtime.Register ("qqqqq0071q0071", "()I", "")]
		public static unsafe int Qqqqq0071q0071 ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("qqqqq0071q0071.()I", null);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/jhjjhjj", typeof (Jhjjhjj));
	}
}
