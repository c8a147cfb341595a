/*
 * Exposes a Java configuration class to managed code. Each wrapped method and static field read
 * goes through the shared static _members table, which finds Java members by name and JNI
 * signature and makes the call over JNI. Most Java methods get three members: a cached static
 * delegate field, a Get…Handler method that builds that delegate on first use, and an n_ callback
 * through which Java reaches a managed override. The public virtual methods turn their arguments
 * into JNI values, invoke the Java method, and convert the returned reference back into a managed
 * object or string. Every setter and enable/disable method returns the TMXConfig the Java call
 * hands back, so calls can be chained.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.TrustDefender.RL {
	/// <summary>
	/// Managed peer of the Java class named in the attribute. DoNotGenerateAcw tells the build not
	/// to emit a Java callable wrapper for this type, because the Java class already exists; Java
	/// instances of that class are mapped to this type.
	/// </summary>
	[Register ("com/threatmetrix/TrustDefender/RL/TMXConfig", DoNotGenerateAcw=true)]
	public class TMXConfig : global::Java.Lang.Object {

		/// <summary>
		/// Compile-time constant registered under the Java field name. C# copies its value into
		/// each caller at build time, so a change here affects only recompiled code, and reading it
		/// never touches JNI.
		/// </summary>
		[Register ("w00770077w00770077w")]
		public const string W00770077w00770077w = "h-sdk.online-metrix.net";

		[Register ("w0077ww00770077w")]
		public static int W0077ww00770077w
		{
			get {
				var __id = _members.StaticFields.GetInt32Value ("w0077ww00770077w.I");
				return __id;
			}
		}

		/// <summary>
		/// Another live read of a Java static int field. The property has no setter, so managed
		/// code cannot change the value.
		/// </summary>
		[Register ("wwww00770077w")]
		public static int Wwww00770077w
		{
			get {
				var __id = _members.StaticFields.GetInt32Value ("wwww00770077w.I");
				return __id;
			}
		}

		/// <summary>
		/// Third static int field wrapper. The name in the id string must match the Java field
		/// exactly, or the lookup fails at run time rather than at compile time.
		/// </summary>
		[Register ("ww0077w00770077w")]
		public static int Ww0077w00770077w
		{
			get {
				var __id = _members.StaticFields.GetInt32Value ("ww0077w00770077w.I");
				return __id;
			}
		}

		/// <summary>
		/// Member table shared by all instances. It is built from the JNI class name and the
		/// managed type, and it locates the Java constructor, methods and fields from the id
		/// strings used below. Every wrapper in this class depends on it, so the class name here
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXConfig", typeof (TMXConfig));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the member table; the member table
		/// holds it, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands this class's member table to the Java.Lang.Object base, so calls made through the
		/// base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the binding runtime where this binding's own Java class sits. When an instance
		/// belongs to a managed subclass, the InvokeVirtual* calls run non-virtually against this
		/// class, so a base call from an override does not loop back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from the same member table and must
		/// describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses this when a Java reference has to be
		/// surfaced as a TMXConfig, and transfer states whether the wrapper takes over, and later
		/// releases, the given reference.
		/// </summary>
		protected TMXConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, whose JNI signature is
		/// ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TMXConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means the Java object already exists, for example when Java
			// constructed the instance and the runtime is now creating its managed peer. In that
			// case no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object. Passing GetType() rather than
			// typeof(TMXConfig) lets a managed subclass be created through its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference returned above and
			// replace it with its own, so that local reference does not linger.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, because it works on this; it completes the two-step
			// construction begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector delegate for disableInitPackageScanTimeLimit. It is created once and reused,
		/// and it stays null until the runtime asks for it while registering a managed override.
		/// </summary>
		static Delegate cb_disableInitPackageScanTimeLimit;
		static Delegate GetDisableInitPackageScanTimeLimitHandler ()
		{
			// Wraps n_DisableInitPackageScanTimeLimit with JNINativeWrapper.CreateDelegate, which
			// turns managed exceptions into Java ones. _JniMarshal_PP_L takes two pointers, the
			// JNI environment and this, and returns an object reference.
			if (cb_disableInitPackageScanTimeLimit == null)
				cb_disableInitPackageScanTimeLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_DisableInitPackageScanTimeLimit));
			return cb_disableInitPackageScanTimeLimit;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides the method. It resolves the
		/// managed peer of the Java this and calls the virtual method, so the override runs instead
		/// of the Java code.
		/// </summary>
		static IntPtr n_DisableInitPackageScanTimeLimit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because references passed in by JNI belong to the calling frame and
			// must not be freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference owned by the Java caller; a null
			// result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DisableInitPackageScanTimeLimit ());
		}

		/// <summary>
		/// Calls the Java method virtually on this instance and returns the TMXConfig it hands
		/// back.
		/// </summary>
		[Register ("disableInitPackageScanTimeLimit", "()Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetDisableInitPackageScanTimeLimitHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig DisableInitPackageScanTimeLimit ()
		{
			const string __id = "disableInitPackageScanTimeLimit.()Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			// The finally block is empty because this call creates no argument references that
			// would need releasing.
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and free the returned local reference.
				// If the Java object already has a managed peer, that peer is returned, so
				// chaining on the same Java object keeps the same wrapper; a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for disableNonfatalLogs, built lazily in the same way as the one above.
		/// </summary>
		static Delegate cb_disableNonfatalLogs;
		static Delegate GetDisableNonfatalLogsHandler ()
		{
			if (cb_disableNonfatalLogs == null)
				cb_disableNonfatalLogs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_DisableNonfatalLogs));
			return cb_disableNonfatalLogs;
		}

		/// <summary>
		/// Java-to-managed callback for disableNonfatalLogs. Without the handler getter named in
		/// the Register attribute, a managed override could not be bound to this entry point.
		/// </summary>
		static IntPtr n_DisableNonfatalLogs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableNonfatalLogs ());
		}

		/// <summary>
		/// Forwards to the Java disableNonfatalLogs with no arguments. The id string joins the Java
		/// name and the JNI signature, and both must match the Java method or the lookup fails at
		/// run time.
		/// </summary>
		[Register ("disableNonfatalLogs", "()Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetDisableNonfatalLogsHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig DisableNonfatalLogs ()
		{
			const string __id = "disableNonfatalLogs.()Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {

				// The returned JniObjectReference is a local reference, valid only until GetObject
				// below takes it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for disableOption(long); the _J suffix records J, the JNI type code of its
		/// only parameter.
		/// </summary>
		static Delegate cb_disableOption_J;
		static Delegate GetDisableOption_JHandler ()
		{
			// _JniMarshal_PPJ_L takes the environment and this pointers, then a long, and returns
			// an object reference.
			if (cb_disableOption_J == null)
				cb_disableOption_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_DisableOption_J));
			return cb_disableOption_J;
		}

		/// <summary>
		/// The long p0 arrives from Java by value, so unlike object arguments it needs no peer
		/// lookup or reference handling.
		/// </summary>
		static IntPtr n_DisableOption_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableOption (p0));
		}

		/// <summary>
		/// Passes p0 to the Java disableOption as a 64-bit long. The binding does not inspect the
		/// value, so p0 reaches the Java method unchanged.
		/// </summary>
		[Register ("disableOption", "(J)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetDisableOption_JHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig DisableOption (long p0)
		{
			const string __id = "disableOption.(J)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				// One-element argument array on the stack, valid only for this call; its size must
				// match the parameter count in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for disablePackageScanTimeLimit.
		/// </summary>
		static Delegate cb_disablePackageScanTimeLimit;
		static Delegate GetDisablePackageScanTimeLimitHandler ()
		{
			if (cb_disablePackageScanTimeLimit == null)
				cb_disablePackageScanTimeLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_DisablePackageScanTimeLimit));
			return cb_disablePackageScanTimeLimit;
		}

		/// <summary>
		/// Callback that lets Java reach a managed override of disablePackageScanTimeLimit; the
		/// returned wrapper becomes a fresh local reference for Java.
		/// </summary>
		static IntPtr n_DisablePackageScanTimeLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisablePackageScanTimeLimit ());
		}

		/// <summary>
		/// No-argument wrapper of disablePackageScanTimeLimit. Apart from the Java method name, it
		/// has the same shape as DisableInitPackageScanTimeLimit.
		/// </summary>
		[Register ("disablePackageScanTimeLimit", "()Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetDisablePackageScanTimeLimitHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig DisablePackageScanTimeLimit ()
		{
			const string __id = "disablePackageScanTimeLimit.()Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for enableOption(long), which has the same signature as disableOption.
		/// </summary>
		static Delegate cb_enableOption_J;
		static Delegate GetEnableOption_JHandler ()
		{
			if (cb_enableOption_J == null)
				cb_enableOption_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_EnableOption_J));
			return cb_enableOption_J;
		}

		/// <summary>
		/// Unpacks the Java this and forwards the long unchanged to the managed EnableOption.
		/// </summary>
		static IntPtr n_EnableOption_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableOption (p0));
		}

		/// <summary>
		/// Hands p0 to the Java enableOption. Like DisableOption, it builds one JniArgumentValue
		/// from the long and returns the resulting TMXConfig.
		/// </summary>
		[Register ("enableOption", "(J)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetEnableOption_JHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig EnableOption (long p0)
		{
			const string __id = "enableOption.(J)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for a method that returns a primitive long. _JniMarshal_PP_J returns the value
		/// itself, so neither side creates a reference.
		/// </summary>
		static Delegate cb_k006B006B006B006B006Bk006B;
		static Delegate GetK006B006B006B006B006Bk006BHandler ()
		{
			if (cb_k006B006B006B006B006Bk006B == null)
				cb_k006B006B006B006B006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_K006B006B006B006B006Bk006B));
			return cb_k006B006B006B006B006Bk006B;
		}

		/// <summary>
		/// Returns the override's long straight to Java; a primitive needs no local reference.
		/// </summary>
		static long n_K006B006B006B006B006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K006B006B006B006B006Bk006B ();
		}

		/// <summary>
		/// Calls the Java method of the same name and returns its long result as is.
		/// </summary>
		[Register ("k006B006B006B006B006Bk006B", "()J", "GetK006B006B006B006B006Bk006BHandler")]
		public virtual unsafe long K006B006B006B006B006Bk006B ()
		{
			const string __id = "k006B006B006B006B006Bk006B.()J";
			try {

				// InvokeVirtualInt64Method yields the primitive itself rather than a reference, so
				// there is nothing for the finally block to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a Java method that returns boolean. Z, in both the JNI signature and
		/// _JniMarshal_PP_Z, is the JNI code for boolean.
		/// </summary>
		static Delegate cb_k006B006B006Bk006Bk006B;
		static Delegate GetK006B006B006Bk006Bk006BHandler ()
		{
			if (cb_k006B006B006Bk006Bk006B == null)
				cb_k006B006B006Bk006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_K006B006B006Bk006Bk006B));
			return cb_k006B006B006Bk006Bk006B;
		}

		/// <summary>
		/// Passes the override's bool back to Java as a JNI boolean.
		/// </summary>
		static bool n_K006B006B006Bk006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K006B006B006Bk006Bk006B ();
		}

		/// <summary>
		/// Returns the Java method's boolean result; the invoke call converts JNI's jboolean to a
		/// C# bool.
		/// </summary>
		[Register ("k006B006B006Bk006Bk006B", "()Z", "GetK006B006B006Bk006Bk006BHandler")]
		public virtual unsafe bool K006B006B006Bk006Bk006B ()
		{
			const string __id = "k006B006B006Bk006Bk006B.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a second long-returning method, built lazily like the others.
		/// </summary>
		static Delegate cb_k006B006Bk006B006Bk006B;
		static Delegate GetK006B006Bk006B006Bk006BHandler ()
		{
			if (cb_k006B006Bk006B006Bk006B == null)
				cb_k006B006Bk006B006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_K006B006Bk006B006Bk006B));
			return cb_k006B006Bk006B006Bk006B;
		}

		/// <summary>
		/// Returns the long from the managed override directly, with no reference handling.
		/// </summary>
		static long n_K006B006Bk006B006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K006B006Bk006B006Bk006B ();
		}

		/// <summary>
		/// Wraps the Java method with signature ()J. InvokeVirtualInt64Method must stay paired with
		/// the J in the id string.
		/// </summary>
		[Register ("k006B006Bk006B006Bk006B", "()J", "GetK006B006Bk006B006Bk006BHandler")]
		public virtual unsafe long K006B006Bk006B006Bk006B ()
		{
			const string __id = "k006B006Bk006B006Bk006B.()J";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a method that returns the Java interface TMXProfilingConnectionsInterface,
		/// which is surfaced here as ITMXProfilingConnectionsInterface.
		/// </summary>
		static Delegate cb_k006B006Bkkk006B006B;
		static Delegate GetK006B006Bkkk006B006BHandler ()
		{
			if (cb_k006B006Bkkk006B006B == null)
				cb_k006B006Bkkk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_K006B006Bkkk006B006B));
			return cb_k006B006Bkkk006B006B;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the Java object behind the interface
		/// result, or zero when the override returns null.
		/// </summary>
		static IntPtr n_K006B006Bkkk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.K006B006Bkkk006B006B ());
		}

		/// <summary>
		/// Returns the Java result as ITMXProfilingConnectionsInterface. For an interface type,
		/// GetObject supplies a managed wrapper when the Java object has no peer yet, and a zero
		/// handle gives null.
		/// </summary>
		[Register ("k006B006Bkkk006B006B", "()Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface;", "GetK006B006Bkkk006B006BHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface K006B006Bkkk006B006B ()
		{
			const string __id = "k006B006Bkkk006B006B.()Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for an int-returning method; _JniMarshal_PP_I returns the int by value.
		/// </summary>
		static Delegate cb_k006Bk006B006B006Bk006B;
		static Delegate GetK006Bk006B006B006Bk006BHandler ()
		{
			if (cb_k006Bk006B006B006Bk006B == null)
				cb_k006Bk006B006B006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_K006Bk006B006B006Bk006B));
			return cb_k006Bk006B006B006Bk006B;
		}

		/// <summary>
		/// Returns the override's int straight to Java.
		/// </summary>
		static int n_K006Bk006B006B006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K006Bk006B006B006Bk006B ();
		}

		[Register ("k006Bk006B006B006Bk006B", "()I", "GetK006Bk006B006B006Bk006BHandler")]
		public virtual unsafe int K006Bk006B006B006Bk006B ()
		{
			const string __id = "k006Bk006B006B006Bk006B.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a method that returns a Java String.
		/// </summary>
		static Delegate cb_k006Bk006Bk006Bk006B;
		static Delegate GetK006Bk006Bk006Bk006BHandler ()
		{
			if (cb_k006Bk006Bk006Bk006B == null)
				cb_k006Bk006Bk006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_K006Bk006Bk006Bk006B));
			return cb_k006Bk006Bk006Bk006B;
		}

		/// <summary>
		/// The override's managed string is copied into a new Java string with JNIEnv.NewString,
		/// and the Java caller owns that local reference; a null string gives a zero handle.
		/// </summary>
		static IntPtr n_K006Bk006Bk006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.K006Bk006Bk006Bk006B ());
		}

		/// <summary>
		/// Converts the Java String result to a managed string. GetString with TransferLocalRef
		/// copies the characters and frees the local reference, and a null Java result gives null.
		/// </summary>
		[Register ("k006Bk006Bk006Bk006B", "()Ljava/lang/String;", "GetK006Bk006Bk006Bk006BHandler")]
		public virtual unsafe string K006Bk006Bk006Bk006B ()
		{
			const string __id = "k006Bk006Bk006Bk006B.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for another boolean-returning method.
		/// </summary>
		static Delegate cb_k006Bk006Bkk006B006B;
		static Delegate GetK006Bk006Bkk006B006BHandler ()
		{
			if (cb_k006Bk006Bkk006B006B == null)
				cb_k006Bk006Bkk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_K006Bk006Bkk006B006B));
			return cb_k006Bk006Bkk006B006B;
		}

		/// <summary>
		/// Forwards the managed bool result back to Java without any reference work.
		/// </summary>
		static bool n_K006Bk006Bkk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K006Bk006Bkk006B006B ();
		}

		/// <summary>
		/// Boolean-returning wrapper; only the Java method name differs from the ones above with
		/// signature ()Z.
		/// </summary>
		[Register ("k006Bk006Bkk006B006B", "()Z", "GetK006Bk006Bkk006B006BHandler")]
		public virtual unsafe bool K006Bk006Bkk006B006B ()
		{
			const string __id = "k006Bk006Bkk006B006B.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a third boolean-returning method.
		/// </summary>
		static Delegate cb_k006Bkk006B006Bk006B;
		static Delegate GetK006Bkk006B006Bk006BHandler ()
		{
			if (cb_k006Bkk006B006Bk006B == null)
				cb_k006Bkk006B006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_K006Bkk006B006Bk006B));
			return cb_k006Bkk006B006Bk006B;
		}

		/// <summary>
		/// Resolves the peer of the Java this without taking ownership and returns its bool.
		/// </summary>
		static bool n_K006Bkk006B006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K006Bkk006B006Bk006B ();
		}

		/// <summary>
		/// Calls a Java ()Z method and returns the bool; the finally block has nothing to release.
		/// </summary>
		[Register ("k006Bkk006B006Bk006B", "()Z", "GetK006Bkk006B006Bk006BHandler")]
		public virtual unsafe bool K006Bkk006B006Bk006B ()
		{
			const string __id = "k006Bkk006B006Bk006B.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a second int-returning method.
		/// </summary>
		static Delegate cb_k006Bkkkk006B006B;
		static Delegate GetK006Bkkkk006B006BHandler ()
		{
			if (cb_k006Bkkkk006B006B == null)
				cb_k006Bkkkk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_K006Bkkkk006B006B));
			return cb_k006Bkkkk006B006B;
		}

		/// <summary>
		/// Returns the int from the managed override as is.
		/// </summary>
		static int n_K006Bkkkk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.K006Bkkkk006B006B ();
		}

		[Register ("k006Bkkkk006B006B", "()I", "GetK006Bkkkk006B006BHandler")]
		public virtual unsafe int K006Bkkkk006B006B ()
		{
			const string __id = "k006Bkkkk006B006B.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a third long-returning method.
		/// </summary>
		static Delegate cb_kk006B006B006B006Bk006B;
		static Delegate GetKk006B006B006B006Bk006BHandler ()
		{
			if (cb_kk006B006B006B006Bk006B == null)
				cb_kk006B006B006B006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Kk006B006B006B006Bk006B));
			return cb_kk006B006B006B006Bk006B;
		}

		/// <summary>
		/// Passes the override's long back to Java unchanged.
		/// </summary>
		static long n_Kk006B006B006B006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Kk006B006B006B006Bk006B ();
		}

		/// <summary>
		/// Wraps a Java ()J method; a primitive result leaves no local reference to free.
		/// </summary>
		[Register ("kk006B006B006B006Bk006B", "()J", "GetKk006B006B006B006Bk006BHandler")]
		public virtual unsafe long Kk006B006B006B006Bk006B ()
		{
			const string __id = "kk006B006B006B006Bk006B.()J";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a method that returns an object of the Ydydyyd type.
		/// </summary>
		static Delegate cb_kk006B006Bk006Bk006B;
		static Delegate GetKk006B006Bk006Bk006BHandler ()
		{
			if (cb_kk006B006Bk006Bk006B == null)
				cb_kk006B006Bk006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Kk006B006Bk006Bk006B));
			return cb_kk006B006Bk006Bk006B;
		}

		/// <summary>
		/// Hands Java a fresh local reference to the Ydydyyd returned by the override, or zero for
		/// null.
		/// </summary>
		static IntPtr n_Kk006B006Bk006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Kk006B006Bk006Bk006B ());
		}

		/// <summary>
		/// Returns the Java result wrapped as Ydydyyd. As with the other object results, an
		/// existing peer is reused and a zero handle gives null.
		/// </summary>
		[Register ("kk006B006Bk006Bk006B", "()Lcom/threatmetrix/internal/rl/profiling/ydydyyd;", "GetKk006B006Bk006Bk006BHandler")]
		public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd Kk006B006Bk006Bk006B ()
		{
			const string __id = "kk006B006Bk006Bk006B.()Lcom/threatmetrix/internal/rl/profiling/ydydyyd;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for a second String-returning method.
		/// </summary>
		static Delegate cb_kk006Bk006B006Bk006B;
		static Delegate GetKk006Bk006B006Bk006BHandler ()
		{
			if (cb_kk006Bk006B006Bk006B == null)
				cb_kk006Bk006B006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Kk006Bk006B006Bk006B));
			return cb_kk006Bk006B006Bk006B;
		}

		/// <summary>
		/// Copies the override's string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_Kk006Bk006B006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Kk006Bk006B006Bk006B ());
		}

		/// <summary>
		/// Reads a Java String result into a managed string and releases the local reference in the
		/// same step.
		/// </summary>
		[Register ("kk006Bk006B006Bk006B", "()Ljava/lang/String;", "GetKk006Bk006B006Bk006BHandler")]
		public virtual unsafe string Kk006Bk006B006Bk006B ()
		{
			const string __id = "kk006Bk006B006Bk006B.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for a third int-returning method.
		/// </summary>
		static Delegate cb_kk006Bkkk006B006B;
		static Delegate GetKk006Bkkk006B006BHandler ()
		{
			if (cb_kk006Bkkk006B006B == null)
				cb_kk006Bkkk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Kk006Bkkk006B006B));
			return cb_kk006Bkkk006B006B;
		}

		/// <summary>
		/// Returns the managed int directly to Java.
		/// </summary>
		static int n_Kk006Bkkk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Kk006Bkkk006B006B ();
		}

		[Register ("kk006Bkkk006B006B", "()I", "GetKk006Bkkk006B006BHandler")]
		public virtual unsafe int Kk006Bkkk006B006B ()
		{
			const string __id = "kk006Bkkk006B006B.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a fourth int-returning method.
		/// </summary>
		static Delegate cb_kkk006B006B006Bk006B;
		static Delegate GetKkk006B006B006Bk006BHandler ()
		{
			if (cb_kkk006B006B006Bk006B == null)
				cb_kkk006B006B006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Kkk006B006B006Bk006B));
			return cb_kkk006B006B006Bk006B;
		}

		/// <summary>
		/// Forwards the override's int result unchanged.
		/// </summary>
		static int n_Kkk006B006B006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Kkk006B006B006Bk006B ();
		}

		[Register ("kkk006B006B006Bk006B", "()I", "GetKkk006B006B006Bk006BHandler")]
		public virtual unsafe int Kkk006B006B006Bk006B ()
		{
			const string __id = "kkk006B006B006Bk006B.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a fifth int-returning method.
		/// </summary>
		static Delegate cb_kkk006Bkk006B006B;
		static Delegate GetKkk006Bkk006B006BHandler ()
		{
			if (cb_kkk006Bkk006B006B == null)
				cb_kkk006Bkk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Kkk006Bkk006B006B));
			return cb_kkk006Bkk006B006B;
		}

		/// <summary>
		/// Gives Java the int from the managed override.
		/// </summary>
		static int n_Kkk006Bkk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Kkk006Bkk006B006B ();
		}

		[Register ("kkk006Bkk006B006B", "()I", "GetKkk006Bkk006B006BHandler")]
		public virtual unsafe int Kkk006Bkk006B006B ()
		{
			const string __id = "kkk006Bkk006B006B.()I";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a fourth boolean-returning method.
		/// </summary>
		static Delegate cb_kkkk006B006Bk006B;
		static Delegate GetKkkk006B006Bk006BHandler ()
		{
			if (cb_kkkk006B006Bk006B == null)
				cb_kkkk006B006Bk006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Kkkk006B006Bk006B));
			return cb_kkkk006B006Bk006B;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_Kkkk006B006Bk006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Kkkk006B006Bk006B ();
		}

		/// <summary>
		/// Wraps a Java ()Z method and returns its bool.
		/// </summary>
		[Register ("kkkk006B006Bk006B", "()Z", "GetKkkk006B006Bk006BHandler")]
		public virtual unsafe bool Kkkk006B006Bk006B ()
		{
			const string __id = "kkkk006B006Bk006B.()Z";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for a third String-returning method.
		/// </summary>
		static Delegate cb_kkkkkk006B006B;
		static Delegate GetKkkkkk006B006BHandler ()
		{
			if (cb_kkkkkk006B006B == null)
				cb_kkkkkk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Kkkkkk006B006B));
			return cb_kkkkkk006B006B;
		}

		/// <summary>
		/// A new Java string carries the override's result back; the caller owns its local
		/// reference.
		/// </summary>
		static IntPtr n_Kkkkkk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Kkkkkk006B006B ());
		}

		/// <summary>
		/// Converts a Java String result to managed; a Java null becomes a C# null.
		/// </summary>
		[Register ("kkkkkk006B006B", "()Ljava/lang/String;", "GetKkkkkk006B006BHandler")]
		public virtual unsafe string Kkkkkk006B006B ()
		{
			const string __id = "kkkkkk006B006B.()Ljava/lang/String;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setApiKey(String); _JniMarshal_PPL_L takes one object reference after the
		/// two pointers.
		/// </summary>
		static Delegate cb_setApiKey_Ljava_lang_String_;
		static Delegate GetSetApiKey_Ljava_lang_String_Handler ()
		{
			if (cb_setApiKey_Ljava_lang_String_ == null)
				cb_setApiKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetApiKey_Ljava_lang_String_));
			return cb_setApiKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed one before calling the override. The JNI
		/// reference is only read, not released, because the caller owns it.
		/// </summary>
		static IntPtr n_SetApiKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApiKey (p0));
			return __ret;
		}

		/// <summary>
		/// Sends p0 to the Java setApiKey as a Java string; a null p0 is passed as a null
		/// reference.
		/// </summary>
		[Register ("setApiKey", "(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetApiKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetApiKey (string? p0)
		{
			const string __id = "setApiKey.(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			// NewString runs before the try so the finally always has a defined value to release;
			// for a null p0 it is zero.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even if the call throws. Without this, each call
				// would leave a local reference behind, and JNI limits how many a native frame can
				// hold.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setContext(Context).
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetContext_Landroid_content_Context_));
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context reference in its managed peer without taking ownership, then
		/// calls SetContext.
		/// </summary>
		static IntPtr n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetContext (p0));
			return __ret;
		}

		/// <summary>
		/// Passes the Android Context as its raw handle, or as a null reference when p0 is null.
		/// </summary>
		[Register ("setContext", "(Landroid/content/Context;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetContext (global::Android.Content.Context? p0)
		{
			const string __id = "setContext.(Landroid/content/Context;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive keeps the Context wrapper reachable until the call returns, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setDisableAppHashing(boolean); _JniMarshal_PPZ_L takes a boolean after the
		/// two pointers.
		/// </summary>
		static Delegate cb_setDisableAppHashing_Z;
		static Delegate GetSetDisableAppHashing_ZHandler ()
		{
			if (cb_setDisableAppHashing_Z == null)
				cb_setDisableAppHashing_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDisableAppHashing_Z));
			return cb_setDisableAppHashing_Z;
		}

		/// <summary>
		/// The JNI boolean argument arrives already converted to bool and goes straight to the
		/// override.
		/// </summary>
		static IntPtr n_SetDisableAppHashing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableAppHashing (p0));
		}

		/// <summary>
		/// Sends p0 to Java as a JNI boolean and returns the TMXConfig from the call.
		/// </summary>
		[Register ("setDisableAppHashing", "(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetDisableAppHashing_ZHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetDisableAppHashing (bool p0)
		{
			const string __id = "setDisableAppHashing.(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setDisableAuthenticationModule(boolean).
		/// </summary>
		static Delegate cb_setDisableAuthenticationModule_Z;
		static Delegate GetSetDisableAuthenticationModule_ZHandler ()
		{
			if (cb_setDisableAuthenticationModule_Z == null)
				cb_setDisableAuthenticationModule_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDisableAuthenticationModule_Z));
			return cb_setDisableAuthenticationModule_Z;
		}

		/// <summary>
		/// Forwards the bool unchanged to the managed override.
		/// </summary>
		static IntPtr n_SetDisableAuthenticationModule_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableAuthenticationModule (p0));
		}

		/// <summary>
		/// Boolean setter; a primitive argument needs no release in the finally block.
		/// </summary>
		[Register ("setDisableAuthenticationModule", "(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetDisableAuthenticationModule_ZHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetDisableAuthenticationModule (bool p0)
		{
			const string __id = "setDisableAuthenticationModule.(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setDisableInitPackageScan(boolean).
		/// </summary>
		static Delegate cb_setDisableInitPackageScan_Z;
		static Delegate GetSetDisableInitPackageScan_ZHandler ()
		{
			if (cb_setDisableInitPackageScan_Z == null)
				cb_setDisableInitPackageScan_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDisableInitPackageScan_Z));
			return cb_setDisableInitPackageScan_Z;
		}

		/// <summary>
		/// Calls the managed SetDisableInitPackageScan with the bool Java passed.
		/// </summary>
		static IntPtr n_SetDisableInitPackageScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableInitPackageScan (p0));
		}

		/// <summary>
		/// Passes p0 to the Java setDisableInitPackageScan and returns its TMXConfig.
		/// </summary>
		[Register ("setDisableInitPackageScan", "(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetDisableInitPackageScan_ZHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetDisableInitPackageScan (bool p0)
		{
			const string __id = "setDisableInitPackageScan.(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setDisableLocSerOnBatteryLow(boolean).
		/// </summary>
		static Delegate cb_setDisableLocSerOnBatteryLow_Z;
		static Delegate GetSetDisableLocSerOnBatteryLow_ZHandler ()
		{
			if (cb_setDisableLocSerOnBatteryLow_Z == null)
				cb_setDisableLocSerOnBatteryLow_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDisableLocSerOnBatteryLow_Z));
			return cb_setDisableLocSerOnBatteryLow_Z;
		}

		/// <summary>
		/// Unpacks the Java this and forwards the bool to the override.
		/// </summary>
		static IntPtr n_SetDisableLocSerOnBatteryLow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableLocSerOnBatteryLow (p0));
		}

		/// <summary>
		/// Boolean setter with the same (Z) signature as the other setDisable methods.
		/// </summary>
		[Register ("setDisableLocSerOnBatteryLow", "(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetDisableLocSerOnBatteryLow_ZHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetDisableLocSerOnBatteryLow (bool p0)
		{
			const string __id = "setDisableLocSerOnBatteryLow.(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setDisableProfilePackageScan(boolean).
		/// </summary>
		static Delegate cb_setDisableProfilePackageScan_Z;
		static Delegate GetSetDisableProfilePackageScan_ZHandler ()
		{
			if (cb_setDisableProfilePackageScan_Z == null)
				cb_setDisableProfilePackageScan_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDisableProfilePackageScan_Z));
			return cb_setDisableProfilePackageScan_Z;
		}

		/// <summary>
		/// Hands the bool to the managed override and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_SetDisableProfilePackageScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDisableProfilePackageScan (p0));
		}

		/// <summary>
		/// Passes p0 to the Java setDisableProfilePackageScan as a JNI boolean.
		/// </summary>
		[Register ("setDisableProfilePackageScan", "(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetDisableProfilePackageScan_ZHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetDisableProfilePackageScan (bool p0)
		{
			const string __id = "setDisableProfilePackageScan.(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setFPServer(String).
		/// </summary>
		static Delegate cb_setFPServer_Ljava_lang_String_;
		static Delegate GetSetFPServer_Ljava_lang_String_Handler ()
		{
			if (cb_setFPServer_Ljava_lang_String_ == null)
				cb_setFPServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetFPServer_Ljava_lang_String_));
			return cb_setFPServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument into a managed string and calls SetFPServer.
		/// </summary>
		static IntPtr n_SetFPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFPServer (p0));
			return __ret;
		}

		/// <summary>
		/// Sends p0 as a Java string; the temporary reference is released whether the call succeeds
		/// or throws.
		/// </summary>
		[Register ("setFPServer", "(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetFPServer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetFPServer (string? p0)
		{
			const string __id = "setFPServer.(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			// Creates the local Java string before entering the try, so the finally can always
			// delete it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string built from p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setHighPowerUpdateTime(long, TimeUnit). In _JniMarshal_PPJL_L, the J and L
		/// after the two pointers are the long and the TimeUnit reference.
		/// </summary>
		static Delegate cb_setHighPowerUpdateTime_JLjava_util_concurrent_TimeUnit_;
		static Delegate GetSetHighPowerUpdateTime_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setHighPowerUpdateTime_JLjava_util_concurrent_TimeUnit_ == null)
				cb_setHighPowerUpdateTime_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_L (n_SetHighPowerUpdateTime_JLjava_util_concurrent_TimeUnit_));
			return cb_setHighPowerUpdateTime_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Wraps the TimeUnit reference in its managed peer; the long comes by value.
		/// </summary>
		static IntPtr n_SetHighPowerUpdateTime_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHighPowerUpdateTime (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends a 64-bit amount with a TimeUnit. The scan-limit and timeout setters take an int,
		/// but this one takes a long, matching the J in its signature.
		/// </summary>
		[Register ("setHighPowerUpdateTime", "(JLjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetHighPowerUpdateTime_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetHighPowerUpdateTime (long p0, global::Java.Util.Concurrent.TimeUnit? p1)
		{
			const string __id = "setHighPowerUpdateTime.(JLjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				// Two-slot array, filled in the order of the JNI signature: slot 0 holds the
				// amount and slot 1 the TimeUnit handle. Swapping them would pass the wrong types
				// to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the TimeUnit wrapper alive through the call; the long needs no such care.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for setInitPackageScanTimeLimit(int, TimeUnit); _JniMarshal_PPIL_L takes an
		/// int and an object reference.
		/// </summary>
		static Delegate cb_setInitPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_;
		static Delegate GetSetInitPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setInitPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_ == null)
				cb_setInitPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_SetInitPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_));
			return cb_setInitPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Wraps the TimeUnit without taking ownership and passes it with the int to the override.
		/// </summary>
		static IntPtr n_SetInitPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInitPackageScanTimeLimit (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends an int amount with a TimeUnit. A null p1 reaches Java as a null reference rather
		/// than failing here.
		/// </summary>
		[Register ("setInitPackageScanTimeLimit", "(ILjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetInitPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetInitPackageScanTimeLimit (int p0, global::Java.Util.Concurrent.TimeUnit? p1)
		{
			const string __id = "setInitPackageScanTimeLimit.(ILjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable until Java has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for setLocationAccuracy(int); _JniMarshal_PPI_L takes one int after the two
		/// pointers.
		/// </summary>
		static Delegate cb_setLocationAccuracy_I;
		static Delegate GetSetLocationAccuracy_IHandler ()
		{
			if (cb_setLocationAccuracy_I == null)
				cb_setLocationAccuracy_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetLocationAccuracy_I));
			return cb_setLocationAccuracy_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed override.
		/// </summary>
		static IntPtr n_SetLocationAccuracy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLocationAccuracy (p0));
		}

		/// <summary>
		/// Passes the int p0 to the Java setLocationAccuracy unchanged; no range is checked here.
		/// </summary>
		[Register ("setLocationAccuracy", "(I)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetLocationAccuracy_IHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetLocationAccuracy (int p0)
		{
			const string __id = "setLocationAccuracy.(I)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setLowPowerUpdateTime(long, TimeUnit), with the same signature as the
		/// high-power setter.
		/// </summary>
		static Delegate cb_setLowPowerUpdateTime_JLjava_util_concurrent_TimeUnit_;
		static Delegate GetSetLowPowerUpdateTime_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setLowPowerUpdateTime_JLjava_util_concurrent_TimeUnit_ == null)
				cb_setLowPowerUpdateTime_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_L (n_SetLowPowerUpdateTime_JLjava_util_concurrent_TimeUnit_));
			return cb_setLowPowerUpdateTime_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Wraps the TimeUnit peer and forwards both arguments to SetLowPowerUpdateTime.
		/// </summary>
		static IntPtr n_SetLowPowerUpdateTime_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLowPowerUpdateTime (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends a long amount and a TimeUnit to the Java setLowPowerUpdateTime, in signature
		/// order.
		/// </summary>
		[Register ("setLowPowerUpdateTime", "(JLjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetLowPowerUpdateTime_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetLowPowerUpdateTime (long p0, global::Java.Util.Concurrent.TimeUnit? p1)
		{
			const string __id = "setLowPowerUpdateTime.(JLjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the TimeUnit wrapper reachable for the duration of the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for setOrgId(String).
		/// </summary>
		static Delegate cb_setOrgId_Ljava_lang_String_;
		static Delegate GetSetOrgId_Ljava_lang_String_Handler ()
		{
			if (cb_setOrgId_Ljava_lang_String_ == null)
				cb_setOrgId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetOrgId_Ljava_lang_String_));
			return cb_setOrgId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and calls the managed SetOrgId.
		/// </summary>
		static IntPtr n_SetOrgId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrgId (p0));
			return __ret;
		}

		/// <summary>
		/// Sends p0 to the Java setOrgId as a Java string; null becomes a null reference.
		/// </summary>
		[Register ("setOrgId", "(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetOrgId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetOrgId (string? p0)
		{
			const string __id = "setOrgId.(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			// Builds the temporary Java string; it is zero when p0 is null.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setPackageScanTimeLimit(int, TimeUnit).
		/// </summary>
		static Delegate cb_setPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_;
		static Delegate GetSetPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_ == null)
				cb_setPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_SetPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_));
			return cb_setPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Wraps the TimeUnit and passes it with the int to the override.
		/// </summary>
		static IntPtr n_SetPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPackageScanTimeLimit (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends an int amount and a TimeUnit to the Java setPackageScanTimeLimit.
		/// </summary>
		[Register ("setPackageScanTimeLimit", "(ILjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetPackageScanTimeLimit_ILjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetPackageScanTimeLimit (int p0, global::Java.Util.Concurrent.TimeUnit? p1)
		{
			const string __id = "setPackageScanTimeLimit.(ILjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the TimeUnit wrapper alive until the call completes.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for setProfileTimeout(int, TimeUnit).
		/// </summary>
		static Delegate cb_setProfileTimeout_ILjava_util_concurrent_TimeUnit_;
		static Delegate GetSetProfileTimeout_ILjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setProfileTimeout_ILjava_util_concurrent_TimeUnit_ == null)
				cb_setProfileTimeout_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_SetProfileTimeout_ILjava_util_concurrent_TimeUnit_));
			return cb_setProfileTimeout_ILjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Forwards the int and the wrapped TimeUnit to SetProfileTimeout.
		/// </summary>
		static IntPtr n_SetProfileTimeout_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProfileTimeout (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends an int amount and a TimeUnit; the argument slots follow the order of the
		/// (ILjava/util/concurrent/TimeUnit;) signature.
		/// </summary>
		[Register ("setProfileTimeout", "(ILjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetProfileTimeout_ILjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetProfileTimeout (int p0, global::Java.Util.Concurrent.TimeUnit? p1)
		{
			const string __id = "setProfileTimeout.(ILjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the TimeUnit wrapper from being collected while Java uses its handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for setProfilingConnections, which takes a TMXProfilingConnectionsInterface.
		/// </summary>
		static Delegate cb_setProfilingConnections_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_;
		static Delegate GetSetProfilingConnections_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_Handler ()
		{
			if (cb_setProfilingConnections_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_ == null)
				cb_setProfilingConnections_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetProfilingConnections_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_));
			return cb_setProfilingConnections_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_;
		}

		/// <summary>
		/// Wraps the incoming interface reference as ITMXProfilingConnectionsInterface before
		/// calling the override.
		/// </summary>
		static IntPtr n_SetProfilingConnections_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProfilingConnections (p0));
			return __ret;
		}

		/// <summary>
		/// Accepts any managed object that implements ITMXProfilingConnectionsInterface. The object
		/// is cast to Java.Lang.Object to get its handle, so the implementation must derive from
		/// Java.Lang.Object or the cast throws.
		/// </summary>
		[Register ("setProfilingConnections", "(Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetProfilingConnections_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetProfilingConnections (global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface? p0)
		{
			const string __id = "setProfilingConnections.(Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the implementation object reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setRegisterForLocationServices(boolean).
		/// </summary>
		static Delegate cb_setRegisterForLocationServices_Z;
		static Delegate GetSetRegisterForLocationServices_ZHandler ()
		{
			if (cb_setRegisterForLocationServices_Z == null)
				cb_setRegisterForLocationServices_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetRegisterForLocationServices_Z));
			return cb_setRegisterForLocationServices_Z;
		}

		/// <summary>
		/// Passes the bool from Java straight to the override.
		/// </summary>
		static IntPtr n_SetRegisterForLocationServices_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRegisterForLocationServices (p0));
		}

		/// <summary>
		/// Sends p0 to the Java setRegisterForLocationServices as a JNI boolean.
		/// </summary>
		[Register ("setRegisterForLocationServices", "(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetRegisterForLocationServices_ZHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetRegisterForLocationServices (bool p0)
		{
			const string __id = "setRegisterForLocationServices.(Z)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setScreenOffTimeout(int, TimeUnit).
		/// </summary>
		static Delegate cb_setScreenOffTimeout_ILjava_util_concurrent_TimeUnit_;
		static Delegate GetSetScreenOffTimeout_ILjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setScreenOffTimeout_ILjava_util_concurrent_TimeUnit_ == null)
				cb_setScreenOffTimeout_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_SetScreenOffTimeout_ILjava_util_concurrent_TimeUnit_));
			return cb_setScreenOffTimeout_ILjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Wraps the TimeUnit peer and calls SetScreenOffTimeout with both arguments.
		/// </summary>
		static IntPtr n_SetScreenOffTimeout_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetScreenOffTimeout (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Sends an int amount with a TimeUnit to the Java setScreenOffTimeout and returns the
		/// TMXConfig it gives back.
		/// </summary>
		[Register ("setScreenOffTimeout", "(ILjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;", "GetSetScreenOffTimeout_ILjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXConfig SetScreenOffTimeout (int p0, global::Java.Util.Concurrent.TimeUnit? p1)
		{
			const string __id = "setScreenOffTimeout.(ILjava/util/concurrent/TimeUnit;)Lcom/threatmetrix/TrustDefender/RL/TMXConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 alive through the call so its handle stays valid.
				GC.KeepAlive (p1);
			}
		}

	}
}
