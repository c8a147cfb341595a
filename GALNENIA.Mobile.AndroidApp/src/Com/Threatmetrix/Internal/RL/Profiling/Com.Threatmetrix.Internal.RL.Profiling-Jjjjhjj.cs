/*
 * Binds a Java class whose five static fields become static properties: three long, one Object and
 * one boolean. Each reads or writes the Java field on every access, with no copy kept on the .NET
 * side. Two parameterless static Java methods return int and long. Field and method lookups are
 * keyed by Java name plus JNI type code in the shared _members table. The public constructor
 * creates a new Java object, while the protected handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	/// <summary>
	/// No Java wrapper is generated for this type, so the named Java class must already ship with
	/// the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/jjjjhjj", DoNotGenerateAcw=true)]
	public class Jjjjhjj : global::Java.Lang.Object {
		/// <java-name>
		/// b006200620062b00620062
		/// </java-name>
		[global::Android.Runtime.Register ("b006200620062b00620062")]
		public static long B006200620062b00620062 {
			get {
				// The key joins the Java field name and the JNI code J for long. A mismatch
				// surfaces only at run time.
				long __ret = _members.StaticFields.GetInt64Value ("b006200620062b00620062.J");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("b006200620062b00620062.J", value);
			}
		}

		/// <java-name>
		/// b0062bb006200620062
		/// </java-name>
		[global::Android.Runtime.Register ("b0062bb006200620062")]
		public static long B0062bb006200620062 {
			get {
				long __ret = _members.StaticFields.GetInt64Value ("b0062bb006200620062.J");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("b0062bb006200620062.J", value);
			}
		}

		/// <java-name>
		/// bb00620062b00620062
		/// </java-name>
		[global::Android.Runtime.Register ("bb00620062b00620062")]
		public static long Bb00620062b00620062 {
			get {
				long __ret = _members.StaticFields.GetInt64Value ("bb00620062b00620062.J");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("bb00620062b00620062.J", value);
			}
		}

		/// <java-name>
		/// bb0062b006200620062
		/// </java-name>
		[global::Android.Runtime.Register ("bb0062b006200620062")]
		public static global::Java.Lang.Object Bb0062b006200620062 {
			get {
				// TransferLocalRef hands the local reference returned by GetObjectValue to
				// GetObject, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("bb0062b006200620062.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference created here is freed in the finally block whether or not
				// SetValue throws, which keeps the JNI local reference table from filling.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("bb0062b006200620062.Ljava/lang/Object;", new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <java-name>
		/// bbbb006200620062
		/// </java-name>
		[global::Android.Runtime.Register ("bbbb006200620062")]
		public static bool Bbbb006200620062 {
			get {
				// Z is the JNI code for a Java boolean.
				bool __ret = _members.StaticFields.GetBooleanValue ("bbbb006200620062.Z");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("bbbb006200620062.Z", value);
			}
		}

		/// <summary>
		/// Returns the same Java class handle as ThresholdClass, made internal so other bindings in
		/// this assembly can reach the class.
		/// </summary>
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

		protected Jjjjhjj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Jjjjhjj () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this peer wraps an existing Java object, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The handle must be stored before FinishCreateInstance calls the Java ()V
			// constructor. Passing GetType() lets a subclass create its own Java type.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// q0071q00710071qq0071
		/// </java-name>
		[global::Android.Runtime.Register ("q0071q00710071qq0071", "()I", "")]
		public static unsafe int Q0071q00710071qq0071 ()
		{
			// ()I: no arguments, int result.
			int __ret = _members.StaticMethods.InvokeInt32Method ("q0071q00710071qq0071.()I", null);
			return __ret;
		}

		/// <java-name>
		/// qq007100710071qq0071
		/// </java-name>
		[global::Android.Runtime.Register ("qq007100710071qq0071", "()J", "")]
		public static unsafe long Qq007100710071qq0071 ()
		{
			// ()J: no arguments, long result. The null argument array matches the empty parameter
			// list.
			long __ret = _members.StaticMethods.InvokeInt64Method ("qq007100710071qq0071.()J", null);
			return __ret;
		}

		/// <summary>
		/// Built once for the type. Its class name must equal the Register attribute on Jjjjhjj, or
		/// lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/jjjjhjj", typeof (Jjjjhjj));
	}
}
