/*
 * Lets .NET code create and call instances of a Java class through JNI, and lets Java call back
 * into managed overrides of its virtual methods. Every call goes through the static _members
 * table, which resolves Java members from "name.signature" strings and invokes them on this object
 * or on the class. Each overridable method has three parts: a cached delegate field, a
 * Get...Handler factory named in its Register attribute, and an n_ trampoline. The trampoline
 * turns raw JNI handles into managed objects, calls the virtual method, and turns the result back
 * into a local JNI handle for Java. Local references made for arguments are deleted in finally
 * blocks. GC.KeepAlive keeps passed peers reachable until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nnnenen", DoNotGenerateAcw=true)]
	public class Nnnenen : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/field[@name='e00650065ee0065e']"
		[Register ("e00650065ee0065e")]
		public const long E00650065ee0065e = 4L;

		/// <summary>
		/// Raw JNI handle of the Java class this type binds to, read from the shared peer-member
		/// table; `new` hides the base class's member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				// The handle belongs to the peer type held by _members, so callers must not delete
				// it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// The runtime reads this override to find this type's member table, so that base
		/// Java.Lang.Object operations resolve against this Java class and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification="NativeAOT currently doesn't react to DynamicallyAccessedMemberTypes.NonPublicConstructors applied to the Type, so for now suppress the warning. The assumptions is that non-NativeAOT runtimes still mark the constructor as preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static table shared by every instance, not a per-instance copy.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this binding stands for, so calls on managed subclasses can be routed differently from
		/// calls on plain instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read the peer type held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is typeof(Nnnenen) as passed in its
			// initializer.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference and releases it, or leaves it with the caller.
		/// </summary>
		protected Nnnenen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/constructor[@name='nnnenen' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Nnnenen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor; it must match a Java constructor or
			// creation fails at runtime.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached, for example when the
			// runtime builds this wrapper for an existing Java object, so a second Java object
			// must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not typeof(Nnnenen), so a managed subclass gets the Java
			// class registered for that subclass; the no-argument signature is reused for it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the returned reference; the handle
			// is set before FinishCreateInstance so the peer is already attached when construction
			// completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature; it must follow SetHandle, because it
			// works on this wrapper's attached peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate handed to Java for this method, so it stays reachable for as long as
		/// Java may call it.
		/// </summary>
		static Delegate? cb_o006F006F006F006Foo_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the method names this factory; the runtime calls it when it
		/// binds Java's native method for a managed subclass that overrides the method.
		/// </summary>
		static Delegate GetO006F006F006F006Foo_Ljava_lang_String_IHandler ()
		{
			// Built on the first request and reused afterwards; CreateDelegate wraps the
			// trampoline so an exception thrown in managed code is handled at the boundary instead
			// of unwinding into Java.
			if (cb_o006F006F006F006Foo_Ljava_lang_String_I == null)
				cb_o006F006F006F006Foo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_O006F006F006F006Foo_Ljava_lang_String_I);
			return cb_o006F006F006F006Foo_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for Java: jnienv and native__this come first, then the raw arguments, with
		/// the int passed through unchanged. It calls the virtual method, so a managed override
		/// runs.
		/// </summary>
		static IntPtr n_O006F006F006F006Foo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer because the caller still owns the receiver handle; the `!` relies on
			// Java always passing a receiver.
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller also owns the string reference, so it is only read here; a null reference
			// becomes a null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Long gives a null handle; otherwise Java receives a new local reference and
			// takes ownership of it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.O006F006F006F006Foo (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='o006F006F006F006Foo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("o006F006F006F006Foo", "(Ljava/lang/String;I)Ljava/lang/Long;", "GetO006F006F006F006Foo_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Java.Lang.Long? O006F006F006F006Foo (string? p0, int p1)
		{
			// A new local reference for the string, or a null handle when p0 is null; it is
			// deleted in the finally block so that repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot per Java parameter, on the stack, in the order of the signature: the
				// string handle first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The lookup key is the Java name, a dot, then the exact JNI signature; if either
				// differs from the Java class, the lookup fails at runtime. For a managed subclass
				// the call is made without virtual dispatch, so an override calling this base
				// method does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006F006F006F006Foo.(Ljava/lang/String;I)Ljava/lang/Long;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument method that returns a map.
		/// </summary>
		static Delegate? cb_o006F006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_neneeee_JLjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetO006F006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_neneeee_JLjava_util_Map_Handler ()
		{
			if (cb_o006F006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_neneeee_JLjava_util_Map_ == null)
				cb_o006F006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_neneeee_JLjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_O006F006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_neneeee_JLjava_util_Map_);
			// The delegate type encodes the JNI shape: object, long and object in, object out.
			return cb_o006F006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_neneeee_JLjava_util_Map_;
		}

		/// <summary>
		/// The long p1 arrives as a primitive and needs no conversion; the two object handles are
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_O006F006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_neneeee_JLjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Threatmetrix.Internal.RL.Profiling.Neneeee? p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneeee> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map so the override can read it; the handle stays owned by
			// the Java caller.
			System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? p2 = global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned dictionary goes back to Java as a new local reference, or a null handle
			// when the override returns null.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string?, string?>.ToLocalJniHandle (__this.O006F006F006Fo006Fo (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='o006F006F006Fo006Fo' and count(parameter)=3 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.neneeee'] and parameter[2][@type='long'] and parameter[3][@type='java.util.Map']]"
		[Register ("o006F006F006Fo006Fo", "(Lcom/threatmetrix/internal/rl/profiling/neneeee;JLjava/util/Map;)Ljava/util/Map;", "GetO006F006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_neneeee_JLjava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string?>? O006F006F006Fo006Fo (global::Com.Threatmetrix.Internal.RL.Profiling.Neneeee? p0, long p1, global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? p2)
		{
			// Converts p2 into a local map handle, which must be released in the finally block
			// whatever happens to the call.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null p0 is sent as a null reference; otherwise its existing peer handle is
				// passed without any new reference.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The signature string fixes the order: peer object, then long, then map.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006F006F006Fo006Fo.(Lcom/threatmetrix/internal/rl/profiling/neneeee;JLjava/util/Map;)Ljava/util/Map;", this, __args);
				// The returned Java map is wrapped as a string-keyed dictionary that owns the
				// returned reference.
				return global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the reference made at the top of the method; p0's handle was
				// borrowed and is not deleted.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 and p2 reachable until the Java call has finished, so a collection
				// cannot release their Java objects while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_o006F006F006Fooo;
#pragma warning disable 0169
		static Delegate GetO006F006F006FoooHandler ()
		{
			if (cb_o006F006F006Fooo == null)
				cb_o006F006F006Fooo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_O006F006F006Fooo);
			return cb_o006F006F006Fooo;
		}

		/// <summary>
		/// Void callback: it only resolves the receiver and runs the managed method.
		/// </summary>
		static void n_O006F006F006Fooo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.O006F006F006Fooo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='o006F006F006Fooo' and count(parameter)=0]"
		[Register ("o006F006F006Fooo", "()V", "GetO006F006F006FoooHandler")]
		public virtual unsafe void O006F006F006Fooo ()
		{
			// With no arguments there is nothing to release, so the finally block is empty.
			try {
				// A null argument pointer means a call with no parameters; the signature "()V"
				// must match.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("o006F006F006Fooo.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='o006F006Foo006Fo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.threatmetrix.internal.rl.profiling.neennen']]"
		[Register ("o006F006Foo006Fo", "(Ljava/lang/String;Lcom/threatmetrix/internal/rl/profiling/neennen;)Z", "")]
		public static unsafe bool O006F006Foo006Fo (string? p0, global::Com.Threatmetrix.Internal.RL.Profiling.Neennen? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The handle comes through IJavaPeerable.PeerReference; null p1 becomes a null
				// reference.
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p1).PeerReference.Handle);
				// Called on the class through StaticMethods, with no receiver; the Java boolean
				// comes back as a C# bool.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("o006F006Foo006Fo.(Ljava/lang/String;Lcom/threatmetrix/internal/rl/profiling/neennen;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only p1 is a managed peer here; the string's reference is freed separately.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_o006Fo006F006Foo;
#pragma warning disable 0169
		static Delegate GetO006Fo006F006FooHandler ()
		{
			if (cb_o006Fo006F006Foo == null)
				cb_o006Fo006F006Foo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_O006Fo006F006Foo);
			return cb_o006Fo006F006Foo;
		}

		/// <summary>
		/// A long result crosses JNI as a primitive, so no handle conversion or ownership is
		/// involved.
		/// </summary>
		static long n_O006Fo006F006Foo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.O006Fo006F006Foo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='o006Fo006F006Foo' and count(parameter)=0]"
		[Register ("o006Fo006F006Foo", "()J", "GetO006Fo006F006FooHandler")]
		public virtual unsafe long O006Fo006F006Foo ()
		{
			try {
				// Returns the Java long directly; the empty finally has nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("o006Fo006F006Foo.()J", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='o006Fo006Fo006Fo' and count(parameter)=0]"
		[Register ("o006Fo006Fo006Fo", "()Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface;", "")]
		public static unsafe global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface? O006Fo006Fo006Fo ()
		{
			// The signature's return type is the Java interface, so the result is typed as the
			// managed interface binding.
			const string __id = "o006Fo006Fo006Fo.()Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface;";
			// A static call with no arguments passes null for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Resolves the returned reference to a managed object for the interface; a null Java
			// result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='o006Foo006Foo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String']]"
		[Register ("o006Foo006Foo", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/neennen;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neennen? O006Foo006Foo (string? p0, global::Java.Lang.Object? p1, string? p2)
		{
			// Both strings get their own local references, and both are deleted in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 can be any Java object; null is sent as a null reference.
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("o006Foo006Foo.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/neennen;", __args);
				// The returned object takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p1 reachable through the call; the string references were deleted just
				// above.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_o006Fooo006Fo_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetO006Fooo006Fo_Landroid_content_Context_Handler ()
		{
			if (cb_o006Fooo006Fo_Landroid_content_Context_ == null)
				cb_o006Fooo006Fo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_O006Fooo006Fo_Landroid_content_Context_);
			return cb_o006Fooo006Fo_Landroid_content_Context_;
		}

		static IntPtr n_O006Fooo006Fo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned list goes back to Java as a new local reference owned by the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.O006Fooo006Fo (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='o006Fooo006Fo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("o006Fooo006Fo", "(Landroid/content/Context;)Ljava/util/List;", "GetO006Fooo006Fo_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? O006Fooo006Fo (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0's borrowed handle is passed directly; null becomes a null reference.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006Fooo006Fo.(Landroid/content/Context;)Ljava/util/List;", this, __args);
				// The returned java.util.List is wrapped as IList<string> and owns the returned
				// reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_oo006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Lcom_threatmetrix_internal_rl_profiling_nnennne_Lcom_threatmetrix_internal_rl_profiling_vvwvvwv_vwwvvvw_JILcom_threatmetrix_TrustDefender_RL_TMXScanEndNotifier_;
#pragma warning disable 0169
		static Delegate GetOo006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Lcom_threatmetrix_internal_rl_profiling_nnennne_Lcom_threatmetrix_internal_rl_profiling_vvwvvwv_vwwvvvw_JILcom_threatmetrix_TrustDefender_RL_TMXScanEndNotifier_Handler ()
		{
			if (cb_oo006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Lcom_threatmetrix_internal_rl_profiling_nnennne_Lcom_threatmetrix_internal_rl_profiling_vvwvvwv_vwwvvvw_JILcom_threatmetrix_TrustDefender_RL_TMXScanEndNotifier_ == null)
				cb_oo006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Lcom_threatmetrix_internal_rl_profiling_nnennne_Lcom_threatmetrix_internal_rl_profiling_vvwvvwv_vwwvvvw_JILcom_threatmetrix_TrustDefender_RL_TMXScanEndNotifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJIL_Z) n_Oo006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Lcom_threatmetrix_internal_rl_profiling_nnennne_Lcom_threatmetrix_internal_rl_profiling_vvwvvwv_vwwvvvw_JILcom_threatmetrix_TrustDefender_RL_TMXScanEndNotifier_);
			return cb_oo006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Lcom_threatmetrix_internal_rl_profiling_nnennne_Lcom_threatmetrix_internal_rl_profiling_vvwvvwv_vwwvvvw_JILcom_threatmetrix_TrustDefender_RL_TMXScanEndNotifier_;
		}

		/// <summary>
		/// Six arguments: three peer handles, a long and an int as primitives, then a handle for
		/// the notifier interface.
		/// </summary>
		static bool n_Oo006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Lcom_threatmetrix_internal_rl_profiling_nnennne_Lcom_threatmetrix_internal_rl_profiling_vvwvvwv_vwwvvvw_JILcom_threatmetrix_TrustDefender_RL_TMXScanEndNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, int p4, IntPtr native_p5)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnennne? p1 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnennne> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Threatmetrix.Internal.RL.Profiling.Vvwvvwv.Vwwvvvw? p2 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Vvwvvwv.Vwwvvvw> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the null warning; a null handle from Java still yields null
			// here and is passed to the override.
			global::Com.Threatmetrix.TrustDefender.RL.ITMXScanEndNotifier? p5 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXScanEndNotifier> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Oo006F006Fo006Fo (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='oo006F006Fo006Fo' and count(parameter)=6 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd'] and parameter[2][@type='com.threatmetrix.internal.rl.profiling.nnennne'] and parameter[3][@type='com.threatmetrix.internal.rl.profiling.vvwvvwv.vwwvvvw'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='com.threatmetrix.TrustDefender.RL.TMXScanEndNotifier']]"
		[Register ("oo006F006Fo006Fo", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Lcom/threatmetrix/internal/rl/profiling/nnennne;Lcom/threatmetrix/internal/rl/profiling/vvwvvwv$vwwvvvw;JILcom/threatmetrix/TrustDefender/RL/TMXScanEndNotifier;)Z", "GetOo006F006Fo006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Lcom_threatmetrix_internal_rl_profiling_nnennne_Lcom_threatmetrix_internal_rl_profiling_vvwvvwv_vwwvvvw_JILcom_threatmetrix_TrustDefender_RL_TMXScanEndNotifier_Handler")]
		public virtual unsafe bool Oo006F006Fo006Fo (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0, global::Com.Threatmetrix.Internal.RL.Profiling.Nnennne? p1, global::Com.Threatmetrix.Internal.RL.Profiling.Vvwvvwv.Vwwvvvw? p2, long p3, int p4, global::Com.Threatmetrix.TrustDefender.RL.ITMXScanEndNotifier? p5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The first two arguments take their handle through IJavaPeerable, while p2 and p5
				// read Java.Lang.Object.Handle; a null argument becomes a null reference in each
				// case.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p0).PeerReference.Handle);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) p1).PeerReference.Handle);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// p5 is cast to Java.Lang.Object, so an object implementing the notifier interface
				// must derive from Java.Lang.Object or this cast throws.
				__args [5] = new JniArgumentValue (((object) p5) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// For a managed subclass the virtual boolean call is made without virtual
				// dispatch, so calling the base method from an override does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("oo006F006Fo006Fo.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Lcom/threatmetrix/internal/rl/profiling/nnennne;Lcom/threatmetrix/internal/rl/profiling/vvwvvwv$vwwvvvw;JILcom/threatmetrix/TrustDefender/RL/TMXScanEndNotifier;)Z", this, __args);
				return __rm;
			} finally {
				// Each reference argument is kept alive past the call; p3 and p4 are primitives
				// and need nothing.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
			}
		}

		static Delegate? cb_oo006Fo006Foo;
#pragma warning disable 0169
		static Delegate GetOo006Fo006FooHandler ()
		{
			if (cb_oo006Fo006Foo == null)
				cb_oo006Fo006Foo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Oo006Fo006Foo);
			return cb_oo006Fo006Foo;
		}

		static IntPtr n_Oo006Fo006Foo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null result becomes a null handle; otherwise Java owns the new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Oo006Fo006Foo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='oo006Fo006Foo' and count(parameter)=0]"
		[Register ("oo006Fo006Foo", "()Lcom/threatmetrix/internal/rl/profiling/yyyydyy;", "GetOo006Fo006FooHandler")]
		public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Yyyydyy? Oo006Fo006Foo ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("oo006Fo006Foo.()Lcom/threatmetrix/internal/rl/profiling/yyyydyy;", this, null);
				// Wraps the returned object and takes ownership of its reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyyydyy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_oo006Foo006Fo;
#pragma warning disable 0169
		static Delegate GetOo006Foo006FoHandler ()
		{
			if (cb_oo006Foo006Fo == null)
				cb_oo006Foo006Fo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Oo006Foo006Fo);
			return cb_oo006Foo006Fo;
		}

		static bool n_Oo006Foo006Fo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool passes straight back to Java as a JNI boolean.
			return __this.Oo006Foo006Fo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='oo006Foo006Fo' and count(parameter)=0]"
		[Register ("oo006Foo006Fo", "()Z", "GetOo006Foo006FoHandler")]
		public virtual unsafe bool Oo006Foo006Fo ()
		{
			try {
				// No arguments, so the argument pointer is null and nothing is freed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("oo006Foo006Fo.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ooo006F006Foo;
#pragma warning disable 0169
		static Delegate GetOoo006F006FooHandler ()
		{
			if (cb_ooo006F006Foo == null)
				cb_ooo006F006Foo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ooo006F006Foo);
			return cb_ooo006F006Foo;
		}

		static IntPtr n_Ooo006F006Foo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed collection is returned to Java as a java.util.Set handle owned by the
			// caller.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.Ooo006F006Foo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='ooo006F006Foo' and count(parameter)=0]"
		[Register ("ooo006F006Foo", "()Ljava/util/Set;", "GetOoo006F006FooHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? Ooo006F006Foo ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ooo006F006Foo.()Ljava/util/Set;", this, null);
				// The Java Set is exposed as ICollection<string>; Set semantics mean it holds no
				// duplicate elements.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='oooo006F006Fo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("oooo006F006Fo", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Oooo006F006Fo (string? p0, string? p1)
		{
			// Two local string references; a null argument becomes a null handle, and both are
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Static boolean call on the class, with the two string handles in signature
				// order.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("oooo006F006Fo.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_oooo006Foo_J;
#pragma warning disable 0169
		static Delegate GetOooo006Foo_JHandler ()
		{
			if (cb_oooo006Foo_J == null)
				cb_oooo006Foo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Oooo006Foo_J);
			return cb_oooo006Foo_J;
		}

		/// <summary>
		/// The long argument arrives as a primitive and goes to the override unchanged.
		/// </summary>
		static IntPtr n_Oooo006Foo_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned dictionary goes to Java as a new local map reference, or a null handle
			// for null.
			return global::Android.Runtime.JavaDictionary<string?, string?>.ToLocalJniHandle (__this.Oooo006Foo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='oooo006Foo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("oooo006Foo", "(J)Ljava/util/Map;", "GetOooo006Foo_JHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string?>? Oooo006Foo (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes in as a primitive; no reference needs freeing, so the finally
				// block is empty.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("oooo006Foo.(J)Ljava/util/Map;", this, __args);
				// Wraps the returned java.util.Map as a string-keyed dictionary that owns the
				// reference.
				return global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_ooooo006Fo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOoooo006Fo_Ljava_lang_String_Handler ()
		{
			if (cb_ooooo006Fo_Ljava_lang_String_ == null)
				cb_ooooo006Fo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ooooo006Fo_Ljava_lang_String_);
			return cb_ooooo006Fo_Ljava_lang_String_;
		}

		static IntPtr n_Ooooo006Fo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result string becomes a new local reference that Java receives and owns, so it
			// is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.Ooooo006Fo (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnenen']/method[@name='ooooo006Fo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ooooo006Fo", "(Ljava/lang/String;)Ljava/lang/String;", "GetOoooo006Fo_Ljava_lang_String_Handler")]
		public virtual unsafe string? Ooooo006Fo (string? p0)
		{
			// The argument's local reference is freed in the finally block, even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ooooo006Fo.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Reads the returned Java string and releases its local reference through
				// TransferLocalRef; a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The single table every member above relies on, keyed by the Java class name and the
		/// managed type. It is built when the type is initialised, before any member can use it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nnnenen", typeof (Nnnenen));
	}
}
