/*
 * Exposes a Java class to .NET through the Android JNI binding layer: each member either forwards
 * a managed call into the Java class or lets Java call back into a managed override. Calls from
 * .NET resolve through the shared _members table, which finds each Java method by a
 * name-plus-signature string. Strings and lists become JNI local references before a call and are
 * freed in finally blocks. The three virtual methods each pair a lazily built delegate with an n_
 * callback that unwraps JNI handles, runs the managed method and marshals the result back. The two
 * static methods have no callback path, so .NET code cannot override them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using Android.Content;
using System.Collections;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenne']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nenenne", DoNotGenerateAcw=true)]
	public class Nenenne : global::Java.Lang.Object {
		/// <summary>
		/// Ties this managed type to the Java class by its JNI name; instance creation and every
		/// method lookup below go through this one table, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nenenne", typeof (Nenenne));

		/// <summary>
		/// Hides the inherited class_ref so lookups through this type get this Java class's handle
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes member calls dispatch against this Java class and
		/// not against a base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the boundary between bound Java
		/// types and managed subclasses, which the runtime uses when dispatching calls.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says how this
		/// wrapper treats the reference it is given.
		/// </summary>
		protected Nenenne (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenne']/constructor[@name='nenenne' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Nenenne () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when the object is
			// being activated from the Java side, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java no-argument constructor; GetType() is passed so a managed
			// subclass is created as its own Java type.
			const string __id = "()V";
			var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set between the two steps so this wrapper is registered as the peer of
			// the new Java object before construction finishes.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate, built on first request so the Java-to-.NET path for this
		/// method creates its wrapper only once.
		/// </summary>
		static Delegate? cb_r00720072r0072rr_Landroid_content_SharedPreferences_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the method below; the runtime asks for it when wiring
		/// a managed override, and the delegate it returns sends Java calls to the n_ method.
		/// </summary>
		static Delegate GetR00720072r0072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Handler ()
		{
			if (cb_r00720072r0072rr_Landroid_content_SharedPreferences_Ljava_lang_String_ == null)
				cb_r00720072r0072rr_Landroid_content_SharedPreferences_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_R00720072r0072rr_Landroid_content_SharedPreferences_Ljava_lang_String_);
			return cb_r00720072r0072rr_Landroid_content_SharedPreferences_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls this method on an object that has a managed peer: it finds the
		/// managed wrappers without taking over the caller's references, calls the managed method
		/// so an override runs, and hands the result back as a new Java string reference.
		/// </summary>
		static IntPtr n_R00720072r0072rr_Landroid_content_SharedPreferences_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nenenne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.R00720072r0072rr (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenne']/method[@name='r00720072r0072rr' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String']]"
		[Register ("r00720072r0072rr", "(Landroid/content/SharedPreferences;Ljava/lang/String;)Ljava/lang/String;", "GetR00720072r0072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Handler")]
		public virtual unsafe string? R00720072r0072rr (global::Android.Content.ISharedPreferences? p0, string? p1)
		{
			// This method owns the local reference NewString returns, so finally deletes it even
			// when the Java call throws.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Stack-allocated argument slots; their order must match the parameter order in
				// the JNI signature.
				var __args = stackalloc JniArgumentValue [2];
				// A null preferences object is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A virtual call, so a Java subclass's override runs; the key string must match
				// the Java method's name and signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("r00720072r0072rr.(Landroid/content/SharedPreferences;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString delete the returned local reference once it has
				// built the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Keeps p0's wrapper reachable until the Java call has returned, since only its raw
			// handle was passed.
			GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument method taking a context, a string and a list.
		/// </summary>
		static Delegate? cb_r0072r00720072rr_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetR0072r00720072rr_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_r0072r00720072rr_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_ == null)
				cb_r0072r00720072rr_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_R0072r00720072rr_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_);
			return cb_r0072r00720072rr_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming java.util.List handle is wrapped as a JavaList&lt;string&gt;, so the
		/// managed method sees an IList&lt;string?&gt;.
		/// </summary>
		static IntPtr n_R0072r00720072rr_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nenenne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.R0072r00720072rr (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenne']/method[@name='r0072r00720072rr' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("r0072r00720072rr", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "GetR0072r00720072rr_Landroid_content_Context_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe string? R0072r00720072rr (global::Android.Content.Context? p0, string? p1, global::System.Collections.Generic.IList<string?>? p2)
		{
			// Both converted arguments below are local references owned here and deleted together
			// in finally.
			var native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle gives a Java list reference for p2 that can be passed as a JNI
			// argument.
			var native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Looked up by the full key, so an overload with other parameter types would need
				// its own key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("r0072r00720072rr.(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// p0 and p2 are kept alive because Java only received their raw handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenne']/method[@name='r0072rr0072rr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("r0072rr0072rr", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? R0072rr0072rr (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StaticMethods resolves against the class, so no receiver is passed, only the
				// argument slots.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("r0072rr0072rr.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the method that returns a Java boolean.
		/// </summary>
		static Delegate? cb_rrr00720072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRrr00720072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_rrr00720072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_util_List_ == null)
				cb_rrr00720072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Rrr00720072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_util_List_);
			return cb_rrr00720072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Returns bool because the JNI signature ends in Z; the managed result goes straight back
		/// to Java without conversion to a reference.
		/// </summary>
		static bool n_Rrr00720072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Profiling.Nenenne> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Rrr00720072rr (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenne']/method[@name='rrr00720072rr' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("rrr00720072rr", "(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/util/List;)Z", "GetRrr00720072rr_Landroid_content_SharedPreferences_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe bool Rrr00720072rr (global::Android.Content.ISharedPreferences? p0, string? p1, global::System.Collections.Generic.IList<string?>? p2)
		{
			// Each local reference created here is paired with a DeleteLocalRef in finally, so
			// repeated calls do not fill the JNI local reference table.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// InvokeVirtualBooleanMethod returns the value itself, so there is no result
				// reference to free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("rrr00720072rr.(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/util/List;)Z", this, __args);
			} finally {
			// Kept alive for the same reason as in the other list method: Java holds only their
			// handles during the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenne']/method[@name='rrrr0072rr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("rrrr0072rr", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Rrrr0072rr (string? p0)
		{
			// Same pattern as the other static method: one string argument in, one string or null
			// out.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rrrr0072rr.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned reference is taken over and freed while the managed string is
				// built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nenenne']/field[@name='iii006900690069i']"
		[Register ("iii006900690069i")]
		public const string Iii006900690069i = (string) "trsp";
	}
}
