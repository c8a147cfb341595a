/*
 * Binds a Java interface with one operation, validatePayload, into managed code. Its JNI signature
 * takes a request model, a locale string and a kotlin.coroutines.Continuation, and it returns
 * java.lang.Object, which is the JVM shape of a Kotlin suspend function. A managed implementer or
 * caller therefore works with the continuation directly instead of awaiting a Task. The nested
 * DefaultImpls type holds only the peer plumbing that links the Java class of that name to a
 * managed wrapper.
 */
using System;
using Android.Runtime;
using Com.Visa.MobileEnablement.ValidatePayloadService.Model;
using Com.Visa.MobileEnablement.ValidatePayloadService.Orchestrator;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Visa.MobileEnablement.ValidatePayloadService.Orchestrator
{
    [Register("com/visa/mobileEnablement/validatePayloadService/orchestrator/ValidatePayloadOrchestrator", "", "Com.Visa.MobileEnablement.ValidatePayloadService.Orchestrator.IValidatePayloadOrchestratorInvoker")]
    public interface IValidatePayloadOrchestrator : IJavaObject, IDisposable, IJavaPeerable
    {

        [Register("validatePayload", "(Lcom/visa/mobileEnablement/validatePayloadService/model/ValidatePayloadRequest;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetValidatePayload_Lcom_visa_mobileEnablement_validatePayloadService_model_ValidatePayloadRequest_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Visa.MobileEnablement.ValidatePayloadService.Orchestrator.IValidatePayloadOrchestratorInvoker, GALNENIA.Mobile.AndroidApp")]
        Object ValidatePayload(ValidatePayloadRequest request, string locale, Kotlin.Coroutines.IContinuation p2);

        [Register("com/visa/mobileEnablement/validatePayloadService/orchestrator/ValidatePayloadOrchestrator$DefaultImpls", DoNotGenerateAcw = true)]
        public sealed class DefaultImpls : Object
        {
            /// <summary>
            /// Handle of the bound Java class, taken from _members like ThresholdClass.
            /// </summary>
            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// One descriptor per type, created at type initialisation and shared by all instances.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/visa/mobileEnablement/validatePayloadService/orchestrator/ValidatePayloadOrchestrator$DefaultImpls", typeof(DefaultImpls));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        }
    }
}
