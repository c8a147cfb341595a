/*
 * Exposes the Java DecoratedBarcodeView, an Android FrameLayout, to C# through JNI. Each managed
 * constructor, property and method packs its arguments into JniArgumentValue slots, calls the Java
 * member found by a "name.signature" key in the shared _members table, and wraps any returned
 * reference as a managed peer. For each Java method there is also a static n_ callback and a
 * delegate cached on first use, named in the Register attribute, through which Java reaches a
 * managed override in a subclass. The TorchOn and TorchOff events share one Java-visible listener
 * object, which is created on the first subscription and cleared through SetTorchListener(null)
 * once no handler remains. ITorchListenerInvoker does the reverse job, letting C# call a
 * TorchListener that exists only in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Journeyapps.Barcodescanner.Camera;

namespace Com.Journeyapps.Barcodescanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']"
	[global::Android.Runtime.Register ("com/journeyapps/barcodescanner/DecoratedBarcodeView", DoNotGenerateAcw=true)]
	public class DecoratedBarcodeView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Ties the Java class name to this managed type. It looks up and caches the Java class and
		/// the method IDs named by the __id keys below, and every instance call in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/journeyapps/barcodescanner/DecoratedBarcodeView", typeof (DecoratedBarcodeView));

		/// <summary>
		/// Raw handle of the Java class, read through _members. The reference belongs to _members,
		/// so callers should not delete it.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table means the base Java.Lang.Object machinery uses this
			// class's member lookups for this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType tell the Xamarin.Android runtime which class
			// declares these bindings. When this instance is really a managed subclass, the
			// runtime calls the Java implementation non-virtually, so a managed override that
			// calls base does not loop back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. No Java
		/// constructor runs, and transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected DecoratedBarcodeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/constructor[@name='DecoratedBarcodeView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DecoratedBarcodeView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and the
			// runtime is now building its managed peer. Returning here keeps a second Java
			// instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack buffer for the single JNI argument. It is only valid inside this call,
				// which is why the Java constructor is invoked within the same block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java-visible
				// class rather than as the base DecoratedBarcodeView. At this point the Java
				// object exists, but its constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle takes over the local reference returned by JNI, keeps a reference
				// owned by this peer, and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument buffer. It comes after
				// SetHandle so that any calls back into managed code during the Java constructor
				// can already find this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call has returned. Without this, the GC
				// could collect its wrapper and release the handle copied into __args while Java
				// is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/constructor[@name='DecoratedBarcodeView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DecoratedBarcodeView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a zero handle, just as context is.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature selects the two-argument Java constructor, and it must match the
				// number and order of the slots filled in __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments stay alive until the Java constructor has finished with
				// their handles.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/constructor[@name='DecoratedBarcodeView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DecoratedBarcodeView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr travels as a plain JNI int. It carries no reference, which is why
				// the finally block guards only context and attrs.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to getBarcodeView on a managed subclass. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getBarcodeView;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the BarcodeView getter names this method. The runtime calls it
		/// when it binds native methods for a managed subclass; it wraps n_GetBarcodeView through
		/// JNINativeWrapper once and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetGetBarcodeViewHandler ()
		{
			if (cb_getBarcodeView == null)
				cb_getBarcodeView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeView);
			return cb_getBarcodeView;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking over
		/// Java's reference, reads the virtual property so that an override runs, and returns the
		/// result as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetBarcodeView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BarcodeView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access asks the Java getter again; nothing is cached on the managed side.
		/// </summary>
		public unsafe virtual global::Com.Journeyapps.Barcodescanner.BarcodeView BarcodeView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='getBarcodeView' and count(parameter)=0]"
			[Register ("getBarcodeView", "()Lcom/journeyapps/barcodescanner/BarcodeView;", "GetGetBarcodeViewHandler")]
			get {
				const string __id = "getBarcodeView.()Lcom/journeyapps/barcodescanner/BarcodeView;";
				// On first use, _members resolves the method ID from __id and caches it; the call
				// then runs on this object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject, which reuses
				// the existing peer for that Java object or creates one. A null Java result still
				// comes back as null; the ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.BarcodeView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazily built callback slot, here for Java calls to getCameraSettings.
		/// </summary>
		static Delegate? cb_getCameraSettings;
#pragma warning disable 0169
		static Delegate GetGetCameraSettingsHandler ()
		{
			if (cb_getCameraSettings == null)
				cb_getCameraSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraSettings);
			return cb_getCameraSettings;
		}

		/// <summary>
		/// Reads the managed CameraSettings property, so a subclass override decides what Java
		/// receives.
		/// </summary>
		static IntPtr n_GetCameraSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setCameraSettings on a managed subclass, built by the handler
		/// below on first request.
		/// </summary>
		static Delegate? cb_setCameraSettings_Lcom_journeyapps_barcodescanner_camera_CameraSettings_;
#pragma warning disable 0169
		static Delegate GetSetCameraSettings_Lcom_journeyapps_barcodescanner_camera_CameraSettings_Handler ()
		{
			if (cb_setCameraSettings_Lcom_journeyapps_barcodescanner_camera_CameraSettings_ == null)
				cb_setCameraSettings_Lcom_journeyapps_barcodescanner_camera_CameraSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSettings_Lcom_journeyapps_barcodescanner_camera_CameraSettings_);
			return cb_setCameraSettings_Lcom_journeyapps_barcodescanner_camera_CameraSettings_;
		}

		/// <summary>
		/// Wraps the incoming Java settings object without taking over its reference, then runs the
		/// managed setter.
		/// </summary>
		static void n_SetCameraSettings_Lcom_journeyapps_barcodescanner_camera_CameraSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cameraSettings = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.Camera.CameraSettings> (native_cameraSettings, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A null Java argument reaches the setter as
			// null.
			__this.CameraSettings = cameraSettings!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is stored on the managed side: the getter and setter both go straight to the
		/// Java methods.
		/// </summary>
		public unsafe virtual global::Com.Journeyapps.Barcodescanner.Camera.CameraSettings CameraSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='getCameraSettings' and count(parameter)=0]"
			[Register ("getCameraSettings", "()Lcom/journeyapps/barcodescanner/camera/CameraSettings;", "GetGetCameraSettingsHandler")]
			get {
				const string __id = "getCameraSettings.()Lcom/journeyapps/barcodescanner/camera/CameraSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to GetObject, as in the BarcodeView
				// getter.
				return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.Camera.CameraSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='setCameraSettings' and count(parameter)=1 and parameter[1][@type='com.journeyapps.barcodescanner.camera.CameraSettings']]"
			[Register ("setCameraSettings", "(Lcom/journeyapps/barcodescanner/camera/CameraSettings;)V", "GetSetCameraSettings_Lcom_journeyapps_barcodescanner_camera_CameraSettings_Handler")]
			set {
				const string __id = "setCameraSettings.(Lcom/journeyapps/barcodescanner/camera/CameraSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the settings wrapper alive until Java has taken the handle copied into
					// __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback slot for Java calls to getDecoderFactory on a managed subclass.
		/// </summary>
		static Delegate? cb_getDecoderFactory;
#pragma warning disable 0169
		static Delegate GetGetDecoderFactoryHandler ()
		{
			if (cb_getDecoderFactory == null)
				cb_getDecoderFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoderFactory);
			return cb_getDecoderFactory;
		}

		static IntPtr n_GetDecoderFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The factory returned by the managed property is handed to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.DecoderFactory);
		}
#pragma warning restore 0169

		static Delegate? cb_setDecoderFactory_Lcom_journeyapps_barcodescanner_DecoderFactory_;
#pragma warning disable 0169
		static Delegate GetSetDecoderFactory_Lcom_journeyapps_barcodescanner_DecoderFactory_Handler ()
		{
			if (cb_setDecoderFactory_Lcom_journeyapps_barcodescanner_DecoderFactory_ == null)
				cb_setDecoderFactory_Lcom_journeyapps_barcodescanner_DecoderFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecoderFactory_Lcom_journeyapps_barcodescanner_DecoderFactory_);
			return cb_setDecoderFactory_Lcom_journeyapps_barcodescanner_DecoderFactory_;
		}

		/// <summary>
		/// Entry point for Java calling setDecoderFactory. The argument is resolved as the
		/// IDecoderFactory interface type before the managed setter runs.
		/// </summary>
		static void n_SetDecoderFactory_Lcom_journeyapps_barcodescanner_DecoderFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoderFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var decoderFactory = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.IDecoderFactory> (native_decoderFactory, JniHandleOwnership.DoNotTransfer);
			__this.DecoderFactory = decoderFactory!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as an interface, so both the getter result and the setter argument go through
		/// interface-typed marshalling.
		/// </summary>
		public unsafe virtual global::Com.Journeyapps.Barcodescanner.IDecoderFactory DecoderFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='getDecoderFactory' and count(parameter)=0]"
			[Register ("getDecoderFactory", "()Lcom/journeyapps/barcodescanner/DecoderFactory;", "GetGetDecoderFactoryHandler")]
			get {
				const string __id = "getDecoderFactory.()Lcom/journeyapps/barcodescanner/DecoderFactory;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject resolves the returned reference to the IDecoderFactory interface type.
				return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.IDecoderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='setDecoderFactory' and count(parameter)=1 and parameter[1][@type='com.journeyapps.barcodescanner.DecoderFactory']]"
			[Register ("setDecoderFactory", "(Lcom/journeyapps/barcodescanner/DecoderFactory;)V", "GetSetDecoderFactory_Lcom_journeyapps_barcodescanner_DecoderFactory_Handler")]
			set {
				const string __id = "setDecoderFactory.(Lcom/journeyapps/barcodescanner/DecoderFactory;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast assumes that any IDecoderFactory passed in derives from
					// Java.Lang.Object. An implementation that does not will throw
					// InvalidCastException here, before Java is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the factory wrapper alive for the duration of the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback slot for Java calls to getStatusView on a managed subclass.
		/// </summary>
		static Delegate? cb_getStatusView;
#pragma warning disable 0169
		static Delegate GetGetStatusViewHandler ()
		{
			if (cb_getStatusView == null)
				cb_getStatusView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusView);
			return cb_getStatusView;
		}

		static IntPtr n_GetStatusView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TextView property's value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StatusView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from C#. Only the Java getter is bound, and the TextView is wrapped anew or
		/// looked up on each read.
		/// </summary>
		public unsafe virtual global::Android.Widget.TextView StatusView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='getStatusView' and count(parameter)=0]"
			[Register ("getStatusView", "()Landroid/widget/TextView;", "GetGetStatusViewHandler")]
			get {
				const string __id = "getStatusView.()Landroid/widget/TextView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed as an Android TextView peer, created or reused by GetObject.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback slot for Java calls to getViewFinder on a managed subclass.
		/// </summary>
		static Delegate? cb_getViewFinder;
#pragma warning disable 0169
		static Delegate GetGetViewFinderHandler ()
		{
			if (cb_getViewFinder == null)
				cb_getViewFinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewFinder);
			return cb_getViewFinder;
		}

		static IntPtr n_GetViewFinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed ViewFinder value back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ViewFinder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only as well; no setter is bound for the view finder.
		/// </summary>
		public unsafe virtual global::Com.Journeyapps.Barcodescanner.ViewfinderView ViewFinder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='getViewFinder' and count(parameter)=0]"
			[Register ("getViewFinder", "()Lcom/journeyapps/barcodescanner/ViewfinderView;", "GetGetViewFinderHandler")]
			get {
				const string __id = "getViewFinder.()Lcom/journeyapps/barcodescanner/ViewfinderView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ViewfinderView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback slot for Java calls to changeCameraParameters on a managed subclass.
		/// </summary>
		static Delegate? cb_changeCameraParameters_Lcom_journeyapps_barcodescanner_camera_CameraParametersCallback_;
#pragma warning disable 0169
		static Delegate GetChangeCameraParameters_Lcom_journeyapps_barcodescanner_camera_CameraParametersCallback_Handler ()
		{
			if (cb_changeCameraParameters_Lcom_journeyapps_barcodescanner_camera_CameraParametersCallback_ == null)
				cb_changeCameraParameters_Lcom_journeyapps_barcodescanner_camera_CameraParametersCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeCameraParameters_Lcom_journeyapps_barcodescanner_camera_CameraParametersCallback_);
			return cb_changeCameraParameters_Lcom_journeyapps_barcodescanner_camera_CameraParametersCallback_;
		}

		static void n_ChangeCameraParameters_Lcom_journeyapps_barcodescanner_camera_CameraParametersCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped as an ICameraParametersCallback before the managed method
			// runs, so an override receives a managed object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.Camera.ICameraParametersCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeCameraParameters (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='changeCameraParameters' and count(parameter)=1 and parameter[1][@type='com.journeyapps.barcodescanner.camera.CameraParametersCallback']]"
		[Register ("changeCameraParameters", "(Lcom/journeyapps/barcodescanner/camera/CameraParametersCallback;)V", "GetChangeCameraParameters_Lcom_journeyapps_barcodescanner_camera_CameraParametersCallback_Handler")]
		public unsafe virtual void ChangeCameraParameters (global::Com.Journeyapps.Barcodescanner.Camera.ICameraParametersCallback? callback)
		{
			const string __id = "changeCameraParameters.(Lcom/journeyapps/barcodescanner/camera/CameraParametersCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle. A non-null callback must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive only covers this call. How long Java holds the callback afterwards
				// depends on Java's own reference to it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Callback slot for Java calls to decodeContinuous on a managed subclass.
		/// </summary>
		static Delegate? cb_decodeContinuous_Lcom_journeyapps_barcodescanner_BarcodeCallback_;
#pragma warning disable 0169
		static Delegate GetDecodeContinuous_Lcom_journeyapps_barcodescanner_BarcodeCallback_Handler ()
		{
			if (cb_decodeContinuous_Lcom_journeyapps_barcodescanner_BarcodeCallback_ == null)
				cb_decodeContinuous_Lcom_journeyapps_barcodescanner_BarcodeCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DecodeContinuous_Lcom_journeyapps_barcodescanner_BarcodeCallback_);
			return cb_decodeContinuous_Lcom_journeyapps_barcodescanner_BarcodeCallback_;
		}

		static void n_DecodeContinuous_Lcom_journeyapps_barcodescanner_BarcodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.IBarcodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method, so an override in a subclass receives the call
			// instead of this binding.
			__this.DecodeContinuous (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='decodeContinuous' and count(parameter)=1 and parameter[1][@type='com.journeyapps.barcodescanner.BarcodeCallback']]"
		[Register ("decodeContinuous", "(Lcom/journeyapps/barcodescanner/BarcodeCallback;)V", "GetDecodeContinuous_Lcom_journeyapps_barcodescanner_BarcodeCallback_Handler")]
		public unsafe virtual void DecodeContinuous (global::Com.Journeyapps.Barcodescanner.IBarcodeCallback? callback)
		{
			const string __id = "decodeContinuous.(Lcom/journeyapps/barcodescanner/BarcodeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback's handle is copied into the slot. A null callback reaches Java as
				// null.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call returns, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Callback slot for Java calls to decodeSingle on a managed subclass.
		/// </summary>
		static Delegate? cb_decodeSingle_Lcom_journeyapps_barcodescanner_BarcodeCallback_;
#pragma warning disable 0169
		static Delegate GetDecodeSingle_Lcom_journeyapps_barcodescanner_BarcodeCallback_Handler ()
		{
			if (cb_decodeSingle_Lcom_journeyapps_barcodescanner_BarcodeCallback_ == null)
				cb_decodeSingle_Lcom_journeyapps_barcodescanner_BarcodeCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DecodeSingle_Lcom_journeyapps_barcodescanner_BarcodeCallback_);
			return cb_decodeSingle_Lcom_journeyapps_barcodescanner_BarcodeCallback_;
		}

		static void n_DecodeSingle_Lcom_journeyapps_barcodescanner_BarcodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.IBarcodeCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual DecodeSingle, as with DecodeContinuous above.
			__this.DecodeSingle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='decodeSingle' and count(parameter)=1 and parameter[1][@type='com.journeyapps.barcodescanner.BarcodeCallback']]"
		[Register ("decodeSingle", "(Lcom/journeyapps/barcodescanner/BarcodeCallback;)V", "GetDecodeSingle_Lcom_journeyapps_barcodescanner_BarcodeCallback_Handler")]
		public unsafe virtual void DecodeSingle (global::Com.Journeyapps.Barcodescanner.IBarcodeCallback? callback)
		{
			const string __id = "decodeSingle.(Lcom/journeyapps/barcodescanner/BarcodeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument packing as DecodeContinuous. Only the Java method named by __id
				// differs.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Callback slot for Java calls to initializeFromIntent on a managed subclass.
		/// </summary>
		static Delegate? cb_initializeFromIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetInitializeFromIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_initializeFromIntent_Landroid_content_Intent_ == null)
				cb_initializeFromIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeFromIntent_Landroid_content_Intent_);
			return cb_initializeFromIntent_Landroid_content_Intent_;
		}

		static void n_InitializeFromIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no ! here, so a null Java intent reaches the managed method as null,
			// matching its nullable parameter.
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.InitializeFromIntent (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='initializeFromIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("initializeFromIntent", "(Landroid/content/Intent;)V", "GetInitializeFromIntent_Landroid_content_Intent_Handler")]
		public unsafe virtual void InitializeFromIntent (global::Android.Content.Intent? intent)
		{
			const string __id = "initializeFromIntent.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed to Java as null.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Callback slot for Java calls to pause on a managed subclass.
		/// </summary>
		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the virtual managed Pause.
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public unsafe virtual void Pause ()
		{
			const string __id = "pause.()V";
			// The method takes no arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback slot for Java calls to pauseAndWait on a managed subclass.
		/// </summary>
		static Delegate? cb_pauseAndWait;
#pragma warning disable 0169
		static Delegate GetPauseAndWaitHandler ()
		{
			if (cb_pauseAndWait == null)
				cb_pauseAndWait = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseAndWait);
			return cb_pauseAndWait;
		}

		static void n_PauseAndWait (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseAndWait ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='pauseAndWait' and count(parameter)=0]"
		[Register ("pauseAndWait", "()V", "GetPauseAndWaitHandler")]
		public unsafe virtual void PauseAndWait ()
		{
			const string __id = "pauseAndWait.()V";
			// Forwards to the Java pauseAndWait with no arguments, the same way Pause does.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback slot for Java calls to resume on a managed subclass.
		/// </summary>
		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public unsafe virtual void Resume ()
		{
			const string __id = "resume.()V";
			// Forwards to the Java resume with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback slot for Java calls to setStatusText on a managed subclass.
		/// </summary>
		static Delegate? cb_setStatusText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatusText_Ljava_lang_String_Handler ()
		{
			if (cb_setStatusText_Ljava_lang_String_ == null)
				cb_setStatusText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatusText_Ljava_lang_String_);
			return cb_setStatusText_Ljava_lang_String_;
		}

		static void n_SetStatusText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves Java's reference
			// alone, because of DoNotTransfer.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatusText (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='setStatusText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStatusText", "(Ljava/lang/String;)V", "GetSetStatusText_Ljava_lang_String_Handler")]
		public unsafe virtual void SetStatusText (string? text)
		{
			const string __id = "setStatusText.(Ljava/lang/String;)V";
			// The Java string is created as a local reference before the try block, so the finally
			// block frees only a reference that actually exists.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string's handle is the argument itself. There is no managed wrapper to keep
				// alive here, only a local reference to delete.
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference even if the Java call throws. Without this, each call
				// from a long-running managed thread would use up a slot in the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Callback slot for Java calls to setTorchListener on a managed subclass.
		/// </summary>
		static Delegate? cb_setTorchListener_Lcom_journeyapps_barcodescanner_DecoratedBarcodeView_TorchListener_;
#pragma warning disable 0169
		static Delegate GetSetTorchListener_Lcom_journeyapps_barcodescanner_DecoratedBarcodeView_TorchListener_Handler ()
		{
			if (cb_setTorchListener_Lcom_journeyapps_barcodescanner_DecoratedBarcodeView_TorchListener_ == null)
				cb_setTorchListener_Lcom_journeyapps_barcodescanner_DecoratedBarcodeView_TorchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchListener_Lcom_journeyapps_barcodescanner_DecoratedBarcodeView_TorchListener_);
			return cb_setTorchListener_Lcom_journeyapps_barcodescanner_DecoratedBarcodeView_TorchListener_;
		}

		static void n_SetTorchListener_Lcom_journeyapps_barcodescanner_DecoratedBarcodeView_TorchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved as the nested ITorchListener interface type, so an
			// ITorchListenerImplementor created here comes back as that same managed object.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorchListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak link to the single ITorchListenerImplementor shared by TorchOff and TorchOn.
		/// Because the link is weak, this view does not keep that object alive by itself.
		/// </summary>
		WeakReference? weak_implementor_SetTorchListener;

		public event global::System.EventHandler TorchOff {
			add {
				// On add, EventHelper reuses the live implementor, or creates one with
				// __CreateITorchListenerImplementor and registers it through SetTorchListener; it
				// then appends value to OnTorchOffHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener, global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListenerImplementor>(
						ref weak_implementor_SetTorchListener,
						__CreateITorchListenerImplementor,
						SetTorchListener,
						(__h) => __h.OnTorchOffHandler += value);
			}
			remove {
				// On remove, value is detached. When __IsEmpty reports that both handler lists are
				// empty, SetTorchListener(null) is called so that Java drops the listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener, global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListenerImplementor>(
						ref weak_implementor_SetTorchListener,
						global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListenerImplementor.__IsEmpty,
						__v => SetTorchListener (null),
						(__h) => __h.OnTorchOffHandler -= value);
			}
		}

		public event global::System.EventHandler TorchOn {
			add {
				// Shares weak_implementor_SetTorchListener with TorchOff, so subscribing to both
				// events registers only one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener, global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListenerImplementor>(
						ref weak_implementor_SetTorchListener,
						__CreateITorchListenerImplementor,
						SetTorchListener,
						(__h) => __h.OnTorchOnHandler += value);
			}
			remove {
				// Example: add a TorchOn handler, add a TorchOff handler, then remove the TorchOn
				// one. OnTorchOffHandler is still set, so __IsEmpty returns false and the Java
				// listener stays in place.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener, global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListenerImplementor>(
						ref weak_implementor_SetTorchListener,
						global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListenerImplementor.__IsEmpty,
						__v => SetTorchListener (null),
						(__h) => __h.OnTorchOnHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. Passing this makes the view the sender of every TorchOn
		/// and TorchOff event.
		/// </summary>
		global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListenerImplementor __CreateITorchListenerImplementor ()
		{
			return new global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='setTorchListener' and count(parameter)=1 and parameter[1][@type='com.journeyapps.barcodescanner.DecoratedBarcodeView.TorchListener']]"
		[Register ("setTorchListener", "(Lcom/journeyapps/barcodescanner/DecoratedBarcodeView$TorchListener;)V", "GetSetTorchListener_Lcom_journeyapps_barcodescanner_DecoratedBarcodeView_TorchListener_Handler")]
		public unsafe virtual void SetTorchListener (global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener? listener)
		{
			const string __id = "setTorchListener.(Lcom/journeyapps/barcodescanner/DecoratedBarcodeView$TorchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as the other interface arguments: a listener that does not derive from
				// Java.Lang.Object throws InvalidCastException at this cast.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The TorchOn and TorchOff events also reach Java through this same method, so
				// direct calls and event subscriptions both set the listener through one Java
				// setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback slot for Java calls to setTorchOff on a managed subclass.
		/// </summary>
		static Delegate? cb_setTorchOff;
#pragma warning disable 0169
		static Delegate GetSetTorchOffHandler ()
		{
			if (cb_setTorchOff == null)
				cb_setTorchOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetTorchOff);
			return cb_setTorchOff;
		}

		static void n_SetTorchOff (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorchOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='setTorchOff' and count(parameter)=0]"
		[Register ("setTorchOff", "()V", "GetSetTorchOffHandler")]
		public unsafe virtual void SetTorchOff ()
		{
			const string __id = "setTorchOff.()V";
			// No arguments are passed; the Java method named by __id does the work.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback slot for Java calls to setTorchOn on a managed subclass.
		/// </summary>
		static Delegate? cb_setTorchOn;
#pragma warning disable 0169
		static Delegate GetSetTorchOnHandler ()
		{
			if (cb_setTorchOn == null)
				cb_setTorchOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetTorchOn);
			return cb_setTorchOn;
		}

		static void n_SetTorchOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DecoratedBarcodeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorchOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/method[@name='setTorchOn' and count(parameter)=0]"
		[Register ("setTorchOn", "()V", "GetSetTorchOnHandler")]
		public unsafe virtual void SetTorchOn ()
		{
			const string __id = "setTorchOn.()V";
			// Mirrors SetTorchOff, with its own __id.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/interface[@name='TorchListener']"
		[global::Android.Runtime.Register ("com/journeyapps/barcodescanner/DecoratedBarcodeView$TorchListener", DoNotGenerateAcw=true)]
		internal class ITorchListenerInvoker : global::Java.Lang.Object, global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener {
			/// <summary>
			/// Member table for the invoker, keyed on the Java TorchListener interface and this
			/// managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/journeyapps/barcodescanner/DecoratedBarcodeView$TorchListener", typeof (ITorchListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual Java class. It is created in the
			/// constructor and deleted in Dispose, and the method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					// Class handle of the TorchListener interface itself. Validate uses it only to
					// check that an object implements the interface.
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
				// Returns the object's concrete class rather than the interface, since that is the
				// class the method IDs are resolved against.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Finds the existing managed view of a TorchListener handle or creates one.
				// transfer decides whether the given reference is taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// This check runs before the base constructor, so a handle whose object does not
				// implement TorchListener is rejected before any wrapper exists. The error message
				// names the object's real Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.journeyapps.barcodescanner.DecoratedBarcodeView.TorchListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The class reference is deleted only once and then zeroed, so a repeated Dispose
				// does not delete it twice. base.Dispose then releases the object handle itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITorchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Looks up the object's class as a local reference, keeps a global copy that
				// outlives the current JNI frame, and frees the local reference right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onTorchOff;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ITorchListener.OnTorchOff names this method along with the
			/// assembly, so the runtime can bind onTorchOff for managed implementers of the
			/// interface.
			/// </summary>
			static Delegate GetOnTorchOffHandler ()
			{
				if (cb_onTorchOff == null)
					cb_onTorchOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTorchOff);
				return cb_onTorchOff;
			}

			static void n_OnTorchOff (IntPtr jnienv, IntPtr native__this)
			{
				// The peer found here may be any managed ITorchListener, including
				// ITorchListenerImplementor, so the call dispatches to that type's OnTorchOff.
				global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTorchOff ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker the first time it is needed; zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_onTorchOff;
			public unsafe void OnTorchOff ()
			{
				if (id_onTorchOff == IntPtr.Zero)
					id_onTorchOff = JNIEnv.GetMethodID (class_ref, "onTorchOff", "()V");
				// Calls onTorchOff on the wrapped Java object, using the ID resolved against its
				// concrete class.
				JNIEnv.CallVoidMethod  (Handle, id_onTorchOff);
			}

			static Delegate? cb_onTorchOn;
#pragma warning disable 0169
			/// <summary>
			/// Same lazily built delegate, here for onTorchOn.
			/// </summary>
			static Delegate GetOnTorchOnHandler ()
			{
				if (cb_onTorchOn == null)
					cb_onTorchOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTorchOn);
				return cb_onTorchOn;
			}

			static void n_OnTorchOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed implementer's OnTorchOn.
				__this.OnTorchOn ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached onTorchOn method ID; zero until the first call.
			/// </summary>
			IntPtr id_onTorchOn;
			public unsafe void OnTorchOn ()
			{
				if (id_onTorchOn == IntPtr.Zero)
					id_onTorchOn = JNIEnv.GetMethodID (class_ref, "onTorchOn", "()V");
				// Calls onTorchOn on the wrapped Java object with no arguments.
				JNIEnv.CallVoidMethod  (Handle, id_onTorchOn);
			}

		}

		/// <summary>
		/// Unlike the invoker, this type is registered without DoNotGenerateAcw, so it has a Java
		/// class of its own whose TorchListener methods reach the managed methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/journeyapps/barcodescanner/DecoratedBarcodeView_TorchListenerImplementor")]
		internal sealed class ITorchListenerImplementor : global::Java.Lang.Object, global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListener {
			/// <summary>
			/// The object passed as sender to every handler. __CreateITorchListenerImplementor sets
			/// it to the owning DecoratedBarcodeView.
			/// </summary>
			object sender;

			public unsafe ITorchListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime has already bound one to this
				// peer.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object through its no-argument constructor; null is passed
				// because there are no arguments.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Filled by the TorchOff event accessors; null when no handler is subscribed.
			/// </summary>
			public global::System.EventHandler? OnTorchOffHandler;
			public void OnTorchOff ()
			{
				// Copies the delegate first, so a handler removed on another thread between the
				// check and the call cannot turn it null mid-call. With no handler subscribed, the
				// call does nothing.
				var __h = OnTorchOffHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Filled by the TorchOn event accessors.
			/// </summary>
			public global::System.EventHandler? OnTorchOnHandler;
			public void OnTorchOn ()
			{
				// Same copy-then-check as OnTorchOff, raised with a fresh EventArgs each time.
				var __h = OnTorchOnHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			internal static bool __IsEmpty (global::Com.Journeyapps.Barcodescanner.DecoratedBarcodeView.ITorchListenerImplementor value)
			{
				// The events' remove path uses this check: only when both handler lists are null
				// does removal clear the Java listener. For example, if one TorchOn handler is
				// left, this returns false and the listener stays set.
				return value.OnTorchOffHandler== null && value.OnTorchOnHandler== null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/interface[@name='TorchListener']"
		[Register ("com/journeyapps/barcodescanner/DecoratedBarcodeView$TorchListener", "", "Com.Journeyapps.Barcodescanner.DecoratedBarcodeView/ITorchListenerInvoker")]
		public interface ITorchListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/interface[@name='TorchListener']/method[@name='onTorchOff' and count(parameter)=0]"
			[Register ("onTorchOff", "()V", "GetOnTorchOffHandler:Com.Journeyapps.Barcodescanner.DecoratedBarcodeView/ITorchListenerInvoker, GALNENIA.Mobile.AndroidApp")]
			void OnTorchOff ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='DecoratedBarcodeView']/interface[@name='TorchListener']/method[@name='onTorchOn' and count(parameter)=0]"
			[Register ("onTorchOn", "()V", "GetOnTorchOnHandler:Com.Journeyapps.Barcodescanner.DecoratedBarcodeView/ITorchListenerInvoker, GALNENIA.Mobile.AndroidApp")]
			void OnTorchOn ();

		}
	}
}
