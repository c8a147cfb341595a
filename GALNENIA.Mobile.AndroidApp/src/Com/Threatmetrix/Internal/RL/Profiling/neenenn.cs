/*
 * Wraps a Java class so managed code can call two of its static methods over JNI. Each call puts
 * its single argument's handle into a stack-allocated JNI argument array and invokes the Java
 * method by name and signature through the shared _members table. It then converts the result to a
 * managed value and keeps the argument alive until the call returns. The class-handle and
 * peer-member properties all read from that same _members instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    [global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/neenenn", DoNotGenerateAcw = true)]
    public class Neenenn : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for the Java type, resolved through _members; it is the same handle
        /// that ThresholdClass returns.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Required to preserve members when a custom Application class is used. Might break in AOT.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Required to preserve members when a custom Application class is used. Might break in AOT.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer states whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected Neenenn(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("y00790079y0079yy", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", "")]
        public static unsafe string Y00790079y0079yy(global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? p0)
        {

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is not rejected; it is sent to Java as a null reference
                // (IntPtr.Zero).
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The lookup key joins the Java method name with its JNI signature, here one
                // ydydyyd argument returning a String. Both parts must match the Java class
                // exactly for the method to be found.
                var __rm = _members.StaticMethods.InvokeObjectMethod("y00790079y0079yy.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)Ljava/lang/String;", __args);
                // TransferLocalRef lets the conversion release the local reference that Java
                // returned, so repeated calls do not pile up JNI local references.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps p0 reachable until the Java call has finished, so garbage collection
                // cannot release its handle while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("yyy00790079yy", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool Yyy00790079yy(global::Android.Content.Context? p0)
        {

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The signature (Landroid/content/Context;)Z takes an Android Context and returns
                // a Java boolean. That value comes back directly, with no reference to release.
                var __rm = _members.StaticMethods.InvokeBooleanMethod("yyy00790079yy.(Landroid/content/Context;)Z", __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Built once for the type; it binds the Java class name to this managed type and holds the
        /// method lookups that every member above goes through.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/threatmetrix/internal/rl/profiling/neenenn", typeof(Neenenn));
    }
}
