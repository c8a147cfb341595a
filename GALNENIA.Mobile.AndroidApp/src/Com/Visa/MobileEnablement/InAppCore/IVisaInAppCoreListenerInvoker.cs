/*
 * Connects a Java listener interface that has two callbacks, initialization failure and
 * initialization success, to .NET code in both directions. The invoker wraps a Java object that
 * implements the interface: each managed call looks up a JNI method ID on that object's class,
 * caches it, and calls the Java method with the arguments' handles. The static n_ methods carry
 * calls the other way. When Java calls a managed implementation, the runtime gets a delegate from
 * the matching Get…Handler method. That delegate turns the raw handles back into managed objects
 * and calls the interface method. The implementor is a Java-visible object that turns each
 * callback into an EventHandler call with a sender and an event args object, so event-style
 * subscribers can receive Java callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Visa.MobileEnablement.InAppCore
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/interface[@name='VisaInAppCoreListener']"
    [global::Android.Runtime.Register ("com/visa/mobileEnablement/inAppCore/VisaInAppCoreListener", DoNotGenerateAcw=true)]
    internal class IVisaInAppCoreListenerInvoker : global::Java.Lang.Object, IVisaInAppCoreListener {
        /// <summary>
        /// Static peer-member table keyed by the Java interface name and shared by every invoker;
        /// its peer type supplies the interface class handle that Validate checks against.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/visa/mobileEnablement/inAppCore/VisaInAppCoreListener", typeof (IVisaInAppCoreListenerInvoker));

        /// <summary>
        /// This is the interface's class, not the concrete class of any wrapped object; it is used
        /// only for the instance-of check in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the per-instance class_ref, the concrete Java class of the wrapped object,
            // rather than the interface handle held in _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class; the constructor creates it
        /// and Dispose deletes it, and both method-ID lookups run against it.
        /// </summary>
        IntPtr class_ref;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/interface[@name='VisaInAppCoreListener']/method[@name='initializationFailure' and count(parameter)=2 and parameter[1][@type='com.visa.mobileEnablement.inAppCore.VisaInAppCoreInterface'] and parameter[2][@type='com.visa.mobileEnablement.inAppCore.VICError']]"
        [Register ("initializationFailure", "(Lcom/visa/mobileEnablement/inAppCore/VisaInAppCoreInterface;Lcom/visa/mobileEnablement/inAppCore/VICError;)V", "GetInitializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_Handler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreListenerInvoker, GALNENIA.Mobile.AndroidApp", DoNotGenerateAcw = true)]
        public unsafe void InitializationFailure (global::Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreInterface? coreInterface, global::Com.Visa.MobileEnablement.InAppCore.VICError? error)
        {
            // A zero ID means this instance has not called the method yet; the first call resolves
            // the ID by name and JNI signature, and later calls reuse it.
            if (id_initializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_ == IntPtr.Zero)
                id_initializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_ = JNIEnv.GetMethodID (class_ref, "initializationFailure", "(Lcom/visa/mobileEnablement/inAppCore/VisaInAppCoreInterface;Lcom/visa/mobileEnablement/inAppCore/VICError;)V");
            // One stack slot per Java parameter, in the order the JNI signature lists them.
            JValue* __args = stackalloc JValue [2];
            // A null managed argument is passed as a null Java reference; otherwise the peer's
            // handle is passed, and the cast requires the argument to be a Java.Lang.Object peer.
            __args [0] = new JValue (coreInterface is null ? IntPtr.Zero : ((global::Java.Lang.Object) coreInterface).Handle);
            __args [1] = new JValue (error is null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
            // The call is virtual on the wrapped object's Handle, so the Java implementation's own
            // method runs.
            JNIEnv.CallVoidMethod (Handle, id_initializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cached for the lifetime of the process; it is created on the first request and
        /// returned again after that.
        /// </summary>
        static Delegate? cb_initializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_;
        /// <summary>
        /// The Register attribute on InitializationFailure names this method in its connector
        /// string, which is how the runtime finds it when it binds a managed implementation to
        /// Java.
        /// </summary>
        static Delegate GetInitializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_Handler ()
        {
            // The cast selects a delegate type whose signature must match n_InitializationFailure:
            // four IntPtr parameters and no return value.
            if (cb_initializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_ is null)
                cb_initializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_);
            return cb_initializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_;
        }

        /// <summary>
        /// Java enters managed code here: native__this is the Java object whose managed peer is
        /// looked up, and the handles are borrowed from the JNI call frame, so DoNotTransfer leaves
        /// their ownership with the caller.
        /// </summary>
        static void n_InitializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coreInterface, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument comes back as a null managed object; the ! operators below only
            // silence nullability warnings, so the implementation can still receive null.
            var coreInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreInterface> (native_coreInterface, JniHandleOwnership.DoNotTransfer);
            var error = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICError> (native_error, JniHandleOwnership.DoNotTransfer);
            // Dispatch goes through the interface, so whichever managed type implements it handles
            // the call, for example the implementor below, which raises an event.
            __this.InitializationFailure (coreInterface!, error!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.inAppCore']/interface[@name='VisaInAppCoreListener']/method[@name='initializationSuccess' and count(parameter)=2 and parameter[1][@type='com.visa.mobileEnablement.inAppCore.VisaInAppCoreInterface'] and parameter[2][@type='com.visa.mobileEnablement.inAppCore.VICInitResponse']]"
        [Register ("initializationSuccess", "(Lcom/visa/mobileEnablement/inAppCore/VisaInAppCoreInterface;Lcom/visa/mobileEnablement/inAppCore/VICInitResponse;)V", "GetInitializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_Handler:Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreListenerInvoker, GALNENIA.Mobile.AndroidApp", DoNotGenerateAcw = true)]
        public unsafe void InitializationSuccess (global::Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreInterface? coreInterface, global::Com.Visa.MobileEnablement.InAppCore.VICInitResponse? response)
        {
            // Same lazy lookup as the failure path, but it uses its own cached ID and the success
            // signature.
            if (id_initializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_ == IntPtr.Zero)
                id_initializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_ = JNIEnv.GetMethodID (class_ref, "initializationSuccess", "(Lcom/visa/mobileEnablement/inAppCore/VisaInAppCoreInterface;Lcom/visa/mobileEnablement/inAppCore/VICInitResponse;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (coreInterface is null ? IntPtr.Zero : ((global::Java.Lang.Object) coreInterface).Handle);
            __args [1] = new JValue (response is null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
            // Virtual call into the Java listener with the interface handle and response handle,
            // either of which may be a null reference.
            JNIEnv.CallVoidMethod (Handle, id_initializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_, __args);
        }

#pragma warning disable 0169
        static Delegate? cb_initializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_;
        /// <summary>
        /// Found by name through the success method's Register attribute, in the same way as the
        /// failure handler.
        /// </summary>
        static Delegate GetInitializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_Handler ()
        {
            if (cb_initializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_ is null)
                cb_initializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_);
            return cb_initializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_;
        }

        /// <summary>
        /// Mirror of the failure entry point: it resolves the peer and both arguments without
        /// taking ownership, then forwards the call to InitializationSuccess.
        /// </summary>
        static void n_InitializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coreInterface, IntPtr native_response)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var coreInterface = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreInterface> (native_coreInterface, JniHandleOwnership.DoNotTransfer);
            var response = global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.InAppCore.VICInitResponse> (native_response, JniHandleOwnership.DoNotTransfer);
            __this.InitializationSuccess (coreInterface!, response!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method-ID caches, one for each Java method; each stays zero until its
        /// method is first called on this instance.
        /// </summary>
        IntPtr id_initializationFailure_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICError_;
        IntPtr id_initializationSuccess_Lcom_visa_mobileEnablement_inAppCore_VisaInAppCoreInterface_Lcom_visa_mobileEnablement_inAppCore_VICInitResponse_;
        /// <summary>
        /// Returns an existing managed peer for the handle or wraps it; transfer decides whether
        /// the returned object takes ownership of the handle.
        /// </summary>
        public static new IVisaInAppCoreListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IVisaInAppCoreListener> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle of the wrong Java type throws
        /// InvalidCastException, with the actual class name in the message, before the base class
        /// takes the handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.visa.mobileEnablement.inAppCore.VisaInAppCoreListener'.");
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference at most once, because zeroing it makes a repeated
        /// Dispose skip the delete; then the base class releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IVisaInAppCoreListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame. It is promoted to a global reference so it survives between calls, and the
            // local reference is freed so it does not take up a slot in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }

    /// <summary>
    /// Passes both failure-callback arguments to event handlers unchanged; either one may be null.
    /// </summary>
    public class InitializationFailureEventArgs : global::System.EventArgs {
        IVisaInAppCoreInterface? coreInterface;
        VICError? error;

        public InitializationFailureEventArgs (IVisaInAppCoreInterface? coreInterface, VICError? error)
        {
            this.coreInterface = coreInterface;
            this.error = error;
        }

        public IVisaInAppCoreInterface? CoreInterface => coreInterface;

        public VICError? Error => error;
    }

    /// <summary>
    /// Passes both success-callback arguments to event handlers unchanged; either one may be null.
    /// </summary>
    public class InitializationSuccessEventArgs : global::System.EventArgs {
        IVisaInAppCoreInterface? coreInterface;
        VICInitResponse? response;

        public InitializationSuccessEventArgs (IVisaInAppCoreInterface? coreInterface, VICInitResponse? response)
        {
            this.coreInterface = coreInterface;
            this.response = response;
        }

        public IVisaInAppCoreInterface? CoreInterface => coreInterface;

        public VICInitResponse? Response => response;
    }

    /// <summary>
    /// Registered under its own Java class name without DoNotGenerateAcw, so a Java-side object
    /// backs each instance and Java can hold it as a listener.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/visa/mobileEnablement/inAppCore/VisaInAppCoreListenerImplementor")]
    internal sealed class IVisaInAppCoreListenerImplementor : global::Java.Lang.Object, IVisaInAppCoreListener {

        /// <summary>
        /// Passed as the sender to every handler call; it is assigned only after the Java instance
        /// has been created.
        /// </summary>
        object sender;

        public unsafe IVisaInAppCoreListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the constructor returns at once, without creating a
            // Java instance or storing sender.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Creates the Java object with its no-argument constructor. The order matters: Start
            // allocates the instance, SetHandle takes ownership of its local reference, and Finish
            // runs the constructor with this managed peer attached.
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender = sender;
        }

        /// <summary>
        /// Public delegate field for failure callbacks; subscribers are combined on it, and a null
        /// value means no subscriber.
        /// </summary>
        public EventHandler<InitializationFailureEventArgs>? InitializationFailureHandler;
        public void InitializationFailure (global::Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreInterface? coreInterface, global::Com.Visa.MobileEnablement.InAppCore.VICError? error)
        {
            // The field is read once into a local, so a subscriber removed between the null check
            // and the call cannot cause a null invocation.
            var __h = InitializationFailureHandler;
            // With no subscriber, the Java callback is ignored.
            if (__h != null)
                __h (sender, new InitializationFailureEventArgs (coreInterface, error));
        }

        /// <summary>
        /// Public delegate field for success callbacks; a null value means the callback is dropped.
        /// </summary>
        public EventHandler<InitializationSuccessEventArgs>? InitializationSuccessHandler;
        public void InitializationSuccess (global::Com.Visa.MobileEnablement.InAppCore.IVisaInAppCoreInterface? coreInterface, global::Com.Visa.MobileEnablement.InAppCore.VICInitResponse? response)
        {
            var __h = InitializationSuccessHandler;
            if (__h != null)
                __h (sender, new InitializationSuccessEventArgs (coreInterface, response));
        }

        /// <summary>
        /// True only when neither handler has a subscriber, meaning the implementor would deliver
        /// no callbacks at all.
        /// </summary>
        internal static bool __IsEmpty (IVisaInAppCoreListenerImplementor value)
        {
            return value.InitializationFailureHandler == null && value.InitializationSuccessHandler == null;
        }
    }
}
