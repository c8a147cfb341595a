/*
 * Wraps a Java object that implements the Java DataProvider interface so managed code can call its
 * delete, get, getContentType, patch, post and put methods, and lets Java call back into a managed
 * implementation of the same interface. The constructor checks the handle and keeps a global
 * reference to the object's concrete class. Each outgoing method looks up its JNI method ID on
 * that class the first time it is called and caches it. Arguments are packed as JNI values and the
 * returned local reference is wrapped. For every method there is also a static `n_` entry point
 * that Java calls into, plus a lazily created, cached delegate that wraps it. Each call takes a
 * trailing Kotlin Continuation and returns `Java.Lang.Object`, which is how Kotlin suspend
 * functions appear through JNI, so a result may be a suspension marker rather than the final
 * value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Visa.MobileFoundation.DataProvider
{
	/// <summary>
	/// Binds this managed class to the Java interface name given in the attribute.
	/// `DoNotGenerateAcw=true` means no Android callable wrapper is produced for it, because it
	/// only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register("com/visa/mobileFoundation/dataProvider/DataProvider", DoNotGenerateAcw=true)]
	internal class IDataProviderInvoker : global::Java.Lang.Object, global::Com.Visa.MobileFoundation.DataProvider.IDataProvider {
		/// <summary>
		/// One peer-members table, shared statically by every instance and keyed on the Java
		/// interface name and this managed type; `java_class_ref`, `JniPeerMembers` and
		/// `ThresholdType` all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/visa/mobileFoundation/dataProvider/DataProvider", typeof (IDataProviderInvoker));

		/// <summary>
		/// Handle of the Java interface type, not of any object's concrete class. `Validate` tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once in the
		/// constructor. Every method ID below is looked up against it. `Dispose` releases it and
		/// sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the shared static table to the base class, so all instances report the same peer
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in `class_ref` rather than the interface type, so it
		/// tracks the actual implementing class of this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared table, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw Java handle, typed as the interface. `transfer`
		/// tells the runtime whether the wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		public static global::Com.Visa.MobileFoundation.DataProvider.IDataProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.IDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-initializer call, so it checks the handle before any
		/// wrapper state is built. An object that does not implement the interface throws
		/// `InvalidCastException` naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// `IsInstanceOf` compares against the interface handle from `java_class_ref`. Any
			// implementing class passes, not only one exact class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.visa.mobileFoundation.dataProvider.DataProvider"));
			// The handle is passed through unchanged so it can feed straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make repeated `Dispose` calls harmless, because
			// the global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal comes last, after this class's own reference is already gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// `Validate(handle)` is evaluated before the base constructor stores the handle, so an
		/// object of the wrong type never becomes a wrapper.
		/// </summary>
		public IDataProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference, which stops being valid once the current
			// native frame ends. It is promoted to a global reference so `class_ref` can be used
			// in later calls.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees its slot in the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed `delete` entry point. It stays null until
		/// the handler getter below first runs.
		/// </summary>
		static Delegate? cb_delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps `n_Delete…` in a delegate through `JNINativeWrapper.CreateDelegate` on the first
		/// call and returns the same instance afterwards. Storing it in a static field keeps it
		/// reachable, so the garbage collector does not reclaim a delegate whose native pointer
		/// Java may still hold.
		/// </summary>
		static Delegate GetDelete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == null)
				cb_delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_);
			return cb_delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point Java calls when managed code implements the interface. It receives the JNI
		/// environment, the Java `this`, and one raw handle per argument, ending with the
		/// Continuation.
		/// </summary>
		static IntPtr n_Delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint, IntPtr native_headers, IntPtr native_content, IntPtr native_type, IntPtr native_p4)
		{
			// Finds the managed implementation behind the Java `this`. `DoNotTransfer` leaves
			// ownership of the incoming reference with the Java caller.
			global::Com.Visa.MobileFoundation.DataProvider.IDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.IDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each argument handle is wrapped with `DoNotTransfer` for the same reason: the
			// references belong to the calling frame and must not be released from this side.
			global::Com.Visa.MobileFoundation.DataProvider.Endpoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Endpoint> (native_endpoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Headers? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Headers> (native_headers, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Content? p2 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Content> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.IType? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed `Delete` and turns its result into a new local reference, which
			// JNI hands back to the Java caller as the return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Delete (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Method ID for `delete`, cached per instance. It stays zero until the first call, because
		/// it is looked up on this instance's own `class_ref`.
		/// </summary>
		IntPtr id_delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java `delete` on the wrapped object. Null managed arguments are sent as zero
		/// handles, which Java receives as null. The returned object is whatever the Java side
		/// returns, including a suspension marker if the coroutine does not finish synchronously.
		/// </summary>
		public unsafe global::Java.Lang.Object? Delete (global::Com.Visa.MobileFoundation.DataProvider.Endpoint? endpoint, global::Com.Visa.MobileFoundation.DataProvider.Headers? headers, global::Com.Visa.MobileFoundation.DataProvider.Content? content, global::Java.Lang.Reflect.IType? type, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// Lazy lookup: the signature string must match the Java method exactly, including the
			// trailing Continuation and the Object return, or the lookup fails.
			if (id_delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Lcom/visa/mobileFoundation/dataProvider/Content;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			try {
				// Five JNI values on the stack, one per parameter in the signature order endpoint,
				// headers, content, type, continuation. The count must match the signature.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				// The cast to `Java.Lang.Object` reaches `Handle` through the interface-typed or
				// bound parameter. A null argument becomes `IntPtr.Zero` instead of being
				// dereferenced.
				__args [0] = new global::Android.Runtime.JValue (endpoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Android.Runtime.JValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [2] = new global::Android.Runtime.JValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [3] = new global::Android.Runtime.JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new global::Android.Runtime.JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// `TransferLocalRef` gives the returned local reference to the wrapper, which then
				// owns and releases it, so no reference is leaked per call.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_delete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument `get` entry point, which has no content or query
		/// map.
		/// </summary>
		static Delegate? cb_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the four-argument `n_Get…` on first use, the same
		/// way as the other handlers.
		/// </summary>
		static Delegate GetGet_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == null)
				cb_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_);
			return cb_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for the four-argument `get`: endpoint, headers, type and
		/// continuation arrive as raw handles.
		/// </summary>
		static IntPtr n_Get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint, IntPtr native_headers, IntPtr native_type, IntPtr native_p3)
		{
			// The Java caller keeps ownership of `this` and of each argument, so every wrapper is
			// created with `DoNotTransfer`.
			global::Com.Visa.MobileFoundation.DataProvider.IDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.IDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Endpoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Endpoint> (native_endpoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Headers? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Headers> (native_headers, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.IType? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the four-argument `Get` overload of the managed implementation, and
			// returns its result to Java as a fresh local reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Separate ID cache from the five-argument `get` below: both share the Java name `get`,
		/// but their signatures differ, so JNI resolves them to different method IDs.
		/// </summary>
		IntPtr id_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java `get` that takes no query map. Arguments are marshalled the same way as
		/// in `Delete`, with four slots instead of five.
		/// </summary>
		public unsafe global::Java.Lang.Object? Get (global::Com.Visa.MobileFoundation.DataProvider.Endpoint? endpoint, global::Com.Visa.MobileFoundation.DataProvider.Headers? headers, global::Java.Lang.Reflect.IType? type, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// The signature has no Content and no Map, which is what tells this overload apart
			// from the other `get`.
			if (id_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "get", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			try {
				// Four slots, in the signature order endpoint, headers, type, continuation.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (endpoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Android.Runtime.JValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [2] = new global::Android.Runtime.JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new global::Android.Runtime.JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The returned local reference is adopted by the wrapper through
				// `TransferLocalRef`.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `get` overload that also carries a string-keyed query map.
		/// </summary>
		static Delegate? cb_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds this overload's delegate once and reuses it afterwards, wrapping the map-taking
		/// `n_Get…`.
		/// </summary>
		static Delegate GetGet_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == null)
				cb_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_);
			return cb_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for `get` with queries. The map argument is converted as a
		/// dictionary, while the other arguments are wrapped as objects.
		/// </summary>
		static IntPtr n_Get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint, IntPtr native_headers, IntPtr native_queries, IntPtr native_type, IntPtr native_p4)
		{
			global::Com.Visa.MobileFoundation.DataProvider.IDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.IDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Endpoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Endpoint> (native_endpoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Headers? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Headers> (native_headers, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java Map is exposed as an `IDictionary<string, Java.Lang.Object>` through
			// `JavaDictionary.FromJniHandle`, so the managed implementation reads entries without
			// its own conversion. `DoNotTransfer` leaves the map reference with the caller.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_queries, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.IType? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the five-argument managed `Get`, and returns its result to Java as a new local
			// reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Method ID cache for the map-taking `get`, kept apart from the four-argument overload's
		/// cache.
		/// </summary>
		IntPtr id_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java `get` with a query map. Unlike the other methods, one argument is a
		/// managed dictionary that must first become a Java Map reference.
		/// </summary>
		public unsafe global::Java.Lang.Object? Get (global::Com.Visa.MobileFoundation.DataProvider.Endpoint? endpoint, global::Com.Visa.MobileFoundation.DataProvider.Headers? headers, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? queries, global::Java.Lang.Reflect.IType? type, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// The `Ljava/util/Map;` slot in this signature must line up with `__args[2]` below.
			if (id_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "get", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Ljava/util/Map;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Converted before the `try`, so the `finally` always has a value to release. The
			// result is a local reference that this method owns.
			IntPtr native_queries = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (queries);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new global::Android.Runtime.JValue (endpoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Android.Runtime.JValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				// The map is already a raw handle, so it goes in directly with no null check or
				// cast.
				__args [2] = new global::Android.Runtime.JValue (native_queries);
				__args [3] = new global::Android.Runtime.JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new global::Android.Runtime.JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// As with the other methods, the returned local reference is taken over by the
				// wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local reference made for the map is
				// not leaked. It is freed only after `CallObjectMethod` has returned, since Java
				// needs it during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_queries);
			}
		}

		/// <summary>
		/// Delegate cache for the `getContentType` entry point, which takes only an endpoint and a
		/// continuation.
		/// </summary>
		static Delegate? cb_getContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper for `n_GetContentType…` on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_ == null)
				cb_getContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_);
			return cb_getContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for `getContentType`: two argument handles after the JNI
		/// environment and `this`.
		/// </summary>
		static IntPtr n_GetContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint, IntPtr native_p1)
		{
			// Both the Java `this` and the arguments stay owned by the caller, hence
			// `DoNotTransfer` on each lookup.
			global::Com.Visa.MobileFoundation.DataProvider.IDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.IDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Endpoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Endpoint> (native_endpoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result travels back to Java as a new local reference created by
			// `ToLocalJniHandle`.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetContentType (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for `getContentType`, filled in on the first call.
		/// </summary>
		IntPtr id_getContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java `getContentType` with an endpoint and a continuation. The result arrives
		/// as a plain `Java.Lang.Object`, so callers cast it themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetContentType (global::Com.Visa.MobileFoundation.DataProvider.Endpoint? endpoint, global::Kotlin.Coroutines.IContinuation? p1)
		{
			if (id_getContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getContentType", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			try {
				// Two slots: the endpoint, then the continuation, matching the signature string
				// above.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (endpoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Android.Runtime.JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// `TransferLocalRef` makes the wrapper the owner of the returned reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `patch` entry point. It uses the same five-parameter shape as
		/// `delete`, `post` and `put`.
		/// </summary>
		static Delegate? cb_patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps `n_Patch…` and keeps the delegate in the static field so it stays alive.
		/// </summary>
		static Delegate GetPatch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == null)
				cb_patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_);
			return cb_patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for `patch`, with endpoint, headers, content, type and continuation
		/// handles.
		/// </summary>
		static IntPtr n_Patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint, IntPtr native_headers, IntPtr native_content, IntPtr native_type, IntPtr native_p4)
		{
			// Each incoming reference remains the Java caller's, so it is wrapped with
			// `DoNotTransfer`.
			global::Com.Visa.MobileFoundation.DataProvider.IDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.IDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Endpoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Endpoint> (native_endpoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Headers? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Headers> (native_headers, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Content? p2 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Content> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.IType? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed `Patch`, and returns the result as a local reference for
			// Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Patch (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Method ID for `patch`, looked up once per instance on `class_ref`.
		/// </summary>
		IntPtr id_patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java `patch`. Marshalling matches `Delete` slot for slot; only the method name
		/// in the lookup differs.
		/// </summary>
		public unsafe global::Java.Lang.Object? Patch (global::Com.Visa.MobileFoundation.DataProvider.Endpoint? endpoint, global::Com.Visa.MobileFoundation.DataProvider.Headers? headers, global::Com.Visa.MobileFoundation.DataProvider.Content? content, global::Java.Lang.Reflect.IType? type, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "patch", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Lcom/visa/mobileFoundation/dataProvider/Content;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			try {
				// Five stack slots in the order endpoint, headers, content, type, continuation.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new global::Android.Runtime.JValue (endpoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Android.Runtime.JValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [2] = new global::Android.Runtime.JValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [3] = new global::Android.Runtime.JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new global::Android.Runtime.JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The wrapper adopts the returned local reference, releasing it when the wrapper
				// is done with it.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_patch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `post` entry point.
		/// </summary>
		static Delegate? cb_post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the `n_Post…` delegate once and reuses it for every later request.
		/// </summary>
		static Delegate GetPost_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == null)
				cb_post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_);
			return cb_post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for `post`, with the same five argument handles as `patch`.
		/// </summary>
		static IntPtr n_Post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint, IntPtr native_headers, IntPtr native_content, IntPtr native_type, IntPtr native_p4)
		{
			// `DoNotTransfer` throughout, because these references belong to the calling Java
			// frame.
			global::Com.Visa.MobileFoundation.DataProvider.IDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.IDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Endpoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Endpoint> (native_endpoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Headers? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Headers> (native_headers, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Content? p2 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Content> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.IType? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed `Post`, and converts its result to a local reference that is
			// returned to Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Post (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Per-instance cache for the `post` method ID, zero until the first call.
		/// </summary>
		IntPtr id_post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java `post` with the same argument layout as `patch` and `put`.
		/// </summary>
		public unsafe global::Java.Lang.Object? Post (global::Com.Visa.MobileFoundation.DataProvider.Endpoint? endpoint, global::Com.Visa.MobileFoundation.DataProvider.Headers? headers, global::Com.Visa.MobileFoundation.DataProvider.Content? content, global::Java.Lang.Reflect.IType? type, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "post", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Lcom/visa/mobileFoundation/dataProvider/Content;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			try {
				// Slot order must follow the signature: endpoint, headers, content, type,
				// continuation.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new global::Android.Runtime.JValue (endpoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Android.Runtime.JValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [2] = new global::Android.Runtime.JValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [3] = new global::Android.Runtime.JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new global::Android.Runtime.JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// `TransferLocalRef` hands the returned reference to the new wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_post_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the `put` entry point, the last of the five-parameter methods.
		/// </summary>
		static Delegate? cb_put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps `n_Put…`, and the static field keeps the delegate reachable from then on.
		/// </summary>
		static Delegate GetPut_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == null)
				cb_put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_Put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_);
			return cb_put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed path for `put`, receiving endpoint, headers, content, type and
		/// continuation handles.
		/// </summary>
		static IntPtr n_Put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint, IntPtr native_headers, IntPtr native_content, IntPtr native_type, IntPtr native_p4)
		{
			// As in every entry point, the wrappers do not take ownership of the caller's
			// references.
			global::Com.Visa.MobileFoundation.DataProvider.IDataProvider? __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.IDataProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Endpoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Endpoint> (native_endpoint, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Headers? p1 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Headers> (native_headers, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Visa.MobileFoundation.DataProvider.Content? p2 = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Content> (native_content, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Reflect.IType? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed `Put`, and passes its result back to Java as a new local
			// reference.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Put (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Method ID for `put`, cached after the first lookup on this instance's class.
		/// </summary>
		IntPtr id_put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java `put`. Null managed arguments become zero handles, and the result is
		/// returned wrapped.
		/// </summary>
		public unsafe global::Java.Lang.Object? Put (global::Com.Visa.MobileFoundation.DataProvider.Endpoint? endpoint, global::Com.Visa.MobileFoundation.DataProvider.Headers? headers, global::Com.Visa.MobileFoundation.DataProvider.Content? content, global::Java.Lang.Reflect.IType? type, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "put", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Lcom/visa/mobileFoundation/dataProvider/Content;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			try {
				// Five stack slots matching the `put` signature: endpoint, headers, content, type,
				// continuation.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new global::Android.Runtime.JValue (endpoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
				__args [1] = new global::Android.Runtime.JValue (headers == null ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [2] = new global::Android.Runtime.JValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [3] = new global::Android.Runtime.JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [4] = new global::Android.Runtime.JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The wrapper owns the returned local reference through `TransferLocalRef`, so
				// none accumulate across calls.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_put_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
			}
		}

	}
}

#pragma warning restore 1591
