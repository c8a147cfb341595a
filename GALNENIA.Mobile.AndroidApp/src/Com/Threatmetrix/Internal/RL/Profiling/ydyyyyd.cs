/*
 * Exposes the Java abstract class ydyyyyd and its nested Java enum ydyyyyd$yydyyyd to C# through
 * JNI, so managed code can create instances, call their methods and read the enum constants. Calls
 * from C# go through the static _members cache, which looks up Java constructor, method and field
 * IDs by their name-plus-signature strings and invokes them with arguments packed into
 * stack-allocated JniArgumentValue arrays. Calls in the other direction enter through the static
 * n_ callbacks. The runtime asks a Get...Handler method, named in each Register attribute, for a
 * cached delegate, and that callback wraps the raw JNI handles as managed objects before calling
 * the virtual or abstract C# member, so an override in a C# subclass runs. Strings, maps and
 * objects are converted at each crossing, and local references are either released in finally
 * blocks or handed over with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/ydyyyyd", DoNotGenerateAcw=true)]
	public abstract class Ydyyyyd : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']/constructor[@name='ydyyyyd' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe Ydyyyyd (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor must not create a second one. A new Java instance is built below only
			// when Handle is still zero.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java constructor: one long argument (J) and a void return (V).
			// It must match the Java declaration exactly, or the constructor lookup fails.
			const string __id = "(J)V";
			// The argument buffer lives on the stack for this call only, and its length must equal
			// the number of parameters in the descriptor.
			var __args = stackalloc JniArgumentValue [1];
			// p0 is passed as a Java long without conversion, because C# long and Java long are
			// both 64-bit.
			__args [0] = new JniArgumentValue (p0);
			// Starts construction for the runtime type of this, which may be a C# subclass rather
			// than Ydyyyyd itself, and returns a local reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object to this peer. TransferLocalRef means the local reference
			// is consumed here and must not be deleted again.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same descriptor and arguments. It runs after
			// SetHandle because it works through this peer's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']/constructor[@name='ydyyyyd' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZZ)V", "")]
		public unsafe Ydyyyyd (long p0, bool p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same guard as in the one-argument constructor: if a Java object is
			// already attached, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor (JZZ)V takes a long and two booleans, in that order, and returns
			// void.
			const string __id = "(JZZ)V";
			// There are three slots, one per descriptor parameter, and the writes below must
			// follow the descriptor's order.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// Each bool is passed as a JNI boolean. p1 and p2 stay in positions 1 and 2, so they
			// reach the Java parameters in the same order.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// This is the same create, bind and finish sequence as in the (J)V constructor, using
			// the three-argument descriptor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# callback of g0067006700670067gg. It stays null until
		/// the runtime first asks for it.
		/// </summary>
		static Delegate? cb_g0067006700670067gg_JLjava_util_Map_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the name given in the Register attribute on
		/// G0067006700670067gg, not through C# calls, which is why the unused-member warning is
		/// switched off around it. The delegate it returns is what Java invokes when a C# subclass
		/// overrides the method.
		/// </summary>
		static Delegate GetG0067006700670067gg_JLjava_util_Map_ZHandler ()
		{
			// The delegate is created on the first request, and later requests reuse the stored
			// instance.
			if (cb_g0067006700670067gg_JLjava_util_Map_Z is null)
				cb_g0067006700670067gg_JLjava_util_Map_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLZ_V) n_G0067006700670067gg_JLjava_util_Map_Z);
			return cb_g0067006700670067gg_JLjava_util_Map_Z;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come from the JNI call, p0 and p2 arrive
		/// as plain values, and native_p1 arrives as a java.util.Map reference.
		/// </summary>
		static void n_G0067006700670067gg_JLjava_util_Map_Z (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, bool p2)
		{
			// Finds the C# peer of the Java receiver. DoNotTransfer is used because the reference
			// belongs to the Java call frame and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map as IDictionary<string, string> without taking ownership of its
			// reference.
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so an override in a C# subclass receives the converted
			// arguments.
			__this.G0067006700670067gg (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']/method[@name='g0067006700670067gg' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("g0067006700670067gg", "(JLjava/util/Map;Z)V", "GetG0067006700670067gg_JLjava_util_Map_ZHandler")]
		public virtual unsafe void G0067006700670067gg (long p0, global::System.Collections.Generic.IDictionary<string, string>? p1, bool p2)
		{
			// Builds a local JNI reference so the dictionary can travel as a java.util.Map. The
			// finally block deletes it whether or not the Java call throws.
			IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// The slots follow the (JLjava/util/Map;Z)V descriptor: a long, a map reference,
				// then a boolean.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Invokes the Java method through the cached method ID. Virtual dispatch is used
				// for a plain Ydyyyyd peer and non-virtual dispatch for a C# subclass, so a base
				// call from a C# override reaches the Java body instead of looping back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("g0067006700670067gg.(JLjava/util/Map;Z)V", this, __args);
			} finally {
				// Frees the local reference made for the map. Without this, repeated calls on one
				// thread would keep adding entries to the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the dictionary reachable until the Java call returns, so it cannot be
				// collected while Java still works with it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for g00670067g0067gg, filled lazily in the same way as the
		/// other cb_ fields.
		/// </summary>
		static Delegate? cb_g00670067g0067gg_Lcom_threatmetrix_internal_rl_profiling_ydyyyyd_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name in the Register attribute on
		/// G00670067g0067gg. It returns the delegate that Java calls for that method.
		/// </summary>
		static Delegate GetG00670067g0067gg_Lcom_threatmetrix_internal_rl_profiling_ydyyyyd_Handler ()
		{
			if (cb_g00670067g0067gg_Lcom_threatmetrix_internal_rl_profiling_ydyyyyd_ is null)
				cb_g00670067g0067gg_Lcom_threatmetrix_internal_rl_profiling_ydyyyyd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_G00670067g0067gg_Lcom_threatmetrix_internal_rl_profiling_ydyyyyd_);
			return cb_g00670067g0067gg_Lcom_threatmetrix_internal_rl_profiling_ydyyyyd_;
		}

		/// <summary>
		/// Java calls this with the receiver and a ydyyyyd argument, both passed as raw references
		/// owned by the caller.
		/// </summary>
		static void n_G00670067g0067gg_Lcom_threatmetrix_internal_rl_profiling_ydyyyyd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as its C# peer. A null reference yields null here, despite
			// the null-forgiving operator.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so that a C# override handles the call.
			__this.G00670067g0067gg (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']/method[@name='g00670067g0067gg' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydyyyyd']]"
		[global::Android.Runtime.Register ("g00670067g0067gg", "(Lcom/threatmetrix/internal/rl/profiling/ydyyyyd;)V", "GetG00670067g0067gg_Lcom_threatmetrix_internal_rl_profiling_ydyyyyd_Handler")]
		public virtual unsafe void G00670067g0067gg (global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd? p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a null Java reference. Otherwise the existing
				// handle of p0 is passed directly, so no new reference is created and nothing has
				// to be deleted afterwards.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same dispatch as the other void calls, with a descriptor that names
				// ydyyyyd as the parameter type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("g00670067g0067gg.(Lcom/threatmetrix/internal/rl/profiling/ydyyyyd;)V", this, __args);
			} finally {
				// Keeps p0 alive, and its handle valid, until the Java call finishes, because only
				// its raw handle is in the argument buffer.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for g0067g00670067gg, which takes a long, a yddyyyd object and
		/// two booleans.
		/// </summary>
		static Delegate? cb_g0067g00670067gg_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up through the name in the Register attribute of
		/// G0067g00670067gg.
		/// </summary>
		static Delegate GetG0067g00670067gg_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZHandler ()
		{
			if (cb_g0067g00670067gg_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ is null)
				cb_g0067g00670067gg_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLZZ_V) n_G0067g00670067gg_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ);
			return cb_g0067g00670067gg_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ;
		}

		/// <summary>
		/// The Java arguments arrive in descriptor order: a long, a yddyyyd reference, then two
		/// booleans.
		/// </summary>
		static void n_G0067g00670067gg_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, bool p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Yddyyyd reference without taking ownership of it. Yddyyyd is a separate
			// binding type and is used here only as a parameter.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes all four values unchanged, in order, to the virtual C# method.
			__this.G0067g00670067gg (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']/method[@name='g0067g00670067gg' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.threatmetrix.internal.rl.profiling.yddyyyd'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("g0067g00670067gg", "(JLcom/threatmetrix/internal/rl/profiling/yddyyyd;ZZ)V", "GetG0067g00670067gg_JLcom_threatmetrix_internal_rl_profiling_yddyyyd_ZZHandler")]
		public virtual unsafe void G0067g00670067gg (long p0, global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p1, bool p2, bool p3)
		{
			try {
				// The four slots match the descriptor, with the object in slot 1 between the long
				// and the two booleans.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// Null becomes a null Java reference. Otherwise p1's own handle is borrowed, so no
				// reference needs deleting after the call.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("g0067g00670067gg.(JLcom/threatmetrix/internal/rl/profiling/yddyyyd;ZZ)V", this, __args);
			} finally {
				// Only p1 needs to be kept alive, since the other arguments are plain values
				// copied into the buffer.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for gg006700670067gg, which takes no arguments and returns a
		/// string.
		/// </summary>
		static Delegate? cb_gg006700670067gg;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Gg006700670067gg. The runtime uses the delegate it
		/// returns when a C# subclass overrides that method.
		/// </summary>
		static Delegate GetGg006700670067ggHandler ()
		{
			if (cb_gg006700670067gg is null)
				cb_gg006700670067gg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Gg006700670067gg);
			return cb_gg006700670067gg;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a java.lang.String reference back, not a managed
		/// string.
		/// </summary>
		static IntPtr n_Gg006700670067gg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual C# method and turns its result into a new Java string local
			// reference, which Java receives as the return value. A null result becomes a null
			// reference.
			return JNIEnv.NewString (__this.Gg006700670067gg ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']/method[@name='gg006700670067gg' and count(parameter)=0]"
		[global::Android.Runtime.Register ("gg006700670067gg", "()Ljava/lang/String;", "GetGg006700670067ggHandler")]
		public virtual unsafe string? Gg006700670067gg ()
		{
			// Calls the Java method with a null argument pointer, since there are no arguments,
			// and converts the returned java.lang.String into a C# string. TransferLocalRef lets
			// the conversion release the returned local reference, and a null Java string comes
			// back as null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("gg006700670067gg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']/method[@name='t00740074ttt0074' and count(parameter)=0]"
		[global::Android.Runtime.Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
		public abstract global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd T00740074ttt0074 ();

		/// <summary>
		/// Cached callback delegate for the abstract t00740074ttt0074, which returns a Yydyyyd enum
		/// constant.
		/// </summary>
		static Delegate? cb_t00740074ttt0074;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the abstract T00740074ttt0074. That method has no C#
		/// body, so a concrete subclass's implementation is reached from Java only through this
		/// delegate.
		/// </summary>
		static Delegate GetT00740074ttt0074Handler ()
		{
			if (cb_t00740074ttt0074 is null)
				cb_t00740074ttt0074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T00740074ttt0074);
			return cb_t00740074ttt0074;
		}

		/// <summary>
		/// Java calls this with only the receiver and expects a ydyyyyd$yydyyyd reference in
		/// return.
		/// </summary>
		static IntPtr n_T00740074ttt0074 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass implementation and returns a new local reference to the Java
			// object of the returned constant, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.T00740074ttt0074 ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the abstract tt0074ttt0074, which takes a yddyyyd object
		/// and a string map.
		/// </summary>
		static Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up through the name in the Register attribute of the
		/// abstract Tt0074ttt0074.
		/// </summary>
		static Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler ()
		{
			if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ is null)
				cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);
			return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
		}

		/// <summary>
		/// Java passes the receiver, a yddyyyd reference and a java.util.Map reference, all owned
		/// by the Java caller.
		/// </summary>
		static void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped with DoNotTransfer, so this callback releases neither of
			// the caller's references.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the subclass implementation of the abstract method.
			__this.Tt0074ttt0074 (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']/method[@name='tt0074ttt0074' and count(parameter)=2 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.yddyyyd'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
		public abstract void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string>? p1);

		/// <summary>
		/// Cached callback delegate for the abstract ttt0074tt0074, which takes a single string
		/// map.
		/// </summary>
		static Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up through the name in the Register attribute of the
		/// abstract Ttt0074tt0074.
		/// </summary>
		static Delegate GetTtt0074tt0074_Ljava_util_Map_Handler ()
		{
			if (cb_ttt0074tt0074_Ljava_util_Map_ is null)
				cb_ttt0074tt0074_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ttt0074tt0074_Ljava_util_Map_);
			return cb_ttt0074tt0074_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry point for ttt0074tt0074. The map reference stays owned by the Java caller.
		/// </summary>
		static void n_Ttt0074tt0074_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the map as IDictionary<string, string> for the C# implementation.
			global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ttt0074tt0074 (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd']/method[@name='ttt0074tt0074' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
		public abstract void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string>? p0);

		/// <summary>
		/// JNI class reference for ydyyyyd, taken from the shared _members cache. The new modifier
		/// hides the base type's class_ref, so code in this assembly gets this class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the lookup cache for ydyyyyd, so members inherited from Java.Lang.Object resolve
		/// their Java IDs against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/95390")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Tells the runtime which Java class this managed type stands for. Together with
		/// ThresholdType, it lets the runtime tell a peer of exactly this type apart from a C#
		/// subclass when choosing between virtual and non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/95390")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is Ydyyyyd. It is compared against an
		/// instance's runtime type in that dispatch choice.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/95390")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer states whether the
		/// reference is only borrowed or is taken over and later released by the peer.
		/// </summary>
		protected Ydyyyyd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A single cache for ydyyyyd, shared by every instance and static member. It is keyed by
		/// the JNI class name, resolves each name-plus-signature string once and reuses the ID
		/// afterwards. It must name the same Java class as the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyyyyd", typeof (Ydyyyyd));


		// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']"
		[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd", DoNotGenerateAcw=true)]
		public sealed class Yydyyyd : global::Java.Lang.Enum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/method[@name='gg0067g0067gg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("gg0067g0067gg", "()Ljava/lang/String;", "")]
			public unsafe string? Gg0067g0067gg ()
			{
				// Calls gg0067g0067gg on the enum constant and converts the returned Java string,
				// releasing its local reference. InvokeAbstractObjectMethod always uses virtual
				// dispatch, and the Register attribute names no handler, so Java cannot route this
				// method back into C#.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("gg0067g0067gg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "")]
			public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd? ValueOf (string? p0)
			{
				// Converts the name into a new Java string local reference, which the finally
				// block deletes even if valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// There is one slot for the name; valueOf is static, so no receiver is passed.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the enum's static valueOf. Under Java's enum rules, a name that
					// matches no constant throws IllegalArgumentException and a null name throws
					// NullPointerException, rather than returning null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the name reference needs releasing here, because the result's reference
					// was already transferred.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "")]
			public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd?[]? Values ()
			{
				// Descriptor for the static values() method, which returns an array of the enum's
				// constants.
				const string __id = "values.()[Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
				// values() takes no arguments, so null is passed as the argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed Yydyyyd array and releases the array's
				// local reference. Java's values() returns the constants in declaration order in a
				// fresh array on each call, so changing the managed array affects neither Java nor
				// later calls.
				return (global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_ADVERTISING_ID']"
			[Register ("COLLECTOR_TYPE_ADVERTISING_ID")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeAdvertisingId {
				get {
					// The field ID is the Java constant name followed by its type descriptor.
					// _members looks it up on the first read and caches it, so a misspelled name
					// fails only when the property is first accessed.
					const string __id = "COLLECTOR_TYPE_ADVERTISING_ID.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					// Reads the static field on every access; the value itself is not cached in
					// C#.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and takes over the local reference that GetObjectValue
					// returned, so the wrapper is responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_APP_INSTALLATION']"
			[Register ("COLLECTOR_TYPE_APP_INSTALLATION")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeAppInstallation {
				get {
					// Follows the same pattern as CollectorTypeAdvertisingId: the property name is
					// the Java constant name in Pascal case, and only the ID string changes.
					const string __id = "COLLECTOR_TYPE_APP_INSTALLATION.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_CONNECTIONS']"
			[Register ("COLLECTOR_TYPE_CONNECTIONS")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeConnections {
				get {
					// Each property is bound to exactly one Java field through its ID string.
					// Renaming the property is harmless, but editing the string breaks the lookup.
					const string __id = "COLLECTOR_TYPE_CONNECTIONS.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_COOKIE']"
			[Register ("COLLECTOR_TYPE_COOKIE")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeCookie {
				get {
					const string __id = "COLLECTOR_TYPE_COOKIE.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_CPU_CORE']"
			[Register ("COLLECTOR_TYPE_CPU_CORE")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeCpuCore {
				get {
					// The string must keep the Java constant's underscores exactly, even though
					// the property name drops them.
					const string __id = "COLLECTOR_TYPE_CPU_CORE.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_DEVICE']"
			[Register ("COLLECTOR_TYPE_DEVICE")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeDevice {
				get {
					const string __id = "COLLECTOR_TYPE_DEVICE.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_DEVICE_ENCRYPT_AND_STATUS']"
			[Register ("COLLECTOR_TYPE_DEVICE_ENCRYPT_AND_STATUS")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeDeviceEncryptAndStatus {
				get {
					// Even a long constant name is looked up as one field; nothing splits the name
					// at underscores.
					const string __id = "COLLECTOR_TYPE_DEVICE_ENCRYPT_AND_STATUS.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_DEVICE_NAME']"
			[Register ("COLLECTOR_TYPE_DEVICE_NAME")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeDeviceName {
				get {
					const string __id = "COLLECTOR_TYPE_DEVICE_NAME.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_DEVICE_STATE']"
			[Register ("COLLECTOR_TYPE_DEVICE_STATE")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeDeviceState {
				get {
					const string __id = "COLLECTOR_TYPE_DEVICE_STATE.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_DISPLAY']"
			[Register ("COLLECTOR_TYPE_DISPLAY")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeDisplay {
				get {
					const string __id = "COLLECTOR_TYPE_DISPLAY.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_EMULATOR']"
			[Register ("COLLECTOR_TYPE_EMULATOR")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeEmulator {
				get {
					// Every read crosses into Java, so code that reads a constant repeatedly in a
					// tight loop can keep the result in a local variable.
					const string __id = "COLLECTOR_TYPE_EMULATOR.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_FINGERPRINT']"
			[Register ("COLLECTOR_TYPE_FINGERPRINT")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeFingerprint {
				get {
					// This constant and COLLECTOR_TYPE_FINGERPRINT_CAPS below are separate Java
					// fields, distinguished only by the full name in the ID string.
					const string __id = "COLLECTOR_TYPE_FINGERPRINT.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_FINGERPRINT_CAPS']"
			[Register ("COLLECTOR_TYPE_FINGERPRINT_CAPS")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeFingerprintCaps {
				get {
					const string __id = "COLLECTOR_TYPE_FINGERPRINT_CAPS.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_FONT']"
			[Register ("COLLECTOR_TYPE_FONT")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeFont {
				get {
					const string __id = "COLLECTOR_TYPE_FONT.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_LOCALE_INFO']"
			[Register ("COLLECTOR_TYPE_LOCALE_INFO")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeLocaleInfo {
				get {
					const string __id = "COLLECTOR_TYPE_LOCALE_INFO.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_LOCATION']"
			[Register ("COLLECTOR_TYPE_LOCATION")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeLocation {
				get {
					const string __id = "COLLECTOR_TYPE_LOCATION.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_MALICIOUS_APPS']"
			[Register ("COLLECTOR_TYPE_MALICIOUS_APPS")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeMaliciousApps {
				get {
					// Apart from its ID string, this getter is identical to the others, including
					// taking over the returned local reference.
					const string __id = "COLLECTOR_TYPE_MALICIOUS_APPS.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_NETWORK']"
			[Register ("COLLECTOR_TYPE_NETWORK")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeNetwork {
				get {
					const string __id = "COLLECTOR_TYPE_NETWORK.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_PHONE_CALL']"
			[Register ("COLLECTOR_TYPE_PHONE_CALL")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypePhoneCall {
				get {
					const string __id = "COLLECTOR_TYPE_PHONE_CALL.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_PLUGIN_DETECTION']"
			[Register ("COLLECTOR_TYPE_PLUGIN_DETECTION")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypePluginDetection {
				get {
					const string __id = "COLLECTOR_TYPE_PLUGIN_DETECTION.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_PUSH_TOKEN']"
			[Register ("COLLECTOR_TYPE_PUSH_TOKEN")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypePushToken {
				get {
					// The descriptor after the dot is the same for every constant, because each
					// field has the enum's own type.
					const string __id = "COLLECTOR_TYPE_PUSH_TOKEN.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_ROOT_DETECTION']"
			[Register ("COLLECTOR_TYPE_ROOT_DETECTION")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeRootDetection {
				get {
					const string __id = "COLLECTOR_TYPE_ROOT_DETECTION.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_SELF_HASH']"
			[Register ("COLLECTOR_TYPE_SELF_HASH")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeSelfHash {
				get {
					const string __id = "COLLECTOR_TYPE_SELF_HASH.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_SELINUX_MODE']"
			[Register ("COLLECTOR_TYPE_SELINUX_MODE")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeSelinuxMode {
				get {
					// Returns the Java constant as a Yydyyyd. No C# enum value is involved, so the
					// result cannot be used in a switch on a C# enum.
					const string __id = "COLLECTOR_TYPE_SELINUX_MODE.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_SHARED_LIB']"
			[Register ("COLLECTOR_TYPE_SHARED_LIB")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeSharedLib {
				get {
					const string __id = "COLLECTOR_TYPE_SHARED_LIB.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_SIM']"
			[Register ("COLLECTOR_TYPE_SIM")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeSim {
				get {
					const string __id = "COLLECTOR_TYPE_SIM.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_STRONG_ID']"
			[Register ("COLLECTOR_TYPE_STRONG_ID")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeStrongId {
				get {
					const string __id = "COLLECTOR_TYPE_STRONG_ID.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_SUBSCRIBER']"
			[Register ("COLLECTOR_TYPE_SUBSCRIBER")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeSubscriber {
				get {
					const string __id = "COLLECTOR_TYPE_SUBSCRIBER.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_SYSTEM_PROXY']"
			[Register ("COLLECTOR_TYPE_SYSTEM_PROXY")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeSystemProxy {
				get {
					// The lookup goes through the nested class's _members, not through the cache
					// of Ydyyyyd.
					const string __id = "COLLECTOR_TYPE_SYSTEM_PROXY.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_TAMPER_CODE']"
			[Register ("COLLECTOR_TYPE_TAMPER_CODE")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeTamperCode {
				get {
					const string __id = "COLLECTOR_TYPE_TAMPER_CODE.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydyyyyd.yydyyyd']/field[@name='COLLECTOR_TYPE_TIMEZONE_INFO']"
			[Register ("COLLECTOR_TYPE_TIMEZONE_INFO")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd CollectorTypeTimezoneInfo {
				get {
					// This is the last constant exposed here, and it uses the same read-then-wrap
					// sequence as every getter above.
					const string __id = "COLLECTOR_TYPE_TIMEZONE_INFO.Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class reference for the nested enum ydyyyyd$yydyyyd, where $ marks a nested Java
			/// class. It hides the outer class_ref with new.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives members inherited from Java.Lang.Enum the enum's own lookup cache instead of
			/// the cache of Ydyyyyd.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/95390")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The Java class that this managed type stands for. Because the class is sealed, no C#
			/// subclass can differ from it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/95390")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always Yydyyyd, as recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/runtime/issues/95390")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create wrappers. Constants are
			/// obtained from the static properties, ValueOf, Values or T00740074ttt0074.
			/// </summary>
			internal Yydyyyd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate cache for the enum class. Inside Yydyyyd this _members hides the outer
			/// one, so every lookup in the nested class resolves against ydyyyyd$yydyyyd.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd", typeof (Yydyyyd));
		}
	}
}
