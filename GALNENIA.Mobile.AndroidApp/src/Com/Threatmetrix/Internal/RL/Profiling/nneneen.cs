/*
 * Lets managed code call into a Java class and its two nested Java types through JNI, and lets
 * Java call back into managed overrides of that class's methods. Each Java instance method has two
 * halves: a public virtual method that sends a call to Java through the shared static `_members`
 * cache using a "name.signature" key, and a static `n_` callback that Java reaches when a managed
 * subclass overrides the method. The callback is returned by a lazily built delegate whose getter
 * is named in the method's `Register` attribute. Strings and arrays are turned into JNI local
 * references before each call and released in `finally` blocks. Constructors must call
 * `StartCreateInstance`, then `SetHandle`, then `FinishCreateInstance`, in that order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nneneen", DoNotGenerateAcw=true)]
	public class Nneneen : global::Java.Lang.Object {
		/// <summary>
		/// Integer constants that mirror Java static final fields of the same registered names.
		/// Being C# `const`, the values are compiled into every caller, so editing a number here
		/// changes nothing on the Java side and can make managed and Java code disagree.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("e0065006500650065e0065")]
		public const int E0065006500650065e0065 = 1;
		[global::Android.Runtime.RegisterAttribute ("e00650065ee00650065")]
		public const int E00650065ee00650065 = 5;
		[global::Android.Runtime.RegisterAttribute ("e0065eee00650065")]
		public const int E0065eee00650065 = 3;
		[global::Android.Runtime.RegisterAttribute ("ee006500650065e0065")]
		public const int Ee006500650065e0065 = 0;
		[global::Android.Runtime.RegisterAttribute ("ee0065ee00650065")]
		public const int Ee0065ee00650065 = 4;
		/// <summary>
		/// This is the only negative value among these constants. Code that checks against them
		/// should not assume the values are non-negative or contiguous.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("eee0065e00650065")]
		public const int Eee0065e00650065 = -99;
		[global::Android.Runtime.RegisterAttribute ("eeeee00650065")]
		public const int Eeeee00650065 = 2;

		/// <summary>
		/// Raw JNI class handle from `_members`, for other members of this assembly that need the
		/// Java class directly. The handle is owned by `_members`, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the `Java.Lang.Object` base at this type's own member cache, so field and method
		/// lookups resolve against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class and `ThresholdType` with the instance's actual type. If
		/// a managed subclass is calling, the invoke helpers can call the Java implementation
		/// non-virtually, so a managed override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether the wrapper takes over
		/// the incoming reference or leaves it to the caller, so the choice decides who must
		/// release that reference.
		/// </summary>
		protected Nneneen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/constructor[@name='nneneen' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Nneneen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activated this peer for an existing Java
			// object. In that case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` lets a managed subclass get an instance of its own Java class
			// instead of the base class. The returned reference is local and is only valid until
			// `SetHandle` takes it over.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// `TransferLocalRef` hands ownership of the local reference to this peer, and the
			// local reference must not be deleted again afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is registered. Moving this before
			// `SetHandle` would let the Java side reach a peer that has no handle yet.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It stays null until the runtime asks
		/// for the handler while registering native methods for a managed subclass that overrides
		/// the method below.
		/// </summary>
		static Delegate? cb_j006A006A006A006Ajj_Ljava_lang_String_;
		static Delegate GetJ006A006A006A006Ajj_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first request and reused afterwards. `CreateDelegate` wraps
			// the static callback so a managed exception thrown inside it is routed back to Java
			// rather than crossing the native boundary.
			if (cb_j006A006A006A006Ajj_Ljava_lang_String_ == null)
				cb_j006A006A006A006Ajj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_J006A006A006A006Ajj_Ljava_lang_String_);
			return cb_j006A006A006A006Ajj_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for a managed override. The peer and the string are read with
		/// `DoNotTransfer` because the local references belong to the Java caller's frame. The call
		/// then goes through the virtual method, so the subclass's override runs.
		/// </summary>
		static void n_J006A006A006A006Ajj_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.J006A006A006A006Ajj (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='j006A006A006A006Ajj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("j006A006A006A006Ajj", "(Ljava/lang/String;)V", "GetJ006A006A006A006Ajj_Ljava_lang_String_Handler")]
		public unsafe virtual void J006A006A006A006Ajj (string? p0)
		{
			// One-slot argument buffer on the stack. It is only valid for the length of this call,
			// which is as long as the invoke below needs it.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Creates a Java string as a local reference. It has to be deleted by hand because
			// this call may come from a managed thread that never returns to Java to free local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			try {
				// Dispatches through `_members` using the key "name.(signature)". The key must
				// match the Java method exactly, or the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("j006A006A006A006Ajj.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls cannot fill the JNI
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy handler cache as above, here for a Java method that takes no arguments and
		/// returns a string.
		/// </summary>
		static Delegate? cb_j006A006A006Ajjj;
		static Delegate GetJ006A006A006AjjjHandler ()
		{
			if (cb_j006A006A006Ajjj == null)
				cb_j006A006A006Ajjj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J006A006A006Ajjj);
			return cb_j006A006A006Ajjj;
		}

		/// <summary>
		/// Java callback that returns a string. `NewString` creates a fresh local reference that is
		/// handed to the JVM as the return value, so it is deliberately not deleted here.
		/// </summary>
		static IntPtr n_J006A006A006Ajjj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.J006A006A006Ajjj ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='j006A006A006Ajjj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("j006A006A006Ajjj", "()Ljava/lang/String;", "GetJ006A006A006AjjjHandler")]
		public unsafe virtual string? J006A006A006Ajjj ()
		{
			// The returned Java string arrives as a local reference. `GetString` with
			// `TransferLocalRef` converts it and releases it in one step, and a null Java result
			// comes back as a null .NET string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("j006A006A006Ajjj.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_j006A006Aj006Ajj;
		static Delegate GetJ006A006Aj006AjjHandler ()
		{
			if (cb_j006A006Aj006Ajj == null)
				cb_j006A006Aj006Ajj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J006A006Aj006Ajj);
			return cb_j006A006Aj006Ajj;
		}

		static IntPtr n_J006A006Aj006Ajj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.J006A006Aj006Ajj ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='j006A006Aj006Ajj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("j006A006Aj006Ajj", "()Ljava/lang/String;", "GetJ006A006Aj006AjjHandler")]
		public unsafe virtual string? J006A006Aj006Ajj ()
		{
			// Same string-return pattern: the signature in the key must match the Java method, and
			// the local result reference is released during the conversion.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("j006A006Aj006Ajj.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_j006Aj006A006Ajj;
		static Delegate GetJ006Aj006A006AjjHandler ()
		{
			if (cb_j006Aj006A006Ajj == null)
				cb_j006Aj006A006Ajj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_J006Aj006A006Ajj);
			return cb_j006Aj006A006Ajj;
		}

		/// <summary>
		/// Callback for a void, no-argument Java method. No values are marshaled, so only the peer
		/// lookup and the virtual call remain.
		/// </summary>
		static void n_J006Aj006A006Ajj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.J006Aj006A006Ajj ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='j006Aj006A006Ajj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("j006Aj006A006Ajj", "()V", "GetJ006Aj006A006AjjHandler")]
		public unsafe virtual void J006Aj006A006Ajj ()
		{
			// Passes `null` as the argument pointer because the JNI signature `()V` takes no
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("j006Aj006A006Ajj.()V", this, null);
		}

		static Delegate? cb_j006Aj006Ajjj;
		static Delegate GetJ006Aj006AjjjHandler ()
		{
			if (cb_j006Aj006Ajjj == null)
				cb_j006Aj006Ajjj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J006Aj006Ajjj);
			return cb_j006Aj006Ajjj;
		}

		static IntPtr n_J006Aj006Ajjj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.J006Aj006Ajjj ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='j006Aj006Ajjj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("j006Aj006Ajjj", "()Ljava/lang/String;", "GetJ006Aj006AjjjHandler")]
		public unsafe virtual string? J006Aj006Ajjj ()
		{
			// Reads the Java method's string result and frees its local reference while converting
			// it.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("j006Aj006Ajjj.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_j006Ajj006Ajj;
		static Delegate GetJ006Ajj006AjjHandler ()
		{
			if (cb_j006Ajj006Ajj == null)
				cb_j006Ajj006Ajj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J006Ajj006Ajj);
			return cb_j006Ajj006Ajj;
		}

		static IntPtr n_J006Ajj006Ajj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.J006Ajj006Ajj ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='j006Ajj006Ajj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("j006Ajj006Ajj", "()Ljava/lang/String;", "GetJ006Ajj006AjjHandler")]
		public unsafe virtual string? J006Ajj006Ajj ()
		{
			// Same string-return shape as the methods above, with a different name in the lookup
			// key.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("j006Ajj006Ajj.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_j006Ajjj006Aj_Ljava_lang_String_;
		static Delegate GetJ006Ajjj006Aj_Ljava_lang_String_Handler ()
		{
			if (cb_j006Ajjj006Aj_Ljava_lang_String_ == null)
				cb_j006Ajjj006Aj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_J006Ajjj006Aj_Ljava_lang_String_);
			return cb_j006Ajjj006Aj_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a one-string void method. The Java-side string is read without taking
		/// ownership, and a null Java string reaches the override as null.
		/// </summary>
		static void n_J006Ajjj006Aj_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.J006Ajjj006Aj (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='j006Ajjj006Aj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("j006Ajjj006Aj", "(Ljava/lang/String;)V", "GetJ006Ajjj006Aj_Ljava_lang_String_Handler")]
		public unsafe virtual void J006Ajjj006Aj (string? p0)
		{
			// Marshals the argument, invokes the method, and deletes the local reference in
			// `finally`, the same steps as the other one-string void method.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("j006Ajjj006Aj.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for a third void method that takes one string. Like every handler here,
		/// it is only requested when a managed subclass overrides the method.
		/// </summary>
		static Delegate? cb_jj006A006A006Ajj_Ljava_lang_String_;
		static Delegate GetJj006A006A006Ajj_Ljava_lang_String_Handler ()
		{
			if (cb_jj006A006A006Ajj_Ljava_lang_String_ == null)
				cb_jj006A006A006Ajj_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Jj006A006A006Ajj_Ljava_lang_String_);
			return cb_jj006A006A006Ajj_Ljava_lang_String_;
		}

		static void n_Jj006A006A006Ajj_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Jj006A006A006Ajj (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='jj006A006A006Ajj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("jj006A006A006Ajj", "(Ljava/lang/String;)V", "GetJj006A006A006Ajj_Ljava_lang_String_Handler")]
		public unsafe virtual void Jj006A006A006Ajj (string? p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			IntPtr native_p0 = JNIEnv.NewString (p0);
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			try {
				// A Java exception thrown here surfaces as a managed exception, and only after the
				// `finally` below has released the argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("jj006A006A006Ajj.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_jj006A006Ajjj;
		static Delegate GetJj006A006AjjjHandler ()
		{
			if (cb_jj006A006Ajjj == null)
				cb_jj006A006Ajjj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Jj006A006Ajjj);
			return cb_jj006A006Ajjj;
		}

		static IntPtr n_Jj006A006Ajjj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's result becomes a new Java string. A null result is passed
			// back to Java as null.
			return JNIEnv.NewString (__this.Jj006A006Ajjj ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='jj006A006Ajjj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("jj006A006Ajjj", "()Ljava/lang/String;", "GetJj006A006AjjjHandler")]
		public unsafe virtual string? Jj006A006Ajjj ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("jj006A006Ajjj.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_jj006Aj006Ajj;
		static Delegate GetJj006Aj006AjjHandler ()
		{
			if (cb_jj006Aj006Ajj == null)
				cb_jj006Aj006Ajj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Jj006Aj006Ajj);
			return cb_jj006Aj006Ajj;
		}

		static IntPtr n_Jj006Aj006Ajj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Jj006Aj006Ajj ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='jj006Aj006Ajj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("jj006Aj006Ajj", "()Ljava/lang/String;", "GetJj006Aj006AjjHandler")]
		public unsafe virtual string? Jj006Aj006Ajj ()
		{
			// String result is converted and released in one step.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("jj006Aj006Ajj.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_jjj006A006Ajj;
		static Delegate GetJjj006A006AjjHandler ()
		{
			if (cb_jjj006A006Ajj == null)
				cb_jjj006A006Ajj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Jjj006A006Ajj);
			return cb_jjj006A006Ajj;
		}

		static IntPtr n_Jjj006A006Ajj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Jjj006A006Ajj ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='jjj006A006Ajj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("jjj006A006Ajj", "()Ljava/lang/String;", "GetJjj006A006AjjHandler")]
		public unsafe virtual string? Jjj006A006Ajj ()
		{
			// Same string-return pattern as the other no-argument string methods.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("jjj006A006Ajj.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_jjj006Ajjj;
		static Delegate GetJjj006AjjjHandler ()
		{
			if (cb_jjj006Ajjj == null)
				cb_jjj006Ajjj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Jjj006Ajjj);
			return cb_jjj006Ajjj;
		}

		static IntPtr n_Jjj006Ajjj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Jjj006Ajjj ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='jjj006Ajjj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("jjj006Ajjj", "()Ljava/lang/String;", "GetJjj006AjjjHandler")]
		public unsafe virtual string? Jjj006Ajjj ()
		{
			// Same string-return pattern as the other no-argument string methods.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("jjj006Ajjj.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_jjjj006Ajj;
		static Delegate GetJjjj006AjjHandler ()
		{
			if (cb_jjjj006Ajj == null)
				cb_jjjj006Ajj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Jjjj006Ajj);
			return cb_jjjj006Ajj;
		}

		static IntPtr n_Jjjj006Ajj (nint jnienv, nint native__this)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Jjjj006Ajj ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='jjjj006Ajj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("jjjj006Ajj", "()Ljava/lang/String;", "GetJjjj006AjjHandler")]
		public unsafe virtual string? Jjjj006Ajj ()
		{
			// Last of the no-argument string methods; it follows the same lookup key and ownership
			// rules.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("jjjj006Ajj.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_jjjjj006Aj_arrayLjava_lang_String_;
		static Delegate GetJjjjj006Aj_arrayLjava_lang_String_Handler ()
		{
			if (cb_jjjjj006Aj_arrayLjava_lang_String_ == null)
				cb_jjjjj006Aj_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Jjjjj006Aj_arrayLjava_lang_String_);
			return cb_jjjjj006Aj_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java callback that takes a string array and returns a boolean. The Java array is copied
		/// into a managed `string?[]` for the override. Afterwards it is copied back element by
		/// element, so any slot the override changes is visible to the Java caller.
		/// </summary>
		static bool n_Jjjjj006Aj_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			Nneneen __this = global::Java.Lang.Object.GetObject<Nneneen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.Jjjjj006Aj (p0);
			// There is nothing to copy back when Java passed null. Skipping the copy also avoids
			// writing through a null array handle.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneneen']/method[@name='jjjjj006Aj' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("jjjjj006Aj", "([Ljava/lang/String;)Z", "GetJjjjj006Aj_arrayLjava_lang_String_Handler")]
		public unsafe virtual bool Jjjjj006Aj (string?[]? p0)
		{
			// Reverse direction: the managed array is copied into a new Java array before the
			// call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			try {
				// Returns the Java method's boolean result unchanged. The `finally` block still
				// runs before the value reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("jjjjj006Aj.([Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Copies changes the Java method made to its array back into `p0`, then frees the
				// temporary Java array. With a null `p0` no Java array was built, so there is
				// nothing to copy or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the copy-back has finished, so the collector cannot
				// reclaim it while JNI still writes into it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Per-type JNI lookup cache keyed by the Java class name. Every method, field and
		/// constructor call on this class resolves its IDs through it. It is static and readonly,
		/// so all instances share one cache.
		/// </summary>
		static readonly JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nneneen", typeof (Nneneen));
		/// <summary>
		/// Wraps a nested Java class that holds two strings and an array of `InetAddress`. Every
		/// property reads or writes the Java object's field directly, so no value is cached on the
		/// managed side and each access is a JNI call.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/nneneen$neeneen", DoNotGenerateAcw=true)]
		public class Neeneen : Java.Lang.Object {
			[Register ("k006B006Bkkkk")]
			public global::System.Collections.Generic.IList<global::Java.Net.InetAddress>? K006B006Bkkkk {
				get {
					// Field key is "fieldName.JNI type"; the array type descriptor must match the
					// Java field's declared type.
					const string __id = "k006B006Bkkkk.[Ljava/net/InetAddress;";
					// The getter returns a managed list built from the Java array held in the
					// field. A null Java field gives a null result.
					return global::Android.Runtime.JavaArray<global::Java.Net.InetAddress>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "k006B006Bkkkk.[Ljava/net/InetAddress;";
					// The setter builds a temporary Java array from the list. Once it is stored
					// the field holds its own reference, so the temporary local reference can be
					// deleted in `finally`.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Net.InetAddress>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			[Register ("k006Bkkkkk")]
			public string? K006Bkkkkk {
				get {
					const string __id = "k006Bkkkkk.Ljava/lang/String;";
					// String field read: the local reference returned by the field access is
					// converted and released together.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "k006Bkkkkk.Ljava/lang/String;";
					// A new Java string is stored in the field, after which the local reference is
					// no longer needed. Assigning null stores a null reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			[Register ("kk006Bkkkk")]
			public string? Kk006Bkkkk {
				get {
					const string __id = "kk006Bkkkk.Ljava/lang/String;";
					// Same field-read pattern as `K006Bkkkkk`, for the second string field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "kk006Bkkkk.Ljava/lang/String;";
					// Same store-then-release sequence as the other string setter.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// JNI class handle for the nested type. It comes from this type's own `_members`, not
			/// from the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of the nested class. Ownership of the reference
			/// follows `transfer`.
			/// </summary>
			protected Neeneen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Three-argument constructor matching the Java signature (String, String,
			/// InetAddress[]). All three arguments are turned into local references before any Java
			/// object exists.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;[Ljava/net/InetAddress;)V", "")]
			public unsafe Neeneen (string? p0, string? p1, global::Java.Net.InetAddress[]? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewArray<global::Java.Net.InetAddress> (p2);
				try {
					// Three argument slots in the same order as the JNI constructor signature;
					// swapping two of them would pass values into the wrong parameters.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
					// Same Start, SetHandle, Finish order as the outer class's constructor, here
					// with the argument buffer passed to both calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[Ljava/net/InetAddress;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;[Ljava/net/InetAddress;)V", this, __args);
				} finally {
					// Cleanup runs even if construction throws, so the two string references are
					// always released.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// Copies back any change the Java constructor made to the array, then frees
					// the temporary array. When `p2` is null there is no array to copy or delete.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					// Keeps the caller's array alive until the copy-back in this `finally` block
					// is done.
					GC.KeepAlive (p2);
				}
			}
			
			/// <summary>
			/// Lookup cache for the nested class, separate from the outer class's `_members`,
			/// because its Java class name differs.
			/// </summary>
			static readonly JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nneneen$neeneen", typeof (Neeneen));
		}
		
		/// <summary>
		/// Wraps a Java enum. It is sealed and its constructor is internal, so instances come only
		/// from the Java side through the static properties, `ValueOf` or `Values`.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/nneneen$nnneeen", DoNotGenerateAcw=true)]
		public sealed class Nnneeen : global::Java.Lang.Enum {
			
			/// <summary>
			/// Each read fetches the Java static field again through JNI and returns its managed
			/// peer, so callers that read a constant often may want to store it.
			/// </summary>
			[Register ("BLUETOOTH")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen? Bluetooth {
				get {
					const string __id = "BLUETOOTH.Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("CELLULAR")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen? Cellular {
				get {
					const string __id = "CELLULAR.Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("ETHERNET")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen? Ethernet {
				get {
					const string __id = "ETHERNET.Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Instance field carried by every enum constant, readable and writable through JNI
			/// like the nested class's fields.
			/// </summary>
			[Register ("kkk006Bkkk")]
			public string? Kkk006Bkkk {
				get {
					const string __id = "kkk006Bkkk.Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "kkk006Bkkk.Ljava/lang/String;";
					// Stores a new Java string in the constant's field. Because enum constants are
					// shared JVM-wide, the change is seen by every user of that constant.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			/// <summary>
			/// Same static-field lookup as `Bluetooth`, with this constant's name in the key.
			/// </summary>
			[Register ("MOBILE")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen? Mobile {
				get {
					const string __id = "MOBILE.Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The C# property name differs from the Java field name, and the key must use the Java
			/// name `MOBILE_DUN`.
			/// </summary>
			[Register ("MOBILE_DUN")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen? MobileDun {
				get {
					const string __id = "MOBILE_DUN.Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Same static-field lookup pattern.
			/// </summary>
			[Register ("VPN")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen? Vpn {
				get {
					const string __id = "VPN.Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Same static-field lookup pattern.
			/// </summary>
			[Register ("WIFI")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen? Wifi {
				get {
					const string __id = "WIFI.Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Raw JNI handle for the enum class, owned by this type's `_members`.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates these peers, when it wraps a Java enum constant.
			/// </summary>
			internal Nnneeen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Calls the Java `getValue` method and converts the local string result it returns.
			/// This makes no use of `Kkk006Bkkk`.
			/// </summary>
			public unsafe string? Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getValue.()Ljava/lang/String;";
					// Abstract-method invoke always dispatches virtually, so a Java override on an
					// individual constant is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Calls the enum's static `valueOf`. A name that matches no constant makes Java throw,
			/// and that error surfaces as a managed exception instead of a null result.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;", "")]
			public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary name string is freed whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			[Register ("values", "()[Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;", "")]
			public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen[]? Values ()
			{
				const string __id = "values.()[Lcom/threatmetrix/internal/rl/profiling/nneneen$nnneeen;";
				// Static call with no arguments; the returned local reference points to a Java
				// array of all constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetArray` with `TransferLocalRef` converts the Java array into a managed array
				// of peers and releases the local reference.
				return (global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Nnneeen));
			}
			
			/// <summary>
			/// Lookup cache for the enum type, used by the static constant properties, `Value`,
			/// `ValueOf` and `Values`.
			/// </summary>
			static readonly JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nneneen$nnneeen", typeof (Nnneeen));
		}
		
	}
}
