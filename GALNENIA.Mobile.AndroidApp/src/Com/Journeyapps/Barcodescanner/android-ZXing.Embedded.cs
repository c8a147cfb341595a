/*
 * Wraps the Java ScanOptions class for C# through JNI. Each managed member either reads a static
 * Java field or calls the Java method of the same name, looked up through the shared _members
 * table by a "name.signature" key. The setters return a ScanOptions wrapper of the object Java
 * returns, so calls can be chained before CreateScanIntent builds the Intent. Virtual members pair
 * with a static n_ callback and a lazily built delegate, which let Java reach a C# override;
 * AddExtra and SetPrompt have neither. Local references made here are freed in finally blocks, and
 * GC.KeepAlive keeps managed arguments reachable until the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Com.Journeyapps.Barcodescanner {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']"
    [global::Android.Runtime.Register ("com/journeyapps/barcodescanner/ScanOptions", DoNotGenerateAcw=true)]
    public class ScanOptions : global::Java.Lang.Object {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='CODE_128']"
        [Register ("CODE_128")]
        public const string Code128 = (string) "CODE_128";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='CODE_39']"
        [Register ("CODE_39")]
        public const string Code39 = (string) "CODE_39";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='CODE_93']"
        [Register ("CODE_93")]
        public const string Code93 = (string) "CODE_93";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='DATA_MATRIX']"
        [Register ("DATA_MATRIX")]
        public const string DataMatrix = (string) "DATA_MATRIX";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='EAN_13']"
        [Register ("EAN_13")]
        public const string Ean13 = (string) "EAN_13";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='EAN_8']"
        [Register ("EAN_8")]
        public const string Ean8 = (string) "EAN_8";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='ITF']"
        [Register ("ITF")]
        public const string Itf = (string) "ITF";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='PDF_417']"
        [Register ("PDF_417")]
        public const string Pdf417 = (string) "PDF_417";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='QR_CODE']"
        [Register ("QR_CODE")]
        public const string QrCode = (string) "QR_CODE";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='RSS_14']"
        [Register ("RSS_14")]
        public const string Rss14 = (string) "RSS_14";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='RSS_EXPANDED']"
        [Register ("RSS_EXPANDED")]
        public const string RssExpanded = (string) "RSS_EXPANDED";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='UPC_A']"
        [Register ("UPC_A")]
        public const string UpcA = (string) "UPC_A";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='UPC_E']"
        [Register ("UPC_E")]
        public const string UpcE = (string) "UPC_E";
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='ALL_CODE_TYPES.Ljava/util/Collection;']"
        [Register ("ALL_CODE_TYPES")]
        public static global::System.Collections.ICollection AllCodeTypes {
            // Getter for a Java static Collection field. Nothing is cached, so every read fetches
            // the field again through JNI.
            get {
                // The key is the Java field name, a dot, and its JNI type descriptor. Both must
                // match the Java class exactly, or the field lookup fails.
                const string __id = "ALL_CODE_TYPES.Ljava/util/Collection;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference from GetObjectValue to the returned
                // collection, so this getter does not delete that reference itself.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='ONE_D_CODE_TYPES.Ljava/util/Collection;']"
        [Register ("ONE_D_CODE_TYPES")]
        public static global::System.Collections.ICollection OneDCodeTypes {
            get {
                const string __id = "ONE_D_CODE_TYPES.Ljava/util/Collection;";
            
                // Same pattern as AllCodeTypes, reading the ONE_D_CODE_TYPES static field on every
                // access.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Android.Runtime.JavaCollection.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/field[@name='PRODUCT_CODE_TYPES.Ljava/util/Collection;']"
        [Register ("PRODUCT_CODE_TYPES")]
        public static global::System.Collections.ICollection ProductCodeTypes {
            get {
                const string __id = "PRODUCT_CODE_TYPES.Ljava/util/Collection;";
            
                // Reads PRODUCT_CODE_TYPES the same way. The result is a non-generic ICollection,
                // so callers cast each element themselves.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Android.Runtime.JavaCollection.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Raw JNI handle of the Java class held by _members. It is the same handle ThresholdClass
        /// returns, and it stays owned by _members, not by the caller.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so base-class JNI calls
        /// resolve against com/journeyapps/barcodescanner/ScanOptions. The attributes hide it from
        /// the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both describe this binding type, which lets the runtime
        /// tell an instance of ScanOptions itself apart from an instance of a managed subclass.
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
        /// Initialized once with the type. Every field read, constructor call and method call in
        /// this class looks up its JNI member through this table, so the class path given here must
        /// match the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/journeyapps/barcodescanner/ScanOptions", typeof (ScanOptions));

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
        /// over javaReference. The runtime uses this form when it must give a managed peer to a
        /// Java ScanOptions that has none yet.
        /// </summary>
        protected ScanOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/constructor[@name='ScanOptions' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ScanOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass be created as its own Java
            // counterpart rather than as plain ScanOptions. "()V" selects the no-argument Java
            // constructor.
            JniObjectReference ctorResult = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The new local reference is handed to this wrapper before FinishCreateInstance
            // completes construction, so the instance already owns its Java object when that step
            // runs.
            SetHandle(ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Delegate for the Java-to-C# path of getCaptureActivity. It stays null until it is
        /// requested through the connector method named in the Register attribute below.
        /// </summary>
        static Delegate? cb_getCaptureActivity;
        static Delegate GetGetCaptureActivityHandler ()
        {
            // Built on the first request and then reused for every later one.
            if (cb_getCaptureActivity is null)
                cb_getCaptureActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureActivity);
            return cb_getCaptureActivity;
        }

        /// <summary>
        /// Entry point Java calls for getCaptureActivity. native__this belongs to the caller, so
        /// DoNotTransfer leaves it with JNI while the managed peer is looked up; the property is
        /// then read through the virtual C# path, so an override runs.
        /// </summary>
        static IntPtr n_GetCaptureActivity (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a new local reference, which Java receives as the method
            // result.
            var __ret = JNIEnv.ToLocalJniHandle (__this.CaptureActivity);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='getCaptureActivity' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Class? CaptureActivity {
            [Register ("getCaptureActivity", "()Ljava/lang/Class;", "GetGetCaptureActivityHandler")]
            get {
                const string __id = "getCaptureActivity.()Ljava/lang/Class;";
                // The method takes no arguments, so null is passed for the argument array; the
                // lookup key must match the Register signature exactly.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over the returned local reference. A null Java result gives a
                // zero handle and therefore a null Class.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same delegate caching as cb_getCaptureActivity, here for the protected
        /// DefaultCaptureActivity.
        /// </summary>
        static Delegate? cb_getDefaultCaptureActivity;
        static Delegate GetGetDefaultCaptureActivityHandler ()
        {
            if (cb_getDefaultCaptureActivity is null)
                cb_getDefaultCaptureActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultCaptureActivity);
            return cb_getDefaultCaptureActivity;
        }

        static IntPtr n_GetDefaultCaptureActivity (nint jnienv, nint native__this)
        {
            // Resolves the peer and reads DefaultCaptureActivity, so a subclass override of this
            // protected property is the value Java gets back.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JNIEnv.ToLocalJniHandle (__this.DefaultCaptureActivity);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='getDefaultCaptureActivity' and count(parameter)=0]"
        protected virtual unsafe global::Java.Lang.Class? DefaultCaptureActivity {
            // Protected and virtual, so only subclasses can read or override it. The Register
            // connector links such an override back to Java's getDefaultCaptureActivity.
            [Register ("getDefaultCaptureActivity", "()Ljava/lang/Class;", "GetGetDefaultCaptureActivityHandler")]
            get {
                const string __id = "getDefaultCaptureActivity.()Ljava/lang/Class;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getMoreExtras callback, filled on the first request.
        /// </summary>
        static Delegate? cb_getMoreExtras;
        static Delegate GetGetMoreExtrasHandler ()
        {
            if (cb_getMoreExtras is null)
                cb_getMoreExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoreExtras);
            return cb_getMoreExtras;
        }

        static IntPtr n_GetMoreExtras (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed dictionary returned by the property is turned into a Java Map local
            // reference for the Java caller.
            var __ret = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (__this.MoreExtras);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='getMoreExtras' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, object>? MoreExtras {
            [Register ("getMoreExtras", "()Ljava/util/Map;", "GetGetMoreExtrasHandler")]
            get {
                const string __id = "getMoreExtras.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle wraps the returned Java Map as IDictionary<string, object> and
                // takes the local reference; values come back typed as object and need a cast.
                return global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='addExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
        [Register ("addExtra", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/journeyapps/barcodescanner/ScanOptions;", "")]
        public unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions? AddExtra (string key, global::Java.Lang.Object? value)
        {
            // Java string for the key. It is a local reference and is deleted in the finally block
            // whether or not the call throws.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                // Two slots, in the order of the Java signature: the key first, then the value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                // A null value is sent as a null Java reference. Otherwise the handle of the
                // existing Java object is passed without creating a new reference.
                __args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Non-virtual call with an empty connector: this always runs ScanOptions.addExtra
                // itself, and Java never calls back into a C# AddExtra.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addExtra.(Ljava/lang/String;Ljava/lang/Object;)Lcom/journeyapps/barcodescanner/ScanOptions;", this, __args);
                // Wraps the ScanOptions Java returns, reusing the registered managed peer for the
                // same Java object when one exists.
                return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                // Keeps value reachable until this point, so its Java peer cannot be collected,
                // and its handle freed, while addExtra still runs.
                global::System.GC.KeepAlive (value);
            }
        }

        static Delegate? cb_createScanIntent_Landroid_content_Context_;
        static Delegate GetCreateScanIntent_Landroid_content_Context_Handler ()
        {
            if (cb_createScanIntent_Landroid_content_Context_ is null)
                cb_createScanIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateScanIntent_Landroid_content_Context_);
            return cb_createScanIntent_Landroid_content_Context_;
        }

        static IntPtr n_CreateScanIntent_Landroid_content_Context_ (nint jnienv, nint native__this, nint native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both references belong to the Java caller, so DoNotTransfer wraps them without
            // taking ownership. The context then goes to the C# CreateScanIntent, including any
            // override.
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateScanIntent (context));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='createScanIntent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("createScanIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetCreateScanIntent_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Content.Intent? CreateScanIntent (global::Android.Content.Context? context)
        {
            // The method is public and virtual, so a subclass override is reached both from C# and
            // from Java, through the registered connector.
            const string __id = "createScanIntent.(Landroid/content/Context;)Landroid/content/Intent;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference. Otherwise the wrapper's
                // own handle is used directly, so there is no reference to delete.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Intent Java builds comes back as a local reference, which the new wrapper
                // takes over; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps context reachable until the Java call has finished with its handle.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Cached delegate for setBarcodeImageEnabled callbacks, built on the first request.
        /// </summary>
        static Delegate? cb_setBarcodeImageEnabled_Z;
        static Delegate GetSetBarcodeImageEnabled_ZHandler ()
        {
            if (cb_setBarcodeImageEnabled_Z is null)
                cb_setBarcodeImageEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBarcodeImageEnabled_Z);
            return cb_setBarcodeImageEnabled_Z;
        }

        /// <summary>
        /// Java-to-C# entry for setBarcodeImageEnabled. The boolean arrives already converted, and
        /// the ScanOptions the C# method returns is handed back as a new local reference.
        /// </summary>
        static IntPtr n_SetBarcodeImageEnabled_Z (nint jnienv, nint native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBarcodeImageEnabled (enabled));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setBarcodeImageEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBarcodeImageEnabled", "(Z)Lcom/journeyapps/barcodescanner/ScanOptions;", "GetSetBarcodeImageEnabled_ZHandler")]
        public virtual unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions SetBarcodeImageEnabled (bool enabled)
        {
            const string __id = "setBarcodeImageEnabled.(Z)Lcom/journeyapps/barcodescanner/ScanOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool becomes a JNI boolean, matching the (Z) in the signature.
            __args [0] = new JniArgumentValue (enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the ScanOptions Java returns, reusing the managed peer already registered for
            // the same Java object when there is one.
            return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Same lazy delegate cache, here for setBeepEnabled.
        /// </summary>
        static Delegate? cb_setBeepEnabled_Z;
        static Delegate GetSetBeepEnabled_ZHandler ()
        {
            if (cb_setBeepEnabled_Z is null)
                cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetBeepEnabled_Z);
            return cb_setBeepEnabled_Z;
        }

        static IntPtr n_SetBeepEnabled_Z (nint jnienv, nint native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual C# SetBeepEnabled, so an override decides what Java
            // receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBeepEnabled (enabled));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBeepEnabled", "(Z)Lcom/journeyapps/barcodescanner/ScanOptions;", "GetSetBeepEnabled_ZHandler")]
        public virtual unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions SetBeepEnabled (bool enabled)
        {
            const string __id = "setBeepEnabled.(Z)Lcom/journeyapps/barcodescanner/ScanOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same call shape as SetBarcodeImageEnabled: one JNI boolean argument, with the
            // returned ScanOptions wrapped so the call can be chained.
            __args [0] = new JniArgumentValue (enabled);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for setCameraId callbacks.
        /// </summary>
        static Delegate? cb_setCameraId_I;
        static Delegate GetSetCameraId_IHandler ()
        {
            if (cb_setCameraId_I is null)
                cb_setCameraId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetCameraId_I);
            return cb_setCameraId_I;
        }

        /// <summary>
        /// Java-to-C# entry for setCameraId. The int is forwarded unchanged to the C# method, so an
        /// override sees exactly the value Java passed.
        /// </summary>
        static IntPtr n_SetCameraId_I (nint jnienv, nint native__this, int cameraId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCameraId (cameraId));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setCameraId' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setCameraId", "(I)Lcom/journeyapps/barcodescanner/ScanOptions;", "GetSetCameraId_IHandler")]
        public virtual unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions SetCameraId (int cameraId)
        {
            const string __id = "setCameraId.(I)Lcom/journeyapps/barcodescanner/ScanOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // cameraId is sent as a JNI int with no range check here; any value, negative values
            // included, reaches Java as it is.
            __args [0] = new JniArgumentValue (cameraId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for setCaptureActivity callbacks.
        /// </summary>
        static Delegate? cb_setCaptureActivity_Ljava_lang_Class_;
        static Delegate GetSetCaptureActivity_Ljava_lang_Class_Handler ()
        {
            if (cb_setCaptureActivity_Ljava_lang_Class_ is null)
                cb_setCaptureActivity_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptureActivity_Ljava_lang_Class_);
            return cb_setCaptureActivity_Ljava_lang_Class_;
        }

        static IntPtr n_SetCaptureActivity_Ljava_lang_Class_ (nint jnienv, nint native__this, nint native_captureActivity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Class argument belongs to the Java caller and is wrapped with DoNotTransfer
            // before the C# method, or its override, runs.
            var captureActivity = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_captureActivity, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCaptureActivity (captureActivity));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setCaptureActivity' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends android.app.Activity&gt;']]"
        [Register ("setCaptureActivity", "(Ljava/lang/Class;)Lcom/journeyapps/barcodescanner/ScanOptions;", "GetSetCaptureActivity_Ljava_lang_Class_Handler")]
        public virtual unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions SetCaptureActivity (global::Java.Lang.Class? captureActivity)
        {
            const string __id = "setCaptureActivity.(Ljava/lang/Class;)Lcom/journeyapps/barcodescanner/ScanOptions;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null captureActivity becomes a null Java reference. Otherwise the existing
                // handle is passed directly.
                __args [0] = new JniArgumentValue (captureActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureActivity).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps captureActivity reachable until the Java call returns.
                global::System.GC.KeepAlive (captureActivity);
            }
        }

        /// <summary>
        /// Delegate cache for the String[] overload of setDesiredBarcodeFormats.
        /// </summary>
        static Delegate? cb_setDesiredBarcodeFormats_arrayLjava_lang_String_;
        static Delegate GetSetDesiredBarcodeFormats_arrayLjava_lang_String_Handler ()
        {
            if (cb_setDesiredBarcodeFormats_arrayLjava_lang_String_ is null)
                cb_setDesiredBarcodeFormats_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDesiredBarcodeFormats_arrayLjava_lang_String_);
            return cb_setDesiredBarcodeFormats_arrayLjava_lang_String_;
        }

        static IntPtr n_SetDesiredBarcodeFormats_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_desiredBarcodeFormats)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java String[] into a new managed string array; a null Java array
            // gives null.
            var desiredBarcodeFormats = (string[]?) JNIEnv.GetArray (native_desiredBarcodeFormats, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDesiredBarcodeFormats (desiredBarcodeFormats));
            // After the C# method returns, the array's contents are copied back into the Java
            // array, so any changes an override makes to the elements reach the Java caller.
            if (desiredBarcodeFormats != null)
                JNIEnv.CopyArray (desiredBarcodeFormats, native_desiredBarcodeFormats);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setDesiredBarcodeFormats' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("setDesiredBarcodeFormats", "([Ljava/lang/String;)Lcom/journeyapps/barcodescanner/ScanOptions;", "GetSetDesiredBarcodeFormats_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions SetDesiredBarcodeFormats (params string[]? desiredBarcodeFormats)
        {
            // Through params, SetDesiredBarcodeFormats(ScanOptions.QrCode, ScanOptions.Code128)
            // arrives here as a two-element array. A string[] argument picks this overload over
            // the ICollection one, because its conversion is an identity conversion.
            const string __id = "setDesiredBarcodeFormats.([Ljava/lang/String;)Lcom/journeyapps/barcodescanner/ScanOptions;";
            // NewArray builds a Java String[] local reference that holds each element of the
            // managed array.
            var native_desiredBarcodeFormats = JNIEnv.NewArray (desiredBarcodeFormats);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_desiredBarcodeFormats);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // The copy-back and the delete run only when the managed array is not null.
                if (desiredBarcodeFormats != null) {
                    // Copies the Java array back into the managed one, so any changes Java made to
                    // the elements show in the caller's array; the local reference is then
                    // deleted.
                    JNIEnv.CopyArray (native_desiredBarcodeFormats, desiredBarcodeFormats);
                    JNIEnv.DeleteLocalRef (native_desiredBarcodeFormats);
                }
            // Keeps the managed array reachable until the copy-back is done.
            global::System.GC.KeepAlive (desiredBarcodeFormats);
            }
        }

        /// <summary>
        /// Delegate cache for the Collection overload of setDesiredBarcodeFormats.
        /// </summary>
        static Delegate? cb_setDesiredBarcodeFormats_Ljava_util_Collection_;
        static Delegate GetSetDesiredBarcodeFormats_Ljava_util_Collection_Handler ()
        {
            if (cb_setDesiredBarcodeFormats_Ljava_util_Collection_ is null)
                cb_setDesiredBarcodeFormats_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDesiredBarcodeFormats_Ljava_util_Collection_);
            return cb_setDesiredBarcodeFormats_Ljava_util_Collection_;
        }

        static IntPtr n_SetDesiredBarcodeFormats_Ljava_util_Collection_ (nint jnienv, nint native__this, nint native_desiredBarcodeFormats)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java Collection is wrapped as ICollection<string> without taking the caller's
            // reference. Unlike the array overload, nothing is copied back afterwards.
            var desiredBarcodeFormats = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_desiredBarcodeFormats, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDesiredBarcodeFormats (desiredBarcodeFormats));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setDesiredBarcodeFormats' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
        [Register ("setDesiredBarcodeFormats", "(Ljava/util/Collection;)Lcom/journeyapps/barcodescanner/ScanOptions;", "GetSetDesiredBarcodeFormats_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions SetDesiredBarcodeFormats (global::System.Collections.Generic.ICollection<string>? desiredBarcodeFormats)
        {
            const string __id = "setDesiredBarcodeFormats.(Ljava/util/Collection;)Lcom/journeyapps/barcodescanner/ScanOptions;";
            // ToLocalJniHandle turns the managed collection into a Java Collection local
            // reference. A List<string> of two format names, for example, comes to this overload
            // because it is not a string[].
            var native_desiredBarcodeFormats = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (desiredBarcodeFormats);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_desiredBarcodeFormats);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes that local reference after the call, whatever its outcome; KeepAlive
                // then holds the managed collection until this point.
                JNIEnv.DeleteLocalRef (native_desiredBarcodeFormats);
                global::System.GC.KeepAlive (desiredBarcodeFormats);
            }
        }

        /// <summary>
        /// Delegate cache for setOrientationLocked callbacks.
        /// </summary>
        static Delegate? cb_setOrientationLocked_Z;
        static Delegate GetSetOrientationLocked_ZHandler ()
        {
            if (cb_setOrientationLocked_Z is null)
                cb_setOrientationLocked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetOrientationLocked_Z);
            return cb_setOrientationLocked_Z;
        }

        /// <summary>
        /// Java-to-C# entry for setOrientationLocked, forwarding the boolean to the virtual C#
        /// method.
        /// </summary>
        static IntPtr n_SetOrientationLocked_Z (nint jnienv, nint native__this, bool locked)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrientationLocked (locked));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setOrientationLocked' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setOrientationLocked", "(Z)Lcom/journeyapps/barcodescanner/ScanOptions;", "GetSetOrientationLocked_ZHandler")]
        public virtual unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions SetOrientationLocked (bool locked)
        {
            const string __id = "setOrientationLocked.(Z)Lcom/journeyapps/barcodescanner/ScanOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // locked is sent as a JNI boolean, matching the (Z) in the signature.
            __args [0] = new JniArgumentValue (locked);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setPrompt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setPrompt", "(Ljava/lang/String;)Lcom/journeyapps/barcodescanner/ScanOptions;", "")]
        public unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions? SetPrompt (string? prompt)
        {
            // prompt may be null. The Java string is a local reference and is deleted in the
            // finally block.
            IntPtr native_prompt = JNIEnv.NewString (prompt);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_prompt);
                // Non-virtual with no connector, like AddExtra: the Java setPrompt always runs,
                // and no C# override is called from Java. No KeepAlive is needed, because only the
                // new Java string, not a managed peer, is passed.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setPrompt.(Ljava/lang/String;)Lcom/journeyapps/barcodescanner/ScanOptions;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_prompt);
            }
        }

        /// <summary>
        /// Delegate cache for setTimeout callbacks.
        /// </summary>
        static Delegate? cb_setTimeout_J;
        static Delegate GetSetTimeout_JHandler ()
        {
            if (cb_setTimeout_J is null)
                cb_setTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetTimeout_J);
            return cb_setTimeout_J;
        }

        /// <summary>
        /// Java-to-C# entry for setTimeout. The 64-bit value is passed on unchanged to the virtual
        /// C# method.
        /// </summary>
        static IntPtr n_SetTimeout_J (nint jnienv, nint native__this, long timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimeout (timeout));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setTimeout", "(J)Lcom/journeyapps/barcodescanner/ScanOptions;", "GetSetTimeout_JHandler")]
        public virtual unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions SetTimeout (long timeout)
        {
            const string __id = "setTimeout.(J)Lcom/journeyapps/barcodescanner/ScanOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // timeout is sent as a JNI long, the J in the signature. Nothing is checked here, so
            // its unit and valid range are up to the Java method.
            __args [0] = new JniArgumentValue (timeout);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for setTorchEnabled callbacks.
        /// </summary>
        static Delegate? cb_setTorchEnabled_Z;
        static Delegate GetSetTorchEnabled_ZHandler ()
        {
            if (cb_setTorchEnabled_Z is null)
                cb_setTorchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTorchEnabled_Z);
            return cb_setTorchEnabled_Z;
        }

        /// <summary>
        /// Java-to-C# entry for setTorchEnabled, returning the result of the C# method, or of its
        /// override, as a new local reference.
        /// </summary>
        static IntPtr n_SetTorchEnabled_Z (nint jnienv, nint native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTorchEnabled (enabled));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner']/class[@name='ScanOptions']/method[@name='setTorchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setTorchEnabled", "(Z)Lcom/journeyapps/barcodescanner/ScanOptions;", "GetSetTorchEnabled_ZHandler")]
        public virtual unsafe global::Com.Journeyapps.Barcodescanner.ScanOptions SetTorchEnabled (bool enabled)
        {
            const string __id = "setTorchEnabled.(Z)Lcom/journeyapps/barcodescanner/ScanOptions;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            // The result is wrapped as ScanOptions like the other setters, so a call such as
            // SetBeepEnabled(false).SetTorchEnabled(true) can be chained.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Journeyapps.Barcodescanner.ScanOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
