/*
 * Exposes the Java class neeenen to managed code as Neeenen, a Java.Lang.Object subclass that
 * forwards every call across JNI. Calls from managed code go through _members, which finds each
 * Java field or method by a "name.signature" string and invokes it virtually, so a Java-side
 * override runs. Calls from Java to a managed override go the other way: each virtual method has a
 * Get...Handler that builds and caches a delegate over an n_ callback, and that callback turns JNI
 * handles back into managed values. Strings and non-null arrays converted for a call become local
 * references that a finally block releases, and managed peer arguments are kept alive until the
 * call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	/// <summary>
	/// Binds this type to the existing Java class at that path. DoNotGenerateAcw tells the Android
	/// build to emit no Java wrapper class for it, because the Java class already exists and is
	/// used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/neeenen", DoNotGenerateAcw=true)]
	public class Neeenen : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate for one overridable method, keyed by the Java method
		/// name followed by its parameter kinds. Each stays null until the matching Get...Handler
		/// first runs, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_o006F006F006F006F006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_;
		static Delegate? cb_o006F006F006F006Fo006F;
		static Delegate? cb_o006F006F006Fo006F006F_arrayB;
		static Delegate? cb_o006F006F006Foo006F_I;
		static Delegate? cb_o006F006Fo006F006F006F_Ljava_lang_String_;
		static Delegate? cb_o006F006Fo006F006Fo;
		static Delegate? cb_o006F006Fo006Fo006F_Ljava_lang_String_;
		static Delegate? cb_o006F006Foo006F006F_I;
		static Delegate? cb_o006F006Fooo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_o006Fo006F006F006F006F_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_o006Fo006F006F006Fo_Ljava_lang_String_;
		static Delegate? cb_o006Fo006F006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_ZZ;
		static Delegate? cb_o006Fo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate? cb_o006Fo006Foo006F;
		static Delegate? cb_o006Foo006F006F006F_arrayB;
		static Delegate? cb_o006Foo006F006Fo;
		static Delegate? cb_o006Foo006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_o006Fooo006F006F_Ljava_lang_String_;
		static Delegate? cb_o006Foooo006F_Ljava_lang_String_;
		static Delegate? cb_oo006F006F006F006Fo;
		static Delegate? cb_oo006F006F006Fo006F_Ljava_lang_String_Ljava_lang_String_ZZ;
		static Delegate? cb_oo006F006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_oo006F006Foo006F;
		static Delegate? cb_oo006Fo006F006F006F_Ljava_lang_String_;
		static Delegate? cb_oo006Fo006F006Fo_arrayLjava_lang_String_;
		static Delegate? cb_oo006Fo006Fo006F_I;
		static Delegate? cb_oo006Foo006F006F_Ljava_lang_String_;
		static Delegate? cb_ooo006F006F006F006F;
		static Delegate? cb_ooo006F006Fo006F_Ljava_lang_String_Lcom_threatmetrix_internal_rl_profiling_ydydddd_;
		static Delegate? cb_ooo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate? cb_ooo006Foo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_oooo006F006F006F_arrayB;
		static Delegate? cb_oooo006Fo006F;
		static Delegate? cb_ooooo006F006F;
		static Delegate? cb_oooooo006F;

		/// <summary>
		/// Reads and writes a boolean instance field on the Java object. There is no managed copy,
		/// so every get and set crosses JNI and always sees the current Java value.
		/// </summary>
		[Register ("eeee0065e0065")]
		public unsafe bool Eeee0065e0065 {
			get {
				// The id is the field name plus its JNI type code, where Z means boolean. It must
				// match the Java field exactly or the lookup in InstanceFields fails.
				const string __id = "eeee0065e0065.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			}
			set {
				// The setter uses the same "name.Z" id as the getter, so both resolve to the same
				// cached field.
				const string __id = "eeee0065e0065.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Built once for the type and shared by every member below. The class path must match the
		/// one in the Register attribute on the class, because all method and field lookups resolve
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neeenen", typeof (Neeenen));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than looked
		/// up again on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java instance. The transfer value decides
		/// whether the new wrapper takes ownership of javaReference. There is no public
		/// constructor, so instances come from Java, for example through the static Oo006Fooo006F.
		/// </summary>
		protected Neeenen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java asks for this delegate when it binds the native side of an overridden method. The
		/// null check builds it once and caches it in the cb_ field. The cast type spells the
		/// callback shape: in _JniMarshal_PPL_L the letters before the underscore are env, this and
		/// one reference argument, and the letter after it is a reference return, which matches the
		/// three IntPtr parameters and IntPtr result of the n_ callback.
		/// </summary>
		static Delegate GetO006F006F006F006F006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Handler ()
		{
			if (cb_o006F006F006F006F006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_ == null)
				cb_o006F006F006F006F006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_O006F006F006F006F006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_);
			return cb_o006F006F006F006F006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_;
		}

		/// <summary>
		/// Runs when Java calls this method on an object backed by a managed subclass.
		/// DoNotTransfer leaves both JNI references owned by Java while their managed peers are
		/// found or created. The virtual call lets an override run, and NewString turns its managed
		/// string result into a new Java string handle for the caller.
		/// </summary>
		static IntPtr n_O006F006F006F006F006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.O006F006F006F006F006Fo (p0));
			return __ret;
		}

		/// <summary>
		/// The Register entry gives the Java name, the JNI signature (one ydydyyd argument, String
		/// result) and the handler Java uses to reach an override. The body passes p0 by its
		/// existing handle without copying it.
		/// </summary>
		[Register ("o006F006F006F006F006Fo", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "GetO006F006F006F006F006Fo_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Handler")]
		public virtual unsafe string? O006F006F006F006F006Fo (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0)
		{
			try {
				// The argument buffer lives on the stack, so the call allocates nothing on the
				// heap. Its length must equal the number of parameters in the JNI signature, here
				// one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006F006F006F006F006Fo.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString release the returned local reference after it
				// converts it, so nothing leaks even across repeated calls.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has returned. Without this, the managed peer could
				// be collected mid-call while Java still uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument boolean method. In _JniMarshal_PP_Z, PP is env and
		/// this, and Z is the boolean return.
		/// </summary>
		static Delegate GetO006F006F006F006Fo006FHandler ()
		{
			if (cb_o006F006F006F006Fo006F == null)
				cb_o006F006F006F006Fo006F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_O006F006F006F006Fo006F);
			return cb_o006F006F006F006Fo006F;
		}

		/// <summary>
		/// Hands the managed override's boolean result back to Java unchanged. No references are
		/// created, so there is nothing to release.
		/// </summary>
		static bool n_O006F006F006F006Fo006F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.O006F006F006F006Fo006F ();
			return __ret;
		}

		/// <summary>
		/// Signature "()Z" means no arguments and a boolean result. With no arguments, null is
		/// passed as the argument buffer.
		/// </summary>
		[Register ("o006F006F006F006Fo006F", "()Z", "GetO006F006F006F006Fo006FHandler")]
		public virtual unsafe bool O006F006F006F006Fo006F ()
		{
			const string __id = "o006F006F006F006Fo006F.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the byte-array method. It has the same _JniMarshal_PPL_L shape as
		/// the object-argument methods, because a Java array also arrives as a reference.
		/// </summary>
		static Delegate GetO006F006F006Fo006F006F_arrayBHandler ()
		{
			if (cb_o006F006F006Fo006F006F_arrayB == null)
				cb_o006F006F006Fo006F006F_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_O006F006F006Fo006F006F_arrayB);
			return cb_o006F006F006Fo006F006F_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array before the override runs.
		/// Afterwards CopyArray writes the managed bytes back into the Java array, so any changes
		/// the override makes are visible to the Java caller. A null array skips the copy back.
		/// </summary>
		static IntPtr n_O006F006F006Fo006F006F_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.O006F006F006Fo006F006F (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Signature "([B)Ljava/lang/String;" is one byte array in and a String out.
		/// </summary>
		[Register ("o006F006F006Fo006F006F", "([B)Ljava/lang/String;", "GetO006F006F006Fo006F006F_arrayBHandler")]
		public virtual unsafe string? O006F006F006Fo006F006F (byte[]? p0)
		{
			// NewArray copies the managed bytes into a fresh Java array. The Java method works on
			// that copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006F006F006Fo006F006F.([B)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array's contents are copied back into p0, so writes
				// made by Java reach the caller, and the local reference is then released. For
				// example, if Java sets element 0 to 7, p0[0] is 7 once this returns. A null p0
				// has no Java array to copy back or release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetO006F006F006Foo006F_IHandler ()
		{
			if (cb_o006F006F006Foo006F_I == null)
				cb_o006F006F006Foo006F_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_O006F006F006Foo006F_I);
			return cb_o006F006F006Foo006F_I;
		}

		/// <summary>
		/// The int needs no conversion. Only the managed string result is turned into a new Java
		/// string handle for the caller.
		/// </summary>
		static IntPtr n_O006F006F006Foo006F_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.O006F006F006Foo006F (p0));
		}

		/// <summary>
		/// Signature "(I)Ljava/lang/String;" is one int in and a String out. The int goes into the
		/// argument buffer directly, so no finally block is needed.
		/// </summary>
		[Register ("o006F006F006Foo006F", "(I)Ljava/lang/String;", "GetO006F006F006Foo006F_IHandler")]
		public virtual unsafe string? O006F006F006Foo006F (int p0)
		{
			const string __id = "o006F006F006Foo006F.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the String-to-String method at this name. The single L is the
		/// incoming string handle.
		/// </summary>
		static Delegate GetO006F006Fo006F006F006F_Ljava_lang_String_Handler ()
		{
			if (cb_o006F006Fo006F006F006F_Ljava_lang_String_ == null)
				cb_o006F006Fo006F006F006F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_O006F006Fo006F006F006F_Ljava_lang_String_);
			return cb_o006F006Fo006F006F006F_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking ownership of its
		/// reference, calls the virtual method, and returns its result as a new Java string.
		/// </summary>
		static IntPtr n_O006F006Fo006F006F006F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.O006F006Fo006F006F006F (p0));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Ljava/lang/String;" is one String in and one out.
		/// </summary>
		[Register ("o006F006Fo006F006F006F", "(Ljava/lang/String;)Ljava/lang/String;", "GetO006F006Fo006F006F006F_Ljava_lang_String_Handler")]
		public virtual unsafe string? O006F006Fo006F006F006F (string? p0)
		{
			// NewString creates a local reference that Java only borrows for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006F006Fo006F006F006F.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string even when the call throws, so the local reference
				// table does not fill up over repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument void method. The V in _JniMarshal_PP_V marks that it
		/// returns nothing to Java.
		/// </summary>
		static Delegate GetO006F006Fo006F006FoHandler ()
		{
			if (cb_o006F006Fo006F006Fo == null)
				cb_o006F006Fo006F006Fo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_O006F006Fo006F006Fo);
			return cb_o006F006Fo006F006Fo;
		}

		/// <summary>
		/// Runs the managed override for its side effects only and returns nothing to Java.
		/// </summary>
		static void n_O006F006Fo006F006Fo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.O006F006Fo006F006Fo ();
		}

		/// <summary>
		/// Signature "()V" takes no arguments and returns nothing. Any result of the call lives
		/// only on the Java side.
		/// </summary>
		[Register ("o006F006Fo006F006Fo", "()V", "GetO006F006Fo006F006FoHandler")]
		public virtual unsafe void O006F006Fo006F006Fo ()
		{
			const string __id = "o006F006Fo006F006Fo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for a second String-to-String method. It is kept in its own cb_ field
		/// because its Java name differs from the other String-to-String methods.
		/// </summary>
		static Delegate GetO006F006Fo006Fo006F_Ljava_lang_String_Handler ()
		{
			if (cb_o006F006Fo006Fo006F_Ljava_lang_String_ == null)
				cb_o006F006Fo006Fo006F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_O006F006Fo006Fo006F_Ljava_lang_String_);
			return cb_o006F006Fo006Fo006F_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion path as the other string callbacks: borrow the argument, call the
		/// virtual method, and wrap its result as a new Java string.
		/// </summary>
		static IntPtr n_O006F006Fo006Fo006F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.O006F006Fo006Fo006F (p0));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Ljava/lang/String;" is a String in and a String out. Only
		/// the name distinguishes it from the other methods with this shape.
		/// </summary>
		[Register ("o006F006Fo006Fo006F", "(Ljava/lang/String;)Ljava/lang/String;", "GetO006F006Fo006Fo006F_Ljava_lang_String_Handler")]
		public virtual unsafe string? O006F006Fo006Fo006F (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006F006Fo006Fo006F.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the int-argument void method. _JniMarshal_PPI_V is env, this, one
		/// int, and no return value.
		/// </summary>
		static Delegate GetO006F006Foo006F006F_IHandler ()
		{
			if (cb_o006F006Foo006F006F_I == null)
				cb_o006F006Foo006F006F_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_O006F006Foo006F006F_I);
			return cb_o006F006Foo006F006F_I;
		}

		/// <summary>
		/// Passes the int straight to the managed override and returns nothing to Java.
		/// </summary>
		static void n_O006F006Foo006F006F_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.O006F006Foo006F006F (p0);
		}

		/// <summary>
		/// Signature "(I)V" is one int in and nothing out. No reference is created, so no cleanup
		/// is needed.
		/// </summary>
		[Register ("o006F006Foo006F006F", "(I)V", "GetO006F006Foo006F006F_IHandler")]
		public virtual unsafe void O006F006Foo006F006F (int p0)
		{
			const string __id = "o006F006Foo006F006F.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetO006F006Fooo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_o006F006Fooo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_o006F006Fooo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_O006F006Fooo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_);
			return cb_o006F006Fooo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the ydydyyd handle and converts both strings, each without taking ownership, then
		/// returns the managed override's int to Java as is.
		/// </summary>
		static int n_O006F006Fooo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.O006F006Fooo006F (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Signature is a ydydyyd, two Strings and an int result. The object goes by its handle,
		/// while each string needs its own local reference.
		/// </summary>
		[Register ("o006F006Fooo006F", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;)I", "GetO006F006Fooo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int O006F006Fooo006F (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0, string? p1, string? p2)
		{
			// The two strings are converted in parameter order, and the finally block releases
			// both of them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Buffer size three matches the three parameters. Slot order must follow the JNI
				// signature, or Java reads the arguments in the wrong slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("o006F006Fooo006F.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Only p0 needs KeepAlive. The strings are handled through the local references
				// created above, which the finally block deletes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string method. _JniMarshal_PPLL_L is two reference arguments
		/// and a reference return.
		/// </summary>
		static Delegate GetO006Fo006F006F006F006F_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_o006Fo006F006F006F006F_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_o006Fo006F006F006F006F_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_O006Fo006F006F006F006F_Ljava_lang_String_Ljava_lang_String_);
			return cb_o006Fo006F006F006F006F_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed ones, calls the virtual method, and returns its
		/// string result as a new Java string.
		/// </summary>
		static IntPtr n_O006Fo006F006F006F006F_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.O006Fo006F006F006F006F (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;" is two Strings in
		/// and a String out.
		/// </summary>
		[Register ("o006Fo006F006F006F006F", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetO006Fo006F006F006F006F_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? O006Fo006F006F006F006F (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The first string goes in slot 0 and the second in slot 1, matching the signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006Fo006F006F006F006F.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are released whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the String-to-long method. The J in _JniMarshal_PPL_J is the JNI
		/// code for a 64-bit long return.
		/// </summary>
		static Delegate GetO006Fo006F006F006Fo_Ljava_lang_String_Handler ()
		{
			if (cb_o006Fo006F006F006Fo_Ljava_lang_String_ == null)
				cb_o006Fo006F006F006Fo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_O006Fo006F006F006Fo_Ljava_lang_String_);
			return cb_o006Fo006F006F006Fo_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed long goes back to Java unchanged, since a Java long and a C# long are both
		/// 64 bits.
		/// </summary>
		static long n_O006Fo006F006F006Fo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.O006Fo006F006F006Fo (p0);
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)J" is a String in and a long out, so the call uses the
		/// Int64 variant of the virtual invoke.
		/// </summary>
		[Register ("o006Fo006F006F006Fo", "(Ljava/lang/String;)J", "GetO006Fo006F006F006Fo_Ljava_lang_String_Handler")]
		public virtual unsafe long O006Fo006F006F006Fo (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualInt64Method must match the J return in the signature. A wrong
				// variant would read the result as the wrong type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("o006Fo006F006F006Fo.(Ljava/lang/String;)J", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument boolean method. _JniMarshal_PPLLZZ_Z matches the
		/// callback's parameters: env, this, two references (ydydyyd and String), two booleans, and
		/// a boolean return.
		/// </summary>
		static Delegate GetO006Fo006F006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_ZZHandler ()
		{
			if (cb_o006Fo006F006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_ZZ == null)
				cb_o006Fo006F006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_Z) n_O006Fo006F006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_ZZ);
			return cb_o006Fo006F006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// The booleans arrive as plain bool values and need no conversion. Only the object and
		/// string handles are wrapped.
		/// </summary>
		static bool n_O006Fo006F006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.O006Fo006F006Fo006F (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Signature "(...ydydyyd;Ljava/lang/String;ZZ)Z" is an object, a String, two booleans and
		/// a boolean result. Four slots are used, and only the string creates a reference that must
		/// be released.
		/// </summary>
		[Register ("o006Fo006F006Fo006F", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;ZZ)Z", "GetO006Fo006F006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_ZZHandler")]
		public virtual unsafe bool O006Fo006F006Fo006F (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0, string? p1, bool p2, bool p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The booleans are stored by value in the last two slots, in the order p2 then p3.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("o006Fo006F006Fo006F.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;ZZ)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetO006Fo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_o006Fo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_o006Fo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJ_I) n_O006Fo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_J);
			return cb_o006Fo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The long argument p3 arrives by value. The three handles are wrapped or converted
		/// without taking their references.
		/// </summary>
		static int n_O006Fo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.O006Fo006Fo006F006F (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Signature ends in "J)I": after the object and two Strings comes a long, and the result
		/// is an int.
		/// </summary>
		[Register ("o006Fo006Fo006F006F", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;J)I", "GetO006Fo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe int O006Fo006Fo006F006F (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0, string? p1, string? p2, long p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The long fills the fourth slot, so the buffer of four covers object, two strings
				// and the long.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("o006Fo006Fo006F006F.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;J)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the method that returns a NativeGathererHelper. _JniMarshal_PP_L has
		/// no arguments and a reference return.
		/// </summary>
		static Delegate GetO006Fo006Foo006FHandler ()
		{
			if (cb_o006Fo006Foo006F == null)
				cb_o006Fo006Foo006F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_O006Fo006Foo006F);
			return cb_o006Fo006Foo006F;
		}

		/// <summary>
		/// ToLocalJniHandle makes a new local reference to the managed peer's Java object, which
		/// becomes the value Java receives.
		/// </summary>
		static IntPtr n_O006Fo006Foo006F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.O006Fo006Foo006F ());
		}

		/// <summary>
		/// Signature "()Lcom/.../NativeGathererHelper;" takes no arguments and returns an object
		/// from another package.
		/// </summary>
		[Register ("o006Fo006Foo006F", "()Lcom/threatmetrix/TrustDefender/RL/NativeGathererHelper;", "GetO006Fo006Foo006FHandler")]
		public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.NativeGathererHelper? O006Fo006Foo006F ()
		{
			const string __id = "o006Fo006Foo006F.()Lcom/threatmetrix/TrustDefender/RL/NativeGathererHelper;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned handle in a managed peer. TransferLocalRef lets the
			// wrapper take over, and release, that local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.NativeGathererHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for a second byte-array-to-String method. It has its own cb_ field
		/// because its Java name differs from the other byte-array methods.
		/// </summary>
		static Delegate GetO006Foo006F006F006F_arrayBHandler ()
		{
			if (cb_o006Foo006F006F006F_arrayB == null)
				cb_o006Foo006F006F006F_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_O006Foo006F006F006F_arrayB);
			return cb_o006Foo006F006F006F_arrayB;
		}

		/// <summary>
		/// Same round trip as the other byte-array callbacks: copy in, let the override run, then
		/// copy the managed bytes back into the Java array when it is not null.
		/// </summary>
		static IntPtr n_O006Foo006F006F006F_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.O006Foo006F006F006F (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Signature "([B)Ljava/lang/String;", the same shape as O006F006F006Fo006F006F and handled
		/// the same way.
		/// </summary>
		[Register ("o006Foo006F006F006F", "([B)Ljava/lang/String;", "GetO006Foo006F006F006F_arrayBHandler")]
		public virtual unsafe string? O006Foo006F006F006F (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006Foo006F006F006F.([B)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Any changes Java makes to the array are copied back into p0 before the local
				// reference is dropped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for a no-argument int method. _JniMarshal_PP_I is env, this and an int
		/// return.
		/// </summary>
		static Delegate GetO006Foo006F006FoHandler ()
		{
			if (cb_o006Foo006F006Fo == null)
				cb_o006Foo006F006Fo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_O006Foo006F006Fo);
			return cb_o006Foo006F006Fo;
		}

		/// <summary>
		/// Returns the managed override's int result to Java as is.
		/// </summary>
		static int n_O006Foo006F006Fo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.O006Foo006F006Fo ();
			return __ret;
		}

		/// <summary>
		/// Signature "()I" takes no arguments and returns an int, read with the Int32 invoke
		/// variant.
		/// </summary>
		[Register ("o006Foo006F006Fo", "()I", "GetO006Foo006F006FoHandler")]
		public virtual unsafe int O006Foo006F006Fo ()
		{
			const string __id = "o006Foo006F006Fo.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the method taking ydydyyd and two strings and returning a String.
		/// _JniMarshal_PPLLL_L is three references in and one out.
		/// </summary>
		static Delegate GetO006Foo006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_o006Foo006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_o006Foo006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_O006Foo006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_);
			return cb_o006Foo006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps all three incoming handles without owning them, then returns the override's string
		/// as a new Java string.
		/// </summary>
		static IntPtr n_O006Foo006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.O006Foo006Fo006F (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Signature is a ydydyyd, two Strings and a String result. It has the same arguments as
		/// O006F006Fooo006F but differs in return type and name.
		/// </summary>
		[Register ("o006Foo006Fo006F", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetO006Foo006Fo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? O006Foo006Fo006F (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0, string? p1, string? p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006Foo006Fo006F.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are freed here. p0 stays alive through KeepAlive instead,
				// because it was passed by its own handle.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for another String-to-String method at this name.
		/// </summary>
		static Delegate GetO006Fooo006F006F_Ljava_lang_String_Handler ()
		{
			if (cb_o006Fooo006F006F_Ljava_lang_String_ == null)
				cb_o006Fooo006F006F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_O006Fooo006F006F_Ljava_lang_String_);
			return cb_o006Fooo006F006F_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string, calls the virtual method, and returns the result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_O006Fooo006F006F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.O006Fooo006F006F (p0));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Ljava/lang/String;". The argument is released in the
		/// finally block below.
		/// </summary>
		[Register ("o006Fooo006F006F", "(Ljava/lang/String;)Ljava/lang/String;", "GetO006Fooo006F006F_Ljava_lang_String_Handler")]
		public virtual unsafe string? O006Fooo006F006F (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006Fooo006F006F.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the method that returns a java.util.List. The reference return
		/// travels as an L.
		/// </summary>
		static Delegate GetO006Foooo006F_Ljava_lang_String_Handler ()
		{
			if (cb_o006Foooo006F_Ljava_lang_String_ == null)
				cb_o006Foooo006F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_O006Foooo006F_Ljava_lang_String_);
			return cb_o006Foooo006F_Ljava_lang_String_;
		}

		/// <summary>
		/// JavaList&lt;string&gt;.ToLocalJniHandle turns the managed list into a Java List
		/// reference, so Java receives a real java.util.List.
		/// </summary>
		static IntPtr n_O006Foooo006F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.O006Foooo006F (p0));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Ljava/util/List;" is a String in and a list out, exposed
		/// to managed code as IList&lt;string?&gt;.
		/// </summary>
		[Register ("o006Foooo006F", "(Ljava/lang/String;)Ljava/util/List;", "GetO006Foooo006F_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string?>? O006Foooo006F (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("o006Foooo006F.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// FromJniHandle wraps the returned Java list. TransferLocalRef hands it the local
				// reference, so the wrapper controls its lifetime.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument method that returns a String.
		/// </summary>
		static Delegate GetOo006F006F006F006FoHandler ()
		{
			if (cb_oo006F006F006F006Fo == null)
				cb_oo006F006F006F006Fo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Oo006F006F006F006Fo);
			return cb_oo006F006F006F006Fo;
		}

		/// <summary>
		/// Converts the managed string result to a new Java string for the caller. There are no
		/// arguments to wrap.
		/// </summary>
		static IntPtr n_Oo006F006F006F006Fo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Oo006F006F006F006Fo ());
			return __ret;
		}

		/// <summary>
		/// Signature "()Ljava/lang/String;" takes no arguments. The returned local reference is
		/// released by GetString.
		/// </summary>
		[Register ("oo006F006F006F006Fo", "()Ljava/lang/String;", "GetOo006F006F006F006FoHandler")]
		public virtual unsafe string? Oo006F006F006F006Fo ()
		{
			const string __id = "oo006F006F006F006Fo.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the two-string, two-boolean method. In _JniMarshal_PPLLZZ_Z, the two
		/// Ls here are both strings.
		/// </summary>
		static Delegate GetOo006F006F006Fo006F_Ljava_lang_String_Ljava_lang_String_ZZHandler ()
		{
			if (cb_oo006F006F006Fo006F_Ljava_lang_String_Ljava_lang_String_ZZ == null)
				cb_oo006F006F006Fo006F_Ljava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_Z) n_Oo006F006F006Fo006F_Ljava_lang_String_Ljava_lang_String_ZZ);
			return cb_oo006F006F006Fo006F_Ljava_lang_String_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Converts both strings and passes the two booleans straight through to the managed
		/// override.
		/// </summary>
		static bool n_Oo006F006F006Fo006F_Ljava_lang_String_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Oo006F006F006Fo006F (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;ZZ)Z" is two Strings, two booleans and a
		/// boolean result. Both strings need local references.
		/// </summary>
		[Register ("oo006F006F006Fo006F", "(Ljava/lang/String;Ljava/lang/String;ZZ)Z", "GetOo006F006F006Fo006F_Ljava_lang_String_Ljava_lang_String_ZZHandler")]
		public virtual unsafe bool Oo006F006F006Fo006F (string? p0, string? p1, bool p2, bool p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("oo006F006F006Fo006F.(Ljava/lang/String;Ljava/lang/String;ZZ)Z", this, __args);
				return __rm;
			} finally {
				// Both string references are deleted after the call. The booleans were passed by
				// value and need no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the method taking ydydyyd and three strings. _JniMarshal_PPLLLL_I is
		/// four references in and an int out.
		/// </summary>
		static Delegate GetOo006F006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_oo006F006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_oo006F006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_Oo006F006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_oo006F006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the object and converts the three strings in order, then hands the override's int
		/// back to Java.
		/// </summary>
		static int n_Oo006F006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Oo006F006Fo006F006F (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Signature is a ydydyyd, three Strings and an int result. It has the most string
		/// arguments of any method here, each with its own local reference.
		/// </summary>
		[Register ("oo006F006Fo006F006F", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetOo006F006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Oo006F006Fo006F006F (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0, string? p1, string? p2, string? p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots: the object handle first, then the three strings in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("oo006F006Fo006F006F.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// All three string references are freed, and p0 is kept alive until this point.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument method that returns a String array.
		/// </summary>
		static Delegate GetOo006F006Foo006FHandler ()
		{
			if (cb_oo006F006Foo006F == null)
				cb_oo006F006Foo006F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Oo006F006Foo006F);
			return cb_oo006F006Foo006F;
		}

		/// <summary>
		/// NewArray builds a Java String[] from the managed array the override returns, and that
		/// array becomes the value Java receives.
		/// </summary>
		static IntPtr n_Oo006F006Foo006F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Oo006F006Foo006F ());
		}

		/// <summary>
		/// Signature "()[Ljava/lang/String;" takes no arguments and returns an array of Strings.
		/// </summary>
		[Register ("oo006F006Foo006F", "()[Ljava/lang/String;", "GetOo006F006Foo006FHandler")]
		public virtual unsafe string[]? Oo006F006Foo006F ()
		{
			const string __id = "oo006F006Foo006F.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed string[] and, through
			// TransferLocalRef, releases the local reference.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for yet another String-to-String method, with its own cb_ field keyed by
		/// its name.
		/// </summary>
		static Delegate GetOo006Fo006F006F006F_Ljava_lang_String_Handler ()
		{
			if (cb_oo006Fo006F006F006F_Ljava_lang_String_ == null)
				cb_oo006Fo006F006F006F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Oo006Fo006F006F006F_Ljava_lang_String_);
			return cb_oo006Fo006F006F006F_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string round trip as the other single-string callbacks.
		/// </summary>
		static IntPtr n_Oo006Fo006F006F006F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Oo006Fo006F006F006F (p0));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Ljava/lang/String;". The argument's local reference is
		/// released in finally.
		/// </summary>
		[Register ("oo006Fo006F006F006F", "(Ljava/lang/String;)Ljava/lang/String;", "GetOo006Fo006F006F006F_Ljava_lang_String_Handler")]
		public virtual unsafe string? Oo006Fo006F006F006F (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("oo006Fo006F006F006F.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the method that maps a String array to a String array.
		/// </summary>
		static Delegate GetOo006Fo006F006Fo_arrayLjava_lang_String_Handler ()
		{
			if (cb_oo006Fo006F006Fo_arrayLjava_lang_String_ == null)
				cb_oo006Fo006F006Fo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Oo006Fo006F006Fo_arrayLjava_lang_String_);
			return cb_oo006Fo006F006Fo_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java array to managed, calls the override, and returns its result as
		/// a new Java array. It then copies the managed input back, so edits the override made to
		/// it reach Java.
		/// </summary>
		static IntPtr n_Oo006Fo006F006Fo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.NewArray (__this.Oo006Fo006F006Fo (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Signature "([Ljava/lang/String;)[Ljava/lang/String;" is one String array in and another
		/// out. The input is copied in both directions.
		/// </summary>
		[Register ("oo006Fo006F006Fo", "([Ljava/lang/String;)[Ljava/lang/String;", "GetOo006Fo006F006Fo_arrayLjava_lang_String_Handler")]
		public virtual unsafe string[]? Oo006Fo006F006Fo (string[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("oo006Fo006F006Fo.([Ljava/lang/String;)[Ljava/lang/String;", this, __args);
				// The result is a separate array from p0, copied into managed memory with its
				// local reference released.
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Writes Java's version of the input array back into p0, then drops the reference.
				// A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the int-to-long method. _JniMarshal_PPI_J is an int argument and a
		/// long return.
		/// </summary>
		static Delegate GetOo006Fo006Fo006F_IHandler ()
		{
			if (cb_oo006Fo006Fo006F_I == null)
				cb_oo006Fo006Fo006F_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_Oo006Fo006Fo006F_I);
			return cb_oo006Fo006Fo006F_I;
		}

		/// <summary>
		/// Both the int in and the long out are plain values, so nothing is wrapped or released.
		/// </summary>
		static long n_Oo006Fo006Fo006F_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.Oo006Fo006Fo006F (p0);
			return __ret;
		}

		/// <summary>
		/// Signature "(I)J" is an int in and a long out, read with the Int64 invoke variant.
		/// </summary>
		[Register ("oo006Fo006Fo006F", "(I)J", "GetOo006Fo006Fo006F_IHandler")]
		public virtual unsafe long Oo006Fo006Fo006F (int p0)
		{
			const string __id = "oo006Fo006Fo006F.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the last of the String-to-String methods.
		/// </summary>
		static Delegate GetOo006Foo006F006F_Ljava_lang_String_Handler ()
		{
			if (cb_oo006Foo006F006F_Ljava_lang_String_ == null)
				cb_oo006Foo006F006F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Oo006Foo006F006F_Ljava_lang_String_);
			return cb_oo006Foo006F006F_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the argument, runs the virtual method, and returns its result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_Oo006Foo006F006F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Oo006Foo006F006F (p0));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Ljava/lang/String;", with the same cleanup as the other
		/// string methods.
		/// </summary>
		[Register ("oo006Foo006F006F", "(Ljava/lang/String;)Ljava/lang/String;", "GetOo006Foo006F006F_Ljava_lang_String_Handler")]
		public virtual unsafe string? Oo006Foo006F006F (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("oo006Foo006F006F.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A static Java method that returns a neeenen instance. Static methods cannot be
		/// overridden, so the handler name is empty and there is no callback or cb_ field.
		/// </summary>
		[Register ("oo006Fooo006F", "()Lcom/threatmetrix/internal/rl/profiling/neeenen;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neeenen? Oo006Fooo006F ()
		{
			const string __id = "oo006Fooo006F.()Lcom/threatmetrix/internal/rl/profiling/neeenen;";
			// StaticMethods calls on the class itself, so no instance and no argument buffer are
			// needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject wraps the result in a Neeenen peer, which is a way to get an instance
			// given the protected constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for another no-argument int method. It is separate from the earlier one
		/// because the Java name differs.
		/// </summary>
		static Delegate GetOoo006F006F006F006FHandler ()
		{
			if (cb_ooo006F006F006F006F == null)
				cb_ooo006F006F006F006F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Ooo006F006F006F006F);
			return cb_ooo006F006F006F006F;
		}

		/// <summary>
		/// Returns the managed override's int to Java unchanged.
		/// </summary>
		static int n_Ooo006F006F006F006F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Ooo006F006F006F006F ();
			return __ret;
		}

		/// <summary>
		/// Signature "()I" uses the Int32 invoke variant with no argument buffer.
		/// </summary>
		[Register ("ooo006F006F006F006F", "()I", "GetOoo006F006F006F006FHandler")]
		public virtual unsafe int Ooo006F006F006F006F ()
		{
			const string __id = "ooo006F006F006F006F.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// A static method returning an array of the nested Java class nneneen$neeneen, where $
		/// separates the outer class from the nested one in JNI names. Being static, it has no
		/// handler.
		/// </summary>
		[Register ("ooo006F006F006Fo", "()[Lcom/threatmetrix/internal/rl/profiling/nneneen$neeneen;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Neeneen[]? Ooo006F006F006Fo ()
		{
			const string __id = "ooo006F006F006Fo.()[Lcom/threatmetrix/internal/rl/profiling/nneneen$neeneen;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts each Java element into a managed Nneneen.Neeneen and releases the
			// array's local reference.
			return (global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Neeneen[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Threatmetrix.Internal.RL.Profiling.Nneneen.Neeneen));
		}

		/// <summary>
		/// Cached delegate for the method taking a String and a ydydddd and returning a String.
		/// _JniMarshal_PPLL_L is two references and a reference return.
		/// </summary>
		static Delegate GetOoo006F006Fo006F_Ljava_lang_String_Lcom_threatmetrix_internal_rl_profiling_ydydddd_Handler ()
		{
			if (cb_ooo006F006Fo006F_Ljava_lang_String_Lcom_threatmetrix_internal_rl_profiling_ydydddd_ == null)
				cb_ooo006F006Fo006F_Ljava_lang_String_Lcom_threatmetrix_internal_rl_profiling_ydydddd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Ooo006F006Fo006F_Ljava_lang_String_Lcom_threatmetrix_internal_rl_profiling_ydydddd_);
			return cb_ooo006F006Fo006F_Ljava_lang_String_Lcom_threatmetrix_internal_rl_profiling_ydydddd_;
		}

		/// <summary>
		/// Converts the string and wraps the ydydddd handle without owning either reference, then
		/// returns the override's string.
		/// </summary>
		static IntPtr n_Ooo006F006Fo006F_Ljava_lang_String_Lcom_threatmetrix_internal_rl_profiling_ydydddd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Ydydddd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Ooo006F006Fo006F (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Signature is a String, a ydydddd and a String result.
		/// </summary>
		[Register ("ooo006F006Fo006F", "(Ljava/lang/String;Lcom/threatmetrix/internal/rl/profiling/ydydddd;)Ljava/lang/String;", "GetOoo006F006Fo006F_Ljava_lang_String_Lcom_threatmetrix_internal_rl_profiling_ydydddd_Handler")]
		public virtual unsafe string? Ooo006F006Fo006F (string? p0, global::Com.Threatmetrix.Internal.RL.Profiling.Ydydddd? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is cast to Java.Lang.Object to read its Handle, and a null p1 passes a zero
				// handle, which reaches Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ooo006F006Fo006F.(Ljava/lang/String;Lcom/threatmetrix/internal/rl/profiling/ydydddd;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable so its handle stays valid for the whole call. The string is
				// released just before this.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetOoo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_ooo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_ooo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_I) n_Ooo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_I);
			return cb_ooo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int argument p3 is passed by value. The three handles are wrapped without taking
		/// ownership.
		/// </summary>
		static int n_Ooo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Ooo006Fo006F006F (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Signature ends in "I)I": an int argument after the object and two Strings, and an int
		/// result.
		/// </summary>
		[Register ("ooo006Fo006F006F", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;I)I", "GetOoo006Fo006F006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int Ooo006Fo006F006F (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0, string? p1, string? p2, int p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The int fills the last of the four slots.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ooo006Fo006F006F.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the method taking ydydyyd and two strings and returning a long.
		/// _JniMarshal_PPLLL_J is three references in and a long out.
		/// </summary>
		static Delegate GetOoo006Foo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ooo006Foo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ooo006Foo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_J) n_Ooo006Foo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_);
			return cb_ooo006Foo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands the managed override's long result straight back to Java.
		/// </summary>
		static long n_Ooo006Foo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.Ooo006Foo006F (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Signature is a ydydyyd, two Strings and a long result, with the same arguments as
		/// O006F006Fooo006F but the Int64 variant.
		/// </summary>
		[Register ("ooo006Foo006F", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;)J", "GetOoo006Foo006F_Lcom_threatmetrix_internal_rl_profiling_ydydyyd_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long Ooo006Foo006F (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0, string? p1, string? p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("ooo006Foo006F.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;)J", this, __args);
				return __rm;
			} finally {
				// Both string references are released and p0 is kept alive, matching the other
				// three-argument methods.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the third byte-array-to-String method.
		/// </summary>
		static Delegate GetOooo006F006F006F_arrayBHandler ()
		{
			if (cb_oooo006F006F006F_arrayB == null)
				cb_oooo006F006F006F_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Oooo006F006F006F_arrayB);
			return cb_oooo006F006F006F_arrayB;
		}

		/// <summary>
		/// Copies the Java bytes into managed memory, runs the override, then writes any changes
		/// back to the Java array when it is not null.
		/// </summary>
		static IntPtr n_Oooo006F006F006F_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.Oooo006F006F006F (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Signature "([B)Ljava/lang/String;", marshalled exactly like the other two byte-array
		/// methods.
		/// </summary>
		[Register ("oooo006F006F006F", "([B)Ljava/lang/String;", "GetOooo006F006F006F_arrayBHandler")]
		public virtual unsafe string? Oooo006F006F006F (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("oooo006F006F006F.([B)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java's changes back into p0 and then drops the local array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the method that returns a neneene object.
		/// </summary>
		static Delegate GetOooo006Fo006FHandler ()
		{
			if (cb_oooo006Fo006F == null)
				cb_oooo006Fo006F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Oooo006Fo006F);
			return cb_oooo006Fo006F;
		}

		/// <summary>
		/// Returns a new local reference to the managed result's Java object, which Java then owns.
		/// </summary>
		static IntPtr n_Oooo006Fo006F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Oooo006Fo006F ());
		}

		/// <summary>
		/// Signature "()Lcom/.../neneene;" takes no arguments and returns an object from this
		/// package.
		/// </summary>
		[Register ("oooo006Fo006F", "()Lcom/threatmetrix/internal/rl/profiling/neneene;", "GetOooo006Fo006FHandler")]
		public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neneene? Oooo006Fo006F ()
		{
			const string __id = "oooo006Fo006F.()Lcom/threatmetrix/internal/rl/profiling/neneene;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned handle in a Neneene peer that takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneene> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for a second no-argument boolean method, kept in its own cb_ field by
		/// name.
		/// </summary>
		static Delegate GetOoooo006F006FHandler ()
		{
			if (cb_ooooo006F006F == null)
				cb_ooooo006F006F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ooooo006F006F);
			return cb_ooooo006F006F;
		}

		/// <summary>
		/// Returns the managed override's boolean result to Java as is.
		/// </summary>
		static bool n_Ooooo006F006F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Ooooo006F006F ();
			return __ret;
		}

		/// <summary>
		/// Signature "()Z" takes no arguments and returns a boolean.
		/// </summary>
		[Register ("ooooo006F006F", "()Z", "GetOoooo006F006FHandler")]
		public virtual unsafe bool Ooooo006F006F ()
		{
			const string __id = "ooooo006F006F.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the last no-argument int method.
		/// </summary>
		static Delegate GetOooooo006FHandler ()
		{
			if (cb_oooooo006F == null)
				cb_oooooo006F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Oooooo006F);
			return cb_oooooo006F;
		}

		/// <summary>
		/// Passes the managed override's int result back to Java.
		/// </summary>
		static int n_Oooooo006F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Neeenen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Oooooo006F ();
			return __ret;
		}

		/// <summary>
		/// Signature "()I" uses the Int32 invoke variant with no arguments and no references to
		/// release.
		/// </summary>
		[Register ("oooooo006F", "()I", "GetOooooo006FHandler")]
		public virtual unsafe int Oooooo006F ()
		{
			const string __id = "oooooo006F.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

	}
}
