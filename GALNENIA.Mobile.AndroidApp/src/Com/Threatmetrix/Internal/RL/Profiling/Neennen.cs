/*
 * Exposes a Java class to managed code through JNI. Each property, method and constructor packs
 * its arguments into JNI values, finds the Java member by a "name.signature" id through the shared
 * static _members table, and turns the result back into a managed object. Six object-typed
 * instance fields are read and written directly, and three string constants mirror Java static
 * fields. Each virtual method also has a static n_ callback and a lazily cached delegate, named in
 * its Register attribute, so Java can reach a managed override. Local references created for
 * arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennen']"
	[global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/neennen", DoNotGenerateAcw=true)]
	public class Neennen : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennen']/field[@name='e0065e0065eee']"
		[Register ("e0065e0065eee")]
		public const string E0065e0065eee =  "MODULE_TYPE_AUTHENTICATION";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennen']/field[@name='eee0065eee']"
		[Register ("eee0065eee")]
		public const string Eee0065eee =  "MODULE_TYPE_BIOMETRICS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennen']/field[@name='ee00650065eee']"
		[Register ("ee00650065eee")]
		public const string Ee00650065eee =  "MODULE_TYPE_DEVICE_SECURITY";

		/// <summary>
		/// Wraps a Java instance field of type java.lang.Object; the Register name must match the
		/// Java field name exactly, because the lookup is by name. The other five properties below
		/// follow the same get/set pattern.
		/// </summary>
		[Register ("e006500650065eee")]
		public global::Java.Lang.Object E006500650065eee {
			get {
				// The id is the field name, a dot, then the JNI type descriptor; _members uses
				// this whole string as the key when it resolves and caches the field ID, so a
				// wrong descriptor makes the lookup fail at run time.
				const string __id = "e006500650065eee.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which then owns it and releases it; passing DoNotTransfer here would leave the
				// local reference alive until the JNI frame ends.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e006500650065eee.Ljava/lang/Object;";
				// Gets a local JNI reference for the managed value so it can be stored in the Java
				// field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					// The local reference is deleted even if SetValue throws; the Java field keeps
					// its own reference to the object, so deleting this temporary one does not
					// clear the field.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same field accessor pattern as above, for a second Java Object field.
		/// </summary>
		[Register ("e00650065e0065ee")]
		public global::Java.Lang.Object E00650065e0065ee {
			get {
				const string __id = "e00650065e0065ee.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e00650065e0065ee.Ljava/lang/Object;";
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same field accessor pattern, third Java Object field.
		/// </summary>
		[Register ("e0065ee0065ee")]
		public global::Java.Lang.Object E0065ee0065ee {
			get {
				const string __id = "e0065ee0065ee.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e0065ee0065ee.Ljava/lang/Object;";
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same field accessor pattern, fourth Java Object field.
		/// </summary>
		[Register ("ee0065e0065ee")]
		public global::Java.Lang.Object Ee0065e0065ee {
			get {
				const string __id = "ee0065e0065ee.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ee0065e0065ee.Ljava/lang/Object;";
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same field accessor pattern, fifth Java Object field.
		/// </summary>
		[Register ("eee00650065ee")]
		public global::Java.Lang.Object Eee00650065ee {
			get {
				const string __id = "eee00650065ee.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "eee00650065ee.Ljava/lang/Object;";
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same field accessor pattern, sixth Java Object field.
		/// </summary>
		[Register ("eeee0065ee")]
		public global::Java.Lang.Object Eeee0065ee {
			get {
				const string __id = "eeee0065ee.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "eeee0065ee.Ljava/lang/Object;";
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw jclass handle of the bound Java class, taken from the same _members table that every
		/// member lookup uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return Neennen._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery reach this class's cached member table;
		/// returning a different table would send lookups to the wrong Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Part of the binding runtime's check of whether the runtime type is this class or a
		/// managed subclass, which decides between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must describe this same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, as the n_ callbacks do through
		/// GetObject, without constructing a new one; transfer says whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected Neennen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object by calling its two-argument constructor (an Object and a
		/// String); the base is given IntPtr.Zero so the handle is set only once creation succeeds.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public unsafe Neennen (global::Java.Lang.Object? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/Object;Ljava/lang/String;)V";

			// If a Java peer is already attached to this instance, the Java object exists, so the
			// constructor returns rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed string to a Java string local reference; it is deleted in the
			// finally block whether or not construction succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a null JNI reference (IntPtr.Zero) instead of
				// failing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing the runtime type, not typeof(Neennen), lets a managed subclass get an
				// instance of its own Java wrapper class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle must run between the start and finish steps so the managed object is
				// bound to its Java reference before the construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 from being collected and its handle released while the JNI call still
				// uses the raw handle taken from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_o006F006Foooo;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of O006F006Foooo; the runtime calls it
		/// when a Java subclass wrapper needs to dispatch that method into managed code.
		/// </summary>
		static Delegate GetO006F006FooooHandler ()
		{
			// JNINativeWrapper wraps the callback so a managed exception is turned into a Java
			// exception instead of crossing the JNI boundary unhandled.
			if (cb_o006F006Foooo == null)
				cb_o006F006Foooo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_O006F006Foooo);
			return cb_o006F006Foooo;
		}

		/// <summary>
		/// Entry point called from Java; it finds the managed wrapper for the Java this and
		/// dispatches to the virtual method, so a managed override runs.
		/// </summary>
		static void n_O006F006Foooo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the `!` only silences
			// nullable warnings and does not check the result.
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.O006F006Foooo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a Java method taking no arguments and returning void; a managed subclass may
		/// override it, and Java reaches that override through the handler named here.
		/// </summary>
		[global::Android.Runtime.Register ("o006F006Foooo", "()V", "GetO006F006FooooHandler")]
		public virtual unsafe void O006F006Foooo ()
		{
			const string __id = "o006F006Foooo.()V";
			// InvokeVirtualVoidMethod picks virtual or non-virtual dispatch from the runtime type,
			// so a managed override calling base.O006F006Foooo() does not loop back into itself
			// through Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for O006Fooooo, built lazily like the other handlers.
		/// </summary>
		static Delegate cb_o006Fooooo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetO006Fooooo_Ljava_lang_Object_Handler ()
		{
			if (cb_o006Fooooo_Ljava_lang_Object_ == null)
				cb_o006Fooooo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_O006Fooooo_Ljava_lang_Object_);
			return cb_o006Fooooo_Ljava_lang_Object_;
		}

		static bool n_O006Fooooo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, since Java still holds the
			// reference; a null Java reference yields a null managed object.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.O006Fooooo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a Java method that takes one Object and returns a Java boolean, which arrives as a
		/// C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("o006Fooooo", "(Ljava/lang/Object;)Z", "GetO006Fooooo_Ljava_lang_Object_Handler")]
		public virtual unsafe bool O006Fooooo (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("o006Fooooo.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// p0 is kept alive until the call ends, because only its raw handle was passed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for Oo006Foooo.
		/// </summary>
		static Delegate cb_oo006Foooo;
#pragma warning disable 0169
		static Delegate GetOo006FooooHandler ()
		{
			if (cb_oo006Foooo == null)
				cb_oo006Foooo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Oo006Foooo);
			return cb_oo006Foooo;
		}

		static bool n_Oo006Foooo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Oo006Foooo ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a Java method with no arguments that returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("oo006Foooo", "()Z", "GetOo006FooooHandler")]
		public virtual unsafe bool Oo006Foooo ()
		{
			const string __id = "oo006Foooo.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for Ooo006Fooo, which takes and returns java.util.Map.
		/// </summary>
		static Delegate cb_ooo006Fooo_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOoo006Fooo_Ljava_util_Map_Handler ()
		{
			if (cb_ooo006Fooo_Ljava_util_Map_ == null)
				cb_ooo006Fooo_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Ooo006Fooo_Ljava_util_Map_);
			return cb_ooo006Fooo_Ljava_util_Map_;
		}

		static IntPtr n_Ooo006Fooo_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java Map is exposed as a string-keyed dictionary with Java object
			// values, without taking ownership of the reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned back into a local Java Map reference; returning that
			// local reference hands it to the Java caller.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Ooo006Fooo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a Java method that takes a Map of String to Object and returns a Map of String to
		/// String; the value types of the input and output dictionaries differ.
		/// </summary>
		[global::Android.Runtime.Register ("ooo006Fooo", "(Ljava/util/Map;)Ljava/util/Map;", "GetOoo006Fooo_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Ooo006Fooo (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0)
		{
			const string __id = "ooo006Fooo.(Ljava/util/Map;)Ljava/util/Map;";
			// Gets a local JNI reference for the dictionary as a java.util.Map to pass as the
			// single argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Map reference is transferred to the new wrapper, which owns and
				// releases it; the `!` does not stop a null result from being returned.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument's local reference whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for Ttt00740074t0074.
		/// </summary>
		static Delegate cb_ttt00740074t0074;
#pragma warning disable 0169
		static Delegate GetTtt00740074t0074Handler ()
		{
			if (cb_ttt00740074t0074 == null)
				cb_ttt00740074t0074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Ttt00740074t0074);
			return cb_ttt00740074t0074;
		}

		static bool n_Ttt00740074t0074 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Ttt00740074t0074 ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a Java method with no arguments that returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("ttt00740074t0074", "()Z", "GetTtt00740074t0074Handler")]
		public virtual unsafe bool Ttt00740074t0074 ()
		{
			const string __id = "ttt00740074t0074.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for Y007900790079y00790079.
		/// </summary>
		static Delegate cb_y007900790079y00790079;
#pragma warning disable 0169
		static Delegate GetY007900790079y00790079Handler ()
		{
			if (cb_y007900790079y00790079 == null)
				cb_y007900790079y00790079 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Y007900790079y00790079);
			return cb_y007900790079y00790079;
		}

		static void n_Y007900790079y00790079 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Y007900790079y00790079 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a Java method with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("y007900790079y00790079", "()V", "GetY007900790079y00790079Handler")]
		public virtual unsafe void Y007900790079y00790079 ()
		{
			const string __id = "y007900790079y00790079.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for Y00790079y007900790079, which takes an int and returns a
		/// boxed Long.
		/// </summary>
		static Delegate cb_y00790079y007900790079_I;
#pragma warning disable 0169
		static Delegate GetY00790079y007900790079_IHandler ()
		{
			if (cb_y00790079y007900790079_I == null)
				cb_y00790079y007900790079_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Y00790079y007900790079_I);
			return cb_y00790079y007900790079_I;
		}

		static IntPtr n_Y00790079y007900790079_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Long result is turned into a local Java reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Y00790079y007900790079 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennen']/method[@name='y00790079y007900790079' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("y00790079y007900790079", "(I)Ljava/lang/Long;", "GetY00790079y007900790079_IHandler")]
		public virtual unsafe global::Java.Lang.Long? Y00790079y007900790079 (int p0)
		{
			// JNI descriptor (I)Ljava/lang/Long; means one int in and a java.lang.Long out, so the
			// result is a boxed object that can be null, not a primitive long.
			const string __id = "y00790079y007900790079.(I)Ljava/lang/Long;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int goes through as a primitive JNI value, so no local reference needs to be
			// freed and there is no finally block.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is owned by the Long wrapper; a null Java result gives a null
			// managed value.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for Y0079y0079007900790079, which takes a reflected Method and
		/// an Object array.
		/// </summary>
		static Delegate cb_y0079y0079007900790079_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetY0079y0079007900790079_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler ()
		{
			if (cb_y0079y0079007900790079_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ == null)
				cb_y0079y0079007900790079_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Y0079y0079007900790079_Ljava_lang_reflect_Method_arrayLjava_lang_Object_);
			return cb_y0079y0079007900790079_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
		}

		static void n_Y0079y0079007900790079_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.Method? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java array is read into a managed array so the override sees its elements.
			global::Java.Lang.Object?[]? p1 = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Y0079y0079007900790079 (p0, p1);
			// After the override returns, any elements it changed are copied back into the Java
			// array, so the Java caller sees those changes.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennen']/method[@name='y0079y0079007900790079' and count(parameter)=2 and parameter[1][@type='java.lang.reflect.Method'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("y0079y0079007900790079", "(Ljava/lang/reflect/Method;[Ljava/lang/Object;)V", "GetY0079y0079007900790079_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Y0079y0079007900790079 (global::Java.Lang.Reflect.Method? p0, params global::Java.Lang.Object?[]? p1)
		{
			// Calls a Java method taking a java.lang.reflect.Method and a varargs Object array;
			// params lets C# callers list the trailing arguments one by one.
			const string __id = "y0079y0079007900790079.(Ljava/lang/reflect/Method;[Ljava/lang/Object;)V";
			// Builds a Java Object array from the managed array to pass as the second argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only when a managed array was supplied are Java's changes to the elements copied
				// back into it and the array's local reference freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both arguments stay alive until the JNI call and the copy-back have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for Y0079yy007900790079, which returns a java.util.Set.
		/// </summary>
		static Delegate cb_y0079yy007900790079;
#pragma warning disable 0169
		static Delegate GetY0079yy007900790079Handler ()
		{
			if (cb_y0079yy007900790079 == null)
				cb_y0079yy007900790079 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Y0079yy007900790079);
			return cb_y0079yy007900790079;
		}

		static IntPtr n_Y0079yy007900790079 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed collection of strings is turned into a local Java Set reference for the
			// caller.
			IntPtr __ret = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.Y0079yy007900790079 ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennen']/method[@name='y0079yy007900790079' and count(parameter)=0]"
		[Register ("y0079yy007900790079", "()Ljava/util/Set;", "GetY0079yy007900790079Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string> Y0079yy007900790079 ()
		{
			// Calls a Java method with no arguments that returns a Set of strings.
			const string __id = "y0079yy007900790079.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Set is exposed as an ICollection<string>, and the wrapper takes ownership of the
			// returned local reference.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for Yy00790079007900790079.
		/// </summary>
		static Delegate cb_yy00790079007900790079;
#pragma warning disable 0169
		static Delegate GetYy00790079007900790079Handler ()
		{
			if (cb_yy00790079007900790079 == null)
				cb_yy00790079007900790079 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Yy00790079007900790079);
			return cb_yy00790079007900790079;
		}

		static bool n_Yy00790079007900790079 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Yy00790079007900790079 ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a Java method with no arguments that returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("yy00790079007900790079", "()Z", "GetYy00790079007900790079Handler")]
		public virtual unsafe bool Yy00790079007900790079 ()
		{
			const string __id = "yy00790079007900790079.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for Yy0079y007900790079, which returns a String.
		/// </summary>
		static Delegate cb_yy0079y007900790079;
#pragma warning disable 0169
		static Delegate GetYy0079y007900790079Handler ()
		{
			if (cb_yy0079y007900790079 == null)
				cb_yy0079y007900790079 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Yy0079y007900790079);
			return cb_yy0079y007900790079;
		}

		static IntPtr n_Yy0079y007900790079 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string is turned into a new Java string local reference, which goes
			// back to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.Yy0079y007900790079 ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennen']/method[@name='yy0079y007900790079' and count(parameter)=0]"
		[Register ("yy0079y007900790079", "()Ljava/lang/String;", "GetYy0079y007900790079Handler")]
		public virtual unsafe string Yy0079y007900790079 ()
		{
			// Calls a Java method with no arguments that returns a String.
			const string __id = "yy0079y007900790079.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString turns the Java string into a managed string and releases the local
			// reference because of TransferLocalRef; the `!` does not stop a null result from
			// being returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for Yyy0079007900790079, which returns a String.
		/// </summary>
		static Delegate cb_yyy0079007900790079;
#pragma warning disable 0169
		static Delegate GetYyy0079007900790079Handler ()
		{
			if (cb_yyy0079007900790079 == null)
				cb_yyy0079007900790079 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Yyy0079007900790079);
			return cb_yyy0079007900790079;
		}

		static IntPtr n_Yyy0079007900790079 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.Yyy0079007900790079 ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neennen']/method[@name='yyy0079007900790079' and count(parameter)=0]"
		[Register ("yyy0079007900790079", "()Ljava/lang/String;", "GetYyy0079007900790079Handler")]
		public virtual unsafe string Yyy0079007900790079 ()
		{
			// Calls a second Java method with no arguments that returns a String, marshalled the
			// same way as Yy0079y007900790079.
			const string __id = "yyy0079007900790079.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for Yyyy007900790079, which takes an Android Context and a Map.
		/// </summary>
		static Delegate cb_yyyy007900790079_Landroid_content_Context_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetYyyy007900790079_Landroid_content_Context_Ljava_util_Map_Handler ()
		{
			if (cb_yyyy007900790079_Landroid_content_Context_Ljava_util_Map_ == null)
				cb_yyyy007900790079_Landroid_content_Context_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Yyyy007900790079_Landroid_content_Context_Ljava_util_Map_);
			return cb_yyyy007900790079_Landroid_content_Context_Ljava_util_Map_;
		}

		static bool n_Yyyy007900790079_Landroid_content_Context_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Threatmetrix.Internal.RL.Profiling.Neennen __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is wrapped without taking ownership; a null reference gives a null
			// Context.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Map argument is exposed as a string-keyed dictionary of Java objects for the
			// override to read.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Yyyy007900790079 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls a Java method taking an Android Context and a Map of String to Object and
		/// returning a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("yyyy007900790079", "(Landroid/content/Context;Ljava/util/Map;)Z", "GetYyyy007900790079_Landroid_content_Context_Ljava_util_Map_Handler")]
		public virtual unsafe bool Yyyy007900790079 (global::Android.Content.Context? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p1)
		{
			const string __id = "yyyy007900790079.(Landroid/content/Context;Ljava/util/Map;)Z";
			// Only the dictionary needs a new local reference; the Context already has a Java
			// handle and is passed as it is.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the Map's local reference and keeps both managed arguments alive until the
				// call is over.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The one member table shared by every accessor, constructor and method here; the JNI
		/// class name must match the Java class, because all field and method IDs are resolved and
		/// cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neennen", typeof (Neennen));
	}
}
