/*
 * Exposes three Java classes to managed code as binding peers: a class-loader subclass, a
 * profiling object reached through the static Instance property, and an options object whose
 * setters each return an options object. Each managed call packs its arguments into a JNI argument
 * array and invokes the Java method through the class's static _members table, keyed by
 * "name.signature". It then wraps any returned reference in a managed peer. Calls can also run
 * from Java to managed code: each Register attribute names a Get…Handler method that builds, once,
 * a delegate to a static n_ method, which unwraps the JNI handles and calls the managed virtual so
 * a subclass override runs. Local references created by the wrappers are released in finally
 * blocks, and GC.KeepAlive holds managed arguments until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Threatmetrix.TrustDefender.RL
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXModuleClassLoader']"
    [global::Android.Runtime.RegisterAttribute("com/threatmetrix/TrustDefender/RL/TMXModuleClassLoader", DoNotGenerateAcw=true)]
    public class TMXModuleClassLoader : global::Java.Lang.ClassLoader
    {
		/// <summary>
		/// Hides the inherited class_ref so code using this type gets the JNI class handle of this
		/// Java class rather than the base ClassLoader's; it is read from the shared _members
		/// table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class machinery this class's own member table, so method lookups resolve
		/// against this Java class and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type this
		/// binding was registered for; the inherited peer code uses them to relate an instance to
		/// its Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses it when a Java
		/// reference of this class must surface in managed code, and transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected TMXModuleClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per class from the JNI class name and the managed type; every constructor,
		/// method and property in this class resolves its Java member through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXModuleClassLoader", typeof (TMXModuleClassLoader));

		/// <summary>
		/// Creates a new Java instance through its constructor taking one ClassLoader, p0; the base
		/// is first given a zero handle so the real one can be set after the Java object exists.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "Constructor requires both Type and Func<> which is most derived; but T will also get preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Constructor requires both Type and Func<> which is most derived; but T will also get preserved.")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/ClassLoader;)V", "")]
		public unsafe TMXModuleClassLoader (global::Java.Lang.ClassLoader? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, as when Java code
			// constructs a managed subclass and the runtime is activating its peer, so no second
			// Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The object is made in two steps around SetHandle: StartCreateInstance yields the
				// new reference, taking GetType() so a managed subclass is created as its own Java
				// class, and FinishCreateInstance completes construction with the same signature
				// and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/ClassLoader;)V", GetType (), __args);
				// TransferLocalRef gives this peer ownership of the local reference from
				// StartCreateInstance; the runtime swaps it for a longer-lived reference, so it
				// must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/ClassLoader;)V", this, __args);
			} finally {
				// Keeps the managed ClassLoader wrapper reachable until the Java constructor
				// returns, so its handle is not released while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfiling']"
	[global::Android.Runtime.RegisterAttribute("com/threatmetrix/TrustDefender/RL/TMXProfiling", DoNotGenerateAcw=true)]
	public class TMXProfiling : global::Com.Threatmetrix.Internal.RL.Profiling.Vvwvvwv
	{
		/// <summary>
		/// Same pattern as the class above: hides the base class_ref with this Java class's handle
		/// from its own member table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so lookups here do not fall through to the base
		/// Vvwvvwv table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle registered for this binding, alongside ThresholdType
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds, such as the one returned by
		/// Instance.
		/// </summary>
		protected TMXProfiling (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class member table; the JNI class name string must match the Register attribute on
		/// the class for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXProfiling", typeof (TMXProfiling));

		/// <summary>
		/// Cached delegate for the Java-to-managed path of init; null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Init; the runtime calls it when
		/// registering natives for a managed subclass. JNINativeWrapper.CreateDelegate wraps n_Init
		/// with the runtime's exception handling, and the result is built on first call and reused
		/// after.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Init_Landroid_content_Context_Ljava_lang_String_));
			return cb_init_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java invokes this for init on a managed subclass instance; it rebuilds the managed
		/// receiver and arguments from JNI handles and calls the virtual Init so an override runs.
		/// DoNotTransfer is used because these references belong to the Java caller's frame.
		/// </summary>
		static void n_Init_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfiling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as a zero handle and becomes a null managed string.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfiling']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "GetInit_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? p0, string? p1)
		{
			// Java needs its own string object: NewString makes a local reference, zero for a null
			// p1, that the finally block deletes whether or not the call throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context is passed by its existing handle; a null Context is sent as zero,
				// that is Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The key "init.(Landroid/content/Context;Ljava/lang/String;)V" must match the
				// Java method exactly, or the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string reference was created here, so only it is deleted; the Context
				// handle belongs to its managed wrapper, which KeepAlive holds until the call is
				// done.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for K006B006B006Bkk006B006B; filled on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_k006B006B006Bkk006B006B_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below; returns the cached delegate, creating
		/// it on first use.
		/// </summary>
		static Delegate GetK006B006B006Bkk006B006B_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Handler ()
		{
			if (cb_k006B006B006Bkk006B006B_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_ == null)
				cb_k006B006B006Bkk006B006B_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_K006B006B006Bkk006B006B_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_));
			return cb_k006B006B006Bkk006B006B_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_;
		}

		/// <summary>
		/// Java-to-managed bridge: wraps the incoming Ydydyyd handle without taking ownership and
		/// calls the managed method, so a further override in a subclass runs.
		/// </summary>
		static void n_K006B006B006Bkk006B006B_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfiling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.K006B006B006Bkk006B006B (p0);
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfiling']/method[@name='k006B006B006Bkk006B006B' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
		[global::Android.Runtime.Register ("k006B006B006Bkk006B006B", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", "GetK006B006B006Bkk006B006B_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Handler")]
		public override unsafe void K006B006B006Bkk006B006B (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0)
		{
			// Declared override because the base Vvwvvwv has a virtual of this name; calls through
			// a base reference land here and go to the Java method with this class's registered
			// signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle; otherwise the wrapper's existing
				// handle is used, with no new reference to free.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("k006B006B006Bkk006B006B.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until Java has returned, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for the parameterless K006B006Bk006Bk006B006B.
		/// </summary>
		static Delegate? cb_k006B006Bk006Bk006B006B;
#pragma warning disable 0169
		/// <summary>
		/// Connector for K006B006Bk006Bk006B006B; the _JniMarshal_PP_V shape carries only the
		/// environment and receiver.
		/// </summary>
		static Delegate GetK006B006Bk006Bk006B006BHandler ()
		{
			if (cb_k006B006Bk006Bk006B006B == null)
				cb_k006B006Bk006Bk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_K006B006Bk006Bk006B006B));
			return cb_k006B006Bk006Bk006B006B;
		}

		/// <summary>
		/// Rebuilds the managed receiver and calls its virtual method; there are no arguments to
		/// convert.
		/// </summary>
		static void n_K006B006Bk006Bk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfiling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.K006B006Bk006Bk006B006B ();
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfiling']/method[@name='k006B006Bk006Bk006B006B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("k006B006Bk006Bk006B006B", "()V", "GetK006B006Bk006Bk006B006BHandler")]
		public virtual unsafe void K006B006Bk006Bk006B006B ()
		{
			// With no parameters, null is passed in place of an argument array, so there is
			// nothing to allocate, free or keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("k006B006Bk006Bk006B006B.()V", this, null);
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for Kk006Bk006Bk006B006B, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_kk006Bk006Bk006B006B;
#pragma warning disable 0169
		static Delegate GetKk006Bk006Bk006B006BHandler ()
		{
			if (cb_kk006Bk006Bk006B006B == null)
				cb_kk006Bk006Bk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Kk006Bk006Bk006B006B));
			return cb_kk006Bk006Bk006B006B;
		}

		/// <summary>
		/// Java-to-managed entry for Kk006Bk006Bk006B006B; same shape as the other parameterless
		/// bridges.
		/// </summary>
		static void n_Kk006Bk006Bk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfiling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Kk006Bk006Bk006B006B ();
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfiling']/method[@name='kk006Bk006Bk006B006B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("kk006Bk006Bk006B006B", "()V", "GetKk006Bk006Bk006B006BHandler")]
		public virtual unsafe void Kk006Bk006Bk006B006B ()
		{
			// Calls the parameterless Java method by its "name.()V" key; no arguments, so no
			// cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("kk006Bk006Bk006B006B.()V", this, null);
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for Kkk006B006Bk006B006B.
		/// </summary>
		static Delegate? cb_kkk006B006Bk006B006B;
#pragma warning disable 0169
		static Delegate GetKkk006B006Bk006B006BHandler ()
		{
			if (cb_kkk006B006Bk006B006B == null)
				cb_kkk006B006Bk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Kkk006B006Bk006B006B));
			return cb_kkk006B006Bk006B006B;
		}

		/// <summary>
		/// Java-to-managed entry for Kkk006B006Bk006B006B; unwraps only the receiver.
		/// </summary>
		static void n_Kkk006B006Bk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfiling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Kkk006B006Bk006B006B ();
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfiling']/method[@name='kkk006B006Bk006B006B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("kkk006B006Bk006B006B", "()V", "GetKkk006B006Bk006B006BHandler")]
		public virtual unsafe void Kkk006B006Bk006B006B ()
		{
			// Calls the parameterless Java method by its "name.()V" key, as the two methods above
			// do.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("kkk006B006Bk006B006B.()V", this, null);
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for Kkkk006Bk006B006B, which takes a TMXConfig.
		/// </summary>
		static Delegate? cb_kkkk006Bk006B006B_Lcom_threatmetrix_TrustDefender_RL_TMXConfig_;
#pragma warning disable 0169
		static Delegate GetKkkk006Bk006B006B_Lcom_threatmetrix_TrustDefender_RL_TMXConfig_Handler ()
		{
			if (cb_kkkk006Bk006B006B_Lcom_threatmetrix_TrustDefender_RL_TMXConfig_ == null)
				cb_kkkk006Bk006B006B_Lcom_threatmetrix_TrustDefender_RL_TMXConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Kkkk006Bk006B006B_Lcom_threatmetrix_TrustDefender_RL_TMXConfig_));
			return cb_kkkk006Bk006B006B_Lcom_threatmetrix_TrustDefender_RL_TMXConfig_;
		}

		/// <summary>
		/// Wraps the incoming TMXConfig handle without taking ownership and calls the managed
		/// method.
		/// </summary>
		static void n_Kkkk006Bk006B006B_Lcom_threatmetrix_TrustDefender_RL_TMXConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfiling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Kkkk006Bk006B006B (p0);
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfiling']/method[@name='kkkk006Bk006B006B' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.TrustDefender.RL.TMXConfig']]"
		[global::Android.Runtime.Register ("kkkk006Bk006B006B", "(Lcom/threatmetrix/TrustDefender/RL/TMXConfig;)V", "GetKkkk006Bk006B006B_Lcom_threatmetrix_TrustDefender_RL_TMXConfig_Handler")]
		public override unsafe void Kkkk006Bk006B006B (global::Com.Threatmetrix.TrustDefender.RL.TMXConfig? p0)
		{
			// Also an override of a Vvwvvwv virtual; passes the TMXConfig by its existing handle,
			// zero for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("kkkk006Bk006B006B.(Lcom/threatmetrix/TrustDefender/RL/TMXConfig;)V", this, __args);
			} finally {
				// Holds the TMXConfig wrapper until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

#pragma warning disable IL3002
#pragma warning disable IL3050
		/// <summary>
		/// Reads the Java static getInstance on every access; nothing is cached on the managed
		/// side. Its Register attribute has an empty connector because a static member cannot be
		/// overridden from managed code.
		/// </summary>
		public unsafe static global::Com.Threatmetrix.TrustDefender.RL.TMXProfiling? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfiling']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/threatmetrix/TrustDefender/RL/TMXProfiling;", "")]
			get {
				const string __id = "getInstance.()Lcom/threatmetrix/TrustDefender/RL/TMXProfiling;";
				// Static call, so there is no receiver and no arguments; null stands for the empty
				// argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned reference to GetObject, which may hand back
				// an existing managed peer for the same Java object; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfiling> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore IL3002
#pragma warning restore IL3050
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfilingOptions']"
	[global::Android.Runtime.RegisterAttribute("com/threatmetrix/TrustDefender/RL/TMXProfilingOptions", DoNotGenerateAcw=true)]
	public class TMXProfilingOptions : global::Java.Lang.Object
	{
		/// <summary>
		/// Hides the base Java.Lang.Object class_ref with the handle for this options class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so lookups resolve against the options class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle registered for this binding, paired with ThresholdType
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an options object Java already holds, such as the ones the setters return.
		/// </summary>
		protected TMXProfilingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table built from the JNI class name; every options method below looks its Java
		/// member up here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXProfilingOptions", typeof (TMXProfilingOptions));

		/// <summary>
		/// Creates a Java options object through its no-argument constructor, using the same
		/// two-step pattern as the class-loader constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members that could be trimmed.", Justification = "Constructor requires both Type and Func<> which is most derived; but T will also get preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Constructor requires both Type and Func<> which is most derived; but T will also get preserved.")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TMXProfilingOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is activating a managed subclass whose Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so null replaces the argument array; with nothing to hold alive, no
			// try/finally is needed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the new local reference before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for K006B006B006B006Bk006B006B, which returns a string.
		/// </summary>
		static Delegate? cb_k006B006B006B006Bk006B006B;
#pragma warning disable 0169
		/// <summary>
		/// Connector using the _JniMarshal_PP_L shape, whose IntPtr return carries the object
		/// handle back to Java.
		/// </summary>
		static Delegate GetK006B006B006B006Bk006B006BHandler ()
		{
			if (cb_k006B006B006B006Bk006B006B == null)
				cb_k006B006B006B006Bk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_K006B006B006B006Bk006B006B));
			return cb_k006B006B006B006Bk006B006B;
		}

		/// <summary>
		/// Calls the managed method and converts its string into a new Java string local reference
		/// for the caller; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_K006B006B006B006Bk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.K006B006B006B006Bk006B006B ());
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfilingOptions']/method[@name='k006B006B006B006Bk006B006B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("k006B006B006B006Bk006B006B", "()Ljava/lang/String;", "GetK006B006B006B006Bk006B006BHandler")]
		public virtual unsafe string? K006B006B006B006Bk006B006B ()
		{
			// GetString with TransferLocalRef reads the returned Java string and releases its
			// local reference; a null Java result gives a null string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("k006B006B006B006Bk006B006B.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for K006Bk006B006Bk006B006B, which returns a list.
		/// </summary>
		static Delegate? cb_k006Bk006B006Bk006B006B;
#pragma warning disable 0169
		static Delegate GetK006Bk006B006Bk006B006BHandler ()
		{
			if (cb_k006Bk006B006Bk006B006B == null)
				cb_k006Bk006B006Bk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_K006Bk006B006Bk006B006B));
			return cb_k006Bk006B006Bk006B006B;
		}

		/// <summary>
		/// Converts the managed list returned by the override into a Java list reference handed
		/// back to the Java caller; null gives zero.
		/// </summary>
		static IntPtr n_K006Bk006B006Bk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.K006Bk006B006Bk006B006B ());
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfilingOptions']/method[@name='k006Bk006B006Bk006B006B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("k006Bk006B006Bk006B006B", "()Ljava/util/List;", "GetK006Bk006B006Bk006B006BHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? K006Bk006B006Bk006B006B ()
		{
			// FromJniHandle takes ownership of the returned reference and presents the Java list
			// as an IList<string>; a null Java result yields null.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("k006Bk006B006Bk006B006B.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for Kk006B006B006Bk006B006B.
		/// </summary>
		static Delegate? cb_kk006B006B006Bk006B006B;
#pragma warning disable 0169
		static Delegate GetKk006B006B006Bk006B006BHandler ()
		{
			if (cb_kk006B006B006Bk006B006B == null)
				cb_kk006B006B006Bk006B006B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Kk006B006B006Bk006B006B));
			return cb_kk006B006B006Bk006B006B;
		}

		/// <summary>
		/// Returns the Java handle of the managed result as a new local reference; a null result
		/// becomes zero.
		/// </summary>
		static IntPtr n_Kk006B006B006Bk006B006B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Kk006B006B006Bk006B006B ());
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfilingOptions']/method[@name='kk006B006B006Bk006B006B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("kk006B006B006Bk006B006B", "()Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation;", "GetKk006B006B006Bk006B006BHandler")]
		public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv.GenericLocation? Kk006B006B006Bk006B006B ()
		{
			// Wraps the returned object as the nested GenericLocation type, taking ownership of
			// the local reference; the JNI signature names it as vvvvvwv$GenericLocation.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv.GenericLocation> (_members.InstanceMethods.InvokeVirtualObjectMethod ("kk006B006B006Bk006B006B.()Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for setCustomAttributes.
		/// </summary>
		static Delegate? cb_setCustomAttributes_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCustomAttributes_Ljava_util_List_Handler ()
		{
			if (cb_setCustomAttributes_Ljava_util_List_ == null)
				cb_setCustomAttributes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetCustomAttributes_Ljava_util_List_));
			return cb_setCustomAttributes_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list without ownership, calls the managed setter, and returns
		/// its result to Java as a local reference.
		/// </summary>
		static IntPtr n_SetCustomAttributes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomAttributes (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfilingOptions']/method[@name='setCustomAttributes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setCustomAttributes", "(Ljava/util/List;)Lcom/threatmetrix/TrustDefender/RL/TMXProfilingOptions;", "GetSetCustomAttributes_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions? SetCustomAttributes (global::System.Collections.Generic.IList<string>? p0)
		{
			// Turns p0 into a local reference to a Java list, zero for null, which the finally
			// block deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method returns an options object; it is wrapped and returned rather
				// than this, so callers should use the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCustomAttributes.(Ljava/util/List;)Lcom/threatmetrix/TrustDefender/RL/TMXProfilingOptions;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list reference made above on every path, including when the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Holds the managed list until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for setLocation.
		/// </summary>
		static Delegate? cb_setLocation_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetSetLocation_Landroid_location_Location_Handler ()
		{
			if (cb_setLocation_Landroid_location_Location_ == null)
				cb_setLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLocation_Landroid_location_Location_));
			return cb_setLocation_Landroid_location_Location_;
		}

		/// <summary>
		/// Wraps the incoming Location without ownership, calls the managed setter, and returns the
		/// resulting options object's handle to Java.
		/// </summary>
		static IntPtr n_SetLocation_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocation (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfilingOptions']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[global::Android.Runtime.Register ("setLocation", "(Landroid/location/Location;)Lcom/threatmetrix/TrustDefender/RL/TMXProfilingOptions;", "GetSetLocation_Landroid_location_Location_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions? SetLocation (global::Android.Locations.Location? p0)
		{
			// The Location is passed by its wrapper's handle, zero for null, so no new reference
			// is created and only KeepAlive is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setLocation.(Landroid/location/Location;)Lcom/threatmetrix/TrustDefender/RL/TMXProfilingOptions;", this, __args);
				// Wraps the options object returned by Java, taking ownership of the local
				// reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL3002
#pragma warning restore IL3050

		/// <summary>
		/// Cached callback delegate for setSessionID.
		/// </summary>
		static Delegate? cb_setSessionID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSessionID_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionID_Ljava_lang_String_ == null)
				cb_setSessionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSessionID_Ljava_lang_String_));
			return cb_setSessionID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string, null to null, calls the managed setter, and returns
		/// its result as a local reference.
		/// </summary>
		static IntPtr n_SetSessionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSessionID (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable IL3002
#pragma warning disable IL3050
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/class[@name='TMXProfilingOptions']/method[@name='setSessionID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSessionID", "(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXProfilingOptions;", "GetSetSessionID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions? SetSessionID (string? p0)
		{
			// Makes a local Java string for p0, zero for null, freed in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSessionID.(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXProfilingOptions;", this, __args);
				// Returns the wrapped options object produced by Java, or null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXProfilingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference made above; no KeepAlive is needed because only the
				// newly made Java string was passed, not a managed wrapper's handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore IL3002
#pragma warning restore IL3050
	}
}
