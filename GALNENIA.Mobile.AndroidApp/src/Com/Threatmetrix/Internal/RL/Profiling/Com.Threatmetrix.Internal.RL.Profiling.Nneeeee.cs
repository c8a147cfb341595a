/*
 * Lets managed code create and call a Java class through JNI, and lets Java call back into managed
 * subclasses that override its methods. Each Java instance method has three parts: a public
 * virtual C# method that invokes the Java method by name and JNI signature, a static n_ entry
 * point that Java can call, and a cached delegate handed out by the Get...Handler method named in
 * its Register attribute. All of them share the static _members table, which holds the Java class
 * handle and resolves methods by name and signature. An instance is created either by the public
 * constructor, which builds a new Java object, or by the protected constructor, which wraps a
 * reference that already exists. Four string constants match Java field names through their
 * Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']"
	[Register ("com/threatmetrix/internal/rl/profiling/nneeeee", DoNotGenerateAcw=true)]
	public class Nneeeee : global::Java.Lang.Object {
		/// <summary>
		/// The single lookup table for this class: it pairs the JNI class path with this managed
		/// type, and every property, constructor and invoke below goes through it, so this path
		/// must stay in step with the class-level Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nneeeee", typeof (Nneeeee));

		/// <summary>
		/// Raw JNI handle of the Java class, shared through the static table; `new` hides the
		/// member of the same name on the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own table, so method lookups made through
		/// the base resolve against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class; it comes from the same
		/// static table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in the table, which is this class and not the runtime
		/// type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example when GetObject in the n_ entry points
		/// needs a managed peer for a Java object; transfer says whether this wrapper takes over
		/// that JNI reference or leaves it with the caller.
		/// </summary>
		protected Nneeeee (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register (".ctor", "()V", "")]
		public unsafe Nneeeee () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this constructor returns, so
			// a second Java instance is never made for the same managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the actual runtime type, so that a managed subclass gets a Java counterpart
			// of its own instead of a plain instance of this Java class.
			var __jienv = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference returned by StartCreateInstance; it has to
			// happen before FinishCreateInstance, which runs the Java no-argument constructor
			// ("()V") on this handle.
			SetHandle (__jienv.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback; it stays null until the handler is first
		/// asked for and is reused after that.
		/// </summary>
		static Delegate? cb_k006B006B006Bkk006Bk;
		/// <summary>
		/// Named in the Register attribute of the method below; the runtime asks for it when a
		/// managed subclass overrides that method, so that a call from Java lands in
		/// n_K006B006B006Bkk006Bk.
		/// </summary>
		static Delegate GetK006B006B006Bkk006BkHandler ()
		{
			if (cb_k006B006B006Bkk006Bk == null)
				cb_k006B006B006Bkk006Bk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_K006B006B006Bkk006Bk);
			return cb_k006B006B006Bkk006Bk;
		}

		/// <summary>
		/// Java passes its environment and the object handle; GetObject finds or creates the
		/// managed peer without taking ownership of the handle, and the virtual call then runs the
		/// managed override, if there is one.
		/// </summary>
		static IntPtr n_K006B006B006Bkk006Bk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nneeeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string whose handle is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.K006B006B006Bkk006Bk ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']/method[@name='k006B006B006Bkk006Bk' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("k006B006B006Bkk006Bk", "()Ljava/lang/String;", "GetK006B006B006Bkk006BkHandler")]
		public virtual unsafe string? K006B006B006Bkk006Bk ()
		{
			// Dispatches virtually, so a Java subclass that overrides this method runs its own
			// version; the key string is the Java name and the "()Ljava/lang/String;" signature
			// joined by a dot.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("k006B006B006Bkk006Bk.()Ljava/lang/String;", this, null);
			// TransferLocalRef lets GetString read the Java string and then release the local
			// reference; a null Java result comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the callback of the one-string method; it is built on first use.
		/// </summary>
		static Delegate? cb_k006B006Bk006Bk006Bk_Ljava_lang_String_;
		static Delegate GetK006B006Bk006Bk006Bk_Ljava_lang_String_Handler ()
		{
			if (cb_k006B006Bk006Bk006Bk_Ljava_lang_String_ == null)
				cb_k006B006Bk006Bk006Bk_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_K006B006Bk006Bk006Bk_Ljava_lang_String_);
			return cb_k006B006Bk006Bk006Bk_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is only borrowed from the Java caller, so it is read with
		/// DoNotTransfer and not released here.
		/// </summary>
		static void n_K006B006Bk006Bk006Bk_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nneeeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.K006B006Bk006Bk006Bk (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']/method[@name='k006B006Bk006Bk006Bk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("k006B006Bk006Bk006Bk", "(Ljava/lang/String;)V", "GetK006B006Bk006Bk006Bk_Ljava_lang_String_Handler")]
		public virtual unsafe void K006B006Bk006Bk006Bk (string? p0)
		{
			// Makes a Java local reference for the argument; the finally releases it even when the
			// Java method throws, so repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JNI argument slot on the stack; it only needs to live as long as the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("k006B006Bk006Bk006Bk.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the method that returns a long; it is built on first
		/// use.
		/// </summary>
		static Delegate? cb_k006Bk006Bkk006Bk;
		static Delegate GetK006Bk006Bkk006BkHandler ()
		{
			if (cb_k006Bk006Bkk006Bk == null)
				cb_k006Bk006Bkk006Bk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_K006Bk006Bkk006Bk);
			return cb_k006Bk006Bkk006Bk;
		}

		/// <summary>
		/// A Java long maps directly onto a C# long, so the result is returned with no conversion
		/// and nothing to release.
		/// </summary>
		static long n_K006Bk006Bkk006Bk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nneeeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.K006Bk006Bkk006Bk ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']/method[@name='k006Bk006Bkk006Bk' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("k006Bk006Bkk006Bk", "()J", "GetK006Bk006Bkk006BkHandler")]
		public virtual unsafe long K006Bk006Bkk006Bk ()
		{
			// "()J" is the JNI signature of a method with no arguments that returns a 64-bit long.
			long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("k006Bk006Bkk006Bk.()J", this, null);
			return __result;
		}

		/// <summary>
		/// Cached delegate for the callback of the method that takes a long.
		/// </summary>
		static Delegate? cb_k006Bkk006Bk006Bk_J;
		static Delegate GetK006Bkk006Bk006Bk_JHandler ()
		{
			if (cb_k006Bkk006Bk006Bk_J == null)
				cb_k006Bkk006Bk006Bk_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_K006Bkk006Bk006Bk_J);
			return cb_k006Bkk006Bk006Bk_J;
		}

		/// <summary>
		/// The long argument comes in by value, so only the object handle has to be resolved.
		/// </summary>
		static void n_K006Bkk006Bk006Bk_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nneeeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.K006Bkk006Bk006Bk (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']/method[@name='k006Bkk006Bk006Bk' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("k006Bkk006Bk006Bk", "(J)V", "GetK006Bkk006Bk006Bk_JHandler")]
		public virtual unsafe void K006Bkk006Bk006Bk (long p0)
		{
			// A primitive argument creates no JNI reference, so unlike the string method there is
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("k006Bkk006Bk006Bk.(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the callback of the method that returns an int.
		/// </summary>
		static Delegate? cb_kk006B006Bkk006Bk;
		static Delegate GetKk006B006Bkk006BkHandler ()
		{
			if (cb_kk006B006Bkk006Bk == null)
				cb_kk006B006Bkk006Bk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Kk006B006Bkk006Bk);
			return cb_kk006B006Bkk006Bk;
		}

		/// <summary>
		/// The int result goes back to Java unchanged.
		/// </summary>
		static int n_Kk006B006Bkk006Bk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nneeeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Kk006B006Bkk006Bk ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']/method[@name='kk006B006Bkk006Bk' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("kk006B006Bkk006Bk", "()I", "GetKk006B006Bkk006BkHandler")]
		public virtual unsafe int Kk006B006Bkk006Bk ()
		{
			// "()I" means no arguments and a 32-bit int result.
			int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("kk006B006Bkk006Bk.()I", this, null);
			return __result;
		}

		/// <summary>
		/// Cached delegate for the callback of the method that takes an int.
		/// </summary>
		static Delegate? cb_kk006Bk006Bk006Bk_I;
		static Delegate GetKk006Bk006Bk006Bk_IHandler ()
		{
			if (cb_kk006Bk006Bk006Bk_I == null)
				cb_kk006Bk006Bk006Bk_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Kk006Bk006Bk006Bk_I);
			return cb_kk006Bk006Bk006Bk_I;
		}

		/// <summary>
		/// The int argument needs no conversion before the managed override is called.
		/// </summary>
		static void n_Kk006Bk006Bk006Bk_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nneeeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Kk006Bk006Bk006Bk (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']/method[@name='kk006Bk006Bk006Bk' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("kk006Bk006Bk006Bk", "(I)V", "GetKk006Bk006Bk006Bk_IHandler")]
		public virtual unsafe void Kk006Bk006Bk006Bk (int p0)
		{
			// Single int argument, passed by value with no reference to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("kk006Bk006Bk006Bk.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the four-argument callback that returns a boolean.
		/// </summary>
		static Delegate? cb_kkk006B006Bk006Bk_JJLjava_lang_String_I;
		static Delegate GetKkk006B006Bk006Bk_JJLjava_lang_String_IHandler ()
		{
			if (cb_kkk006B006Bk006Bk_JJLjava_lang_String_I == null)
				cb_kkk006B006Bk006Bk_JJLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLI_Z) n_Kkk006B006Bk006Bk_JJLjava_lang_String_I);
			return cb_kkk006B006Bk006Bk_JJLjava_lang_String_I;
		}

		/// <summary>
		/// Parameter order matches the Java signature (JJLjava/lang/String;I)Z: long, long, string,
		/// int; only the string needs converting.
		/// </summary>
		static bool n_Kkk006B006Bk006Bk_JJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nneeeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read with DoNotTransfer because the string reference belongs to the Java caller.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Kkk006B006Bk006Bk (p0, p1, p2, p3);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']/method[@name='kkk006B006Bk006Bk' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("kkk006B006Bk006Bk", "(JJLjava/lang/String;I)Z", "GetKkk006B006Bk006Bk_JJLjava_lang_String_IHandler")]
		public virtual unsafe bool Kkk006B006Bk006Bk (long p0, long p1, string? p2, int p3)
		{
			// Only p2 creates a JNI reference; the longs and the int go in by value.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The four slots must follow the signature order; for example, a call with (5, 10,
				// "x", 1) fills slot 0 with 5, slot 1 with 10, slot 2 with the handle of "x" and
				// slot 3 with 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("kkk006B006Bk006Bk.(JJLjava/lang/String;I)Z", this, __args);
				return __result;
			} finally {
				// Runs after the result is read, or when Java throws, and releases only the string
				// reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the second method that returns a long.
		/// </summary>
		static Delegate? cb_kkk006Bkk006Bk;
		static Delegate GetKkk006Bkk006BkHandler ()
		{
			if (cb_kkk006Bkk006Bk == null)
				cb_kkk006Bkk006Bk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Kkk006Bkk006Bk);
			return cb_kkk006Bkk006Bk;
		}

		/// <summary>
		/// The result passes straight back to Java.
		/// </summary>
		static long n_Kkk006Bkk006Bk (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nneeeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Kkk006Bkk006Bk ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']/method[@name='kkk006Bkk006Bk' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("kkk006Bkk006Bk", "()J", "GetKkk006Bkk006BkHandler")]
		public virtual unsafe long Kkk006Bkk006Bk ()
		{
			// Same "()J" shape as K006Bk006Bkk006Bk, but with its own Java name, so the two call
			// different Java methods.
			long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("kkk006Bkk006Bk.()J", this, null);
			return __result;
		}

		/// <summary>
		/// Cached delegate for the callback of the second method that takes a long.
		/// </summary>
		static Delegate? cb_kkkk006Bk006Bk_J;
		static Delegate GetKkkk006Bk006Bk_JHandler ()
		{
			if (cb_kkkk006Bk006Bk_J == null)
				cb_kkkk006Bk006Bk_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Kkkk006Bk006Bk_J);
			return cb_kkkk006Bk006Bk_J;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the long to its override.
		/// </summary>
		static void n_Kkkk006Bk006Bk_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nneeeee> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Kkkk006Bk006Bk (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nneeeee']/method[@name='kkkk006Bk006Bk' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("kkkk006Bk006Bk", "(J)V", "GetKkkk006Bk006Bk_JHandler")]
		public virtual unsafe void Kkkk006Bk006Bk (long p0)
		{
			// One long argument by value; nothing to release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("kkkk006Bk006Bk.(J)V", this, __args);
		}

		/// <summary>
		/// C# const: the value is built into any assembly that uses it at compile time, so changing
		/// it here does not change the Java field it is registered against; it holds
		/// "disableOptions".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("v007600760076vv0076")]
		public const string V007600760076vv0076 = (string) "disableOptions";

		/// <summary>
		/// Holds "sdkVersion", registered against the Java field of the same name as in the
		/// Register attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("v0076vv0076v0076")]
		public const string V0076vv0076v0076 = (string) "sdkVersion";

		/// <summary>
		/// Holds "enableOptions"; like the other constants it is copied into callers at compile
		/// time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("vv00760076vv0076")]
		public const string Vv00760076vv0076 = (string) "enableOptions";

		/// <summary>
		/// Holds "quietPeriod", registered against the matching Java field name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("MicrosoftCodeAnalysisCorrectness", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/android-binding-generator/issues/454")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Temporary workaround to binding generator bug. See https://github.com/dotnet/android-binding-generator/issues/751.")]
		[Register ("vvvv0076v0076")]
		public const string Vvvv0076v0076 = (string) "quietPeriod";
	}
}
