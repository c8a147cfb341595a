/*
 * Binds a Java class that extends Jhhhjjj. Four static int fields become static properties that
 * read or write the Java field on each access. Four parameterless static Java methods return int,
 * and four instance methods override members of Jhhhjjj. Each override passes its int argument
 * through a one-slot stack array and has JNI dispatch virtually on the Java object, so the Java
 * implementation runs. The class is sealed. It is made either by the public constructor, which
 * creates a new Java object, or internally around an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	/// <summary>
	/// Because the class is sealed, no managed subclass exists, so an instance's runtime type
	/// always equals ThresholdType.
	/// </summary>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/jjhhjjj", DoNotGenerateAcw=true)]
	public sealed class Jjhhjjj : Jhhhjjj {
		/// <java-name>
		/// hh006800680068006800680068
		/// </java-name>
		[global::Android.Runtime.Register ("hh006800680068006800680068")]
		public static int Hh006800680068006800680068 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("hh006800680068006800680068.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("hh006800680068006800680068.I", value);
			}
		}

		/// <java-name>
		/// n006Ennnnnn
		/// </java-name>
		[global::Android.Runtime.Register ("n006Ennnnnn")]
		public static int N006Ennnnnn {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("n006Ennnnnn.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("n006Ennnnnn.I", value);
			}
		}

		/// <java-name>
		/// nn006Ennnnn
		/// </java-name>
		[global::Android.Runtime.Register ("nn006Ennnnn")]
		public static int Nn006Ennnnn {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("nn006Ennnnn.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("nn006Ennnnn.I", value);
			}
		}

		/// <java-name>
		/// nnn006Ennnn
		/// </java-name>
		[global::Android.Runtime.Register ("nnn006Ennnn")]
		public static int Nnn006Ennnn {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("nnn006Ennnn.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("nnn006Ennnn.I", value);
			}
		}

		/// <summary>
		/// This is the handle of the Java class held by _members. It is internal so other bindings
		/// in this assembly can use it in JNI calls.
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

		/// <summary>
		/// This constructor is internal, so only code in this assembly can wrap an existing Java
		/// reference. The transfer argument says whether the reference passed in is taken over or
		/// left to the caller.
		/// </summary>
		internal Jjhhjjj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Jjhhjjj () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this peer was created around an existing Java
			// object. Stopping here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle stores the new reference before FinishCreateInstance runs the Java ()V
			// constructor, so the peer is registered by the time that constructor executes.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// n006E006E006Ennnn
		/// </java-name>
		[global::Android.Runtime.Register ("n006E006E006Ennnn", "()I", "")]
		public static unsafe int N006E006E006Ennnn ()
		{
			// ()I: no arguments, int result. A null argument array matches the empty parameter
			// list.
			int __ret = _members.StaticMethods.InvokeInt32Method ("n006E006E006Ennnn.()I", null);
			return __ret;
		}

		/// <java-name>
		/// n006E006Ennnnn
		/// </java-name>
		[global::Android.Runtime.Register ("n006E006Ennnnn", "()I", "")]
		public static unsafe int N006E006Ennnnn ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("n006E006Ennnnn.()I", null);
			return __ret;
		}

		/// <java-name>
		/// n006En006Ennnn
		/// </java-name>
		[global::Android.Runtime.Register ("n006En006Ennnn", "()I", "")]
		public static unsafe int N006En006Ennnn ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("n006En006Ennnn.()I", null);
			return __ret;
		}

		/// <java-name>
		/// nn006E006Ennnn
		/// </java-name>
		[global::Android.Runtime.Register ("nn006E006Ennnn", "()I", "")]
		public static unsafe int Nn006E006Ennnn ()
		{
			int __ret = _members.StaticMethods.InvokeInt32Method ("nn006E006Ennnn.()I", null);
			return __ret;
		}

		/// <java-name>
		/// q007100710071007100710071q
		/// </java-name>
		[global::Android.Runtime.Register ("q007100710071007100710071q", "(I)Z", "")]
		public override unsafe bool Q007100710071007100710071q (int p0)
		{
			const string __id = "q007100710071007100710071q.(I)Z";
			// stackalloc places the argument array on the stack for this call only, so nothing is
			// allocated on the heap. The slot count must match the one parameter in (I)Z.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstractBooleanMethod always dispatches virtually through the Java object, so
			// the Java override for this object's class runs.
			bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __ret;
		}

		/// <java-name>
		/// q0071q0071007100710071q
		/// </java-name>
		[global::Android.Runtime.Register ("q0071q0071007100710071q", "()I", "")]
		public override unsafe int Q0071q0071007100710071q ()
		{
			const string __id = "q0071q0071007100710071q.()I";
			// The null argument array matches the empty parameter list in ()I. Dispatch is
			// virtual, as in the other overrides.
			int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __ret;
		}

		/// <java-name>
		/// qq00710071007100710071q
		/// </java-name>
		[global::Android.Runtime.Register ("qq00710071007100710071q", "(I)I", "")]
		public override unsafe int Qq00710071007100710071q (int p0)
		{
			const string __id = "qq00710071007100710071q.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		}

		/// <java-name>
		/// qqq0071007100710071q
		/// </java-name>
		[global::Android.Runtime.Register ("qqq0071007100710071q", "(I)I", "")]
		public override unsafe int Qqq0071007100710071q (int p0)
		{
			const string __id = "qqq0071007100710071q.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// This has the same descriptor and argument handling as the method above; only the
			// Java method name differs.
			int __ret = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		}

		/// <summary>
		/// _members is static and shared by all instances. Its class name must equal the one in the
		/// Register attribute, or field and method lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/jjhhjjj", typeof (Jjhhjjj));
	}
}
