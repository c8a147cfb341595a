/*
 * Lets managed code call Java objects that implement two Java interfaces, and lets Java call into
 * managed implementations of them, with JNI doing the work in both directions. Each invoker checks
 * that the handle it receives is an instance of the expected Java interface. It then keeps a
 * global reference to that object's runtime class, looks up Java method IDs against that class on
 * first use, and caches them. Outbound calls go through CallObjectMethod, and the returned local
 * reference is handed to a converter that takes ownership of it. Inbound calls arrive at the
 * static n_ methods, which find the managed peer, read the member, and return a fresh JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.TrustDefender.RL {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw tells the build not to create a
	/// Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/threatmetrix/TrustDefender/RL/TMXModuleInitializerInterface", DoNotGenerateAcw=true)]
	internal class ITMXModuleInitializerInterfaceInvoker : global::Java.Lang.Object, global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterface {

		/// <summary>
		/// Global reference to the object's actual runtime class, not the interface; it is created
		/// in the constructor and released in Dispose, and every method ID below is looked up
		/// against it.
		/// </summary>
		private nint class_ref;

		/// <summary>
		/// Class handle of the interface itself, taken from _members; it is used only by Validate
		/// to check the instance type.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer decides whether the caller's
		/// reference is adopted, and so released, or left alone.
		/// </summary>
		public static global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterface? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.threatmetrix.TrustDefender.RL.TMXModuleInitializerInterface'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so it outlives that frame, and the local one is then
		/// deleted so it does not occupy the local reference table.
		/// </summary>
		public ITMXModuleInitializerInterfaceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Holds the Java-to-managed delegate for getNativeLibName, created at most once when its
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_getNativeLibName;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetNativeLibName with JNINativeWrapper and caches the result, so later requests
		/// get the same delegate instance.
		/// </summary>
		static Delegate GetGetNativeLibNameHandler ()
		{
			if (cb_getNativeLibName == null)
				cb_getNativeLibName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeLibName);
			return cb_getNativeLibName;
		}

		/// <summary>
		/// DoNotTransfer leaves the Java side's reference untouched while the managed peer is
		/// resolved. NewString returns a new local Java string that holds the managed name.
		/// </summary>
		static nint n_GetNativeLibName (nint jnienv, nint native__this)
		{
			global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NativeLibName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; while it is zero, the next access performs the
		/// lookup.
		/// </summary>
		IntPtr id_getNativeLibName;
		public unsafe string? NativeLibName {
			get {
				if (id_getNativeLibName == IntPtr.Zero)
					id_getNativeLibName = JNIEnv.GetMethodID (class_ref, "getNativeLibName", "()Ljava/lang/String;");
				// The call returns a local reference. TransferLocalRef lets GetString release it
				// once the text has been copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeLibName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Initialize);
			return cb_initialize;
		}

		static nint n_Initialize (nint jnienv, nint native__this)
		{
			global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Pair result into a local handle that the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Initialize ());
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		public unsafe global::Android.Util.Pair? Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()Landroid/util/Pair;");
			// The Pair wrapper takes ownership of the returned local reference because of
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_initialize), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getModuleVersion;
#pragma warning disable 0169
		static Delegate GetGetModuleVersionHandler ()
		{
			if (cb_getModuleVersion == null)
				cb_getModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleVersion);
			return cb_getModuleVersion;
		}

		static nint n_GetModuleVersion (nint jnienv, nint native__this)
		{
			global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ModuleVersion is read through the metadata-provider interface, because this member
			// belongs to that interface and not to the initializer directly.
			return JNIEnv.NewString (((global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleMetadataProviderInterface) __this).ModuleVersion);
		}
#pragma warning restore 0169

		IntPtr id_getModuleVersion;
		/// <summary>
		/// Uses the same lazy ID lookup and string conversion as NativeLibName, cached in its own
		/// field.
		/// </summary>
		public unsafe string? ModuleVersion {
			get {
				if (id_getModuleVersion == IntPtr.Zero)
					id_getModuleVersion = JNIEnv.GetMethodID (class_ref, "getModuleVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModuleVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java interface name to this managed type; it backs JniPeerMembers,
		/// ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXModuleInitializerInterface", typeof (ITMXModuleInitializerInterfaceInvoker));
	}

	/// <summary>
	/// Invoker for the metadata-provider interface, with the same validation, class-reference and
	/// ID-caching pattern as the class above, but exposing only ModuleVersion.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/threatmetrix/TrustDefender/RL/TMXModuleMetadataProviderInterface", DoNotGenerateAcw=true)]
	internal class ITMXModuleMetadataProviderInterfaceInvoker : global::Java.Lang.Object, global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleMetadataProviderInterface {

		/// <summary>
		/// Global class reference owned by this instance: set in the constructor, freed and zeroed
		/// in Dispose.
		/// </summary>
		private nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleMetadataProviderInterface? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleMetadataProviderInterface> (handle, transfer);
		}

		/// <summary>
		/// Throws before the base constructor runs if the handle's object does not implement the
		/// metadata-provider interface.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.threatmetrix.TrustDefender.RL.TMXModuleMetadataProviderInterface'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class reference to global and then frees the temporary local one,
		/// as in the initializer invoker.
		/// </summary>
		public ITMXModuleMetadataProviderInterfaceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getModuleVersion;
#pragma warning disable 0169
		static Delegate GetGetModuleVersionHandler ()
		{
			if (cb_getModuleVersion == null)
				cb_getModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleVersion);
			return cb_getModuleVersion;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and returns its version as a new local Java
		/// string.
		/// </summary>
		static nint n_GetModuleVersion (nint jnienv, nint native__this)
		{
			global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleMetadataProviderInterface __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXModuleMetadataProviderInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModuleVersion);
		}
#pragma warning restore 0169

		IntPtr id_getModuleVersion;
		public unsafe string? ModuleVersion {
			get {
				if (id_getModuleVersion == IntPtr.Zero)
					id_getModuleVersion = JNIEnv.GetMethodID (class_ref, "getModuleVersion", "()Ljava/lang/String;");
				// Looks the method ID up once per instance and then releases each returned local
				// reference after converting it to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModuleVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Descriptor naming the Java interface for this invoker; it also supplies the class handle
		/// that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXModuleMetadataProviderInterface", typeof (ITMXModuleMetadataProviderInterfaceInvoker));
	}

}
