/*
 * Wraps a Java class derived from the one bound by Vwvvwvw, so managed code can create it from a
 * string and call three parameterless methods that each return a long. Each of those methods is
 * virtual and has a matching static n_ callback and a Get...Handler factory named in its Register
 * attribute. The runtime uses the factory to hook up the callback, which lets calls made from Java
 * reach a managed override. The managed method itself calls the Java implementation through
 * _members, which all members share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    [global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/neennee", DoNotGenerateAcw = true)]
    public class Neennee : global::Com.Threatmetrix.Internal.RL.Profiling.Vwvvwvw
    {
        internal static new nint class_ref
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

        protected Neennee(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegates, one per overridable method; each is created on the first
        /// request to its Get...Handler method and reused afterwards.
        /// </summary>
        static Delegate? cb_r00720072rrr0072;
        static Delegate? cb_r0072rrrr0072;
        static Delegate? cb_rr0072rrr0072;

        static readonly JniPeerMembers _members = new XAPeerMembers("com/threatmetrix/internal/rl/profiling/neennee", typeof(Neennee));

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Neennee(string? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, as when the runtime builds
            // this wrapper for an instance created on the Java side. In that case a second Java
            // object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed string into a Java string local reference for the constructor
            // call. The finally block deletes it whether or not creation succeeds.
            var p1_ = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p1_);
                // Allocates the Java object of the runtime type returned by GetType(), so a
                // managed subclass gets its matching Java peer, selected by the String-taking
                // constructor signature.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // calls made back into managed code during construction can find this object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(p1_);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of R00720072rrr0072; it wraps
        /// n_R00720072rrr0072 in a delegate taking the JNI environment and the Java object and
        /// returning a long.
        /// </summary>
        static Delegate GetR00720072rrr0072Handler()
        {
            if (cb_r00720072rrr0072 == null)
                cb_r00720072rrr0072 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_R00720072rrr0072));
            return cb_r00720072rrr0072;
        }

        static long n_R00720072rrr0072(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by Java, so the wrapper found or
            // created here must not free it.
            var __this = GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennee>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches virtually, so a managed subclass that overrides R00720072rrr0072 supplies
            // the value Java receives.
            return __this.R00720072rrr0072();
        }

        [global::Android.Runtime.Register("r00720072rrr0072", "()J", "GetR00720072rrr0072Handler")]
        public virtual unsafe long R00720072rrr0072()
        {
            // The ()J signature takes no arguments, so null is passed, and the Java method's long
            // result is returned unchanged.
            long __rm = _members.InstanceMethods.InvokeVirtualInt64Method("r00720072rrr0072.()J", this, null);
            return __rm;
        }

        /// <summary>
        /// Same connector pattern as GetR00720072rrr0072Handler, caching its delegate in
        /// cb_r0072rrrr0072 for R0072rrrr0072.
        /// </summary>
        static Delegate GetR0072rrrr0072Handler()
        {
            if (cb_r0072rrrr0072 == null)
                cb_r0072rrrr0072 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_R0072rrrr0072));
            return cb_r0072rrrr0072;
        }

        static long n_R0072rrrr0072(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennee>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual call, so an override of R0072rrrr0072 in a managed subclass answers the Java
            // caller.
            return __this.R0072rrrr0072();
        }

        [global::Android.Runtime.Register("r0072rrrr0072", "()J", "GetR0072rrrr0072Handler")]
        public virtual unsafe long R0072rrrr0072()
        {
            // Invoked as a virtual Java call on this object's handle with no arguments.
            long __rm = _members.InstanceMethods.InvokeVirtualInt64Method("r0072rrrr0072.()J", this, null);
            return __rm;
        }

        /// <summary>
        /// Same connector pattern again, caching the delegate for Rr0072rrr0072 in
        /// cb_rr0072rrr0072.
        /// </summary>
        static Delegate GetRr0072rrr0072Handler()
        {
            if (cb_rr0072rrr0072 == null)
                cb_rr0072rrr0072 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_Rr0072rrr0072));
            return cb_rr0072rrr0072;
        }

        static long n_Rr0072rrr0072(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neennee>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual call, so an override of Rr0072rrr0072 in a managed subclass supplies the
            // returned long.
            return __this.Rr0072rrr0072();
        }

        [global::Android.Runtime.Register("rr0072rrr0072", "()J", "GetRr0072rrr0072Handler")]
        public virtual unsafe long Rr0072rrr0072()
        {
            // Calls the Java rr0072rrr0072 method on this object's handle and returns its long
            // result.
            long __rm = _members.InstanceMethods.InvokeVirtualInt64Method("rr0072rrr0072.()J", this, null);
            return __rm;
        }
    }
}
