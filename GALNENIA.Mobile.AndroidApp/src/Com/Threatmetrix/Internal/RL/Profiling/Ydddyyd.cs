/*
 * Wraps the Java class ydddyyd, a Ydyyyyd built from a long, and overrides three base methods: one
 * returns a Ydyyyyd.Yydyyyd, and two take string-to-string maps. Calls made from C# marshal their
 * arguments into JNI values, invoke the Java method virtually through the static _members table,
 * and release any temporary Java map afterwards. Calls made from Java arrive at the n_ methods,
 * which look up the managed peer and its arguments and forward them to the virtual C# overrides.
 * Dictionaries cross the boundary as java.util.Map references, converted with
 * JavaDictionary<string, string>.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydddyyd']"
    [global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/ydddyyd", DoNotGenerateAcw = true)]
    public class Ydddyyd : global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd
    {
        /// <summary>
        /// Holds the JNI class and method lookups for ydddyyd. All instances share it, and every
        /// invoke and constructor below uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydddyyd", typeof (Ydddyyd));

        /// <summary>
        /// The new modifier hides Ydyyyyd's class_ref, so this returns ydddyyd's class handle.
        /// </summary>
        internal new static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overriding this makes the inherited JNI plumbing resolve members against ydddyyd rather
        /// than Ydyyyyd.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096", Justification = "'_members' contains the necessary entries for base types and interfaces of this instance's actual/virtual type.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle the binding runtime associates with this wrapper type, paired with
        /// ThresholdType below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096", Justification = "'_members' contains the necessary entries for base types and interfaces of this instance's actual/virtual type.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096", Justification = "'_members' contains the necessary entries for base types and interfaces of this instance's actual/virtual type.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value decides whether the wrapper owns the
        /// reference or only borrows it.
        /// </summary>
        protected Ydddyyd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_t00740074ttt0074;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in the Register attribute of T00740074ttt0074. The delegate is
        /// created on the first request and then reused.
        /// </summary>
        static Delegate GetT00740074ttt0074Handler ()
        {
            if (cb_t00740074ttt0074 == null)
                cb_t00740074ttt0074 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_T00740074ttt0074);
            return cb_t00740074ttt0074;
        }

        /// <summary>
        /// Java calls this when t00740074ttt0074 runs on a managed subclass. The peer is looked up
        /// without taking the caller's reference.
        /// </summary>
        static IntPtr n_T00740074ttt0074 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Threatmetrix.Internal.RL.Profiling.Ydddyyd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydddyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned into a new local JNI reference, and that reference
            // becomes the Java return value.
            return JNIEnv.ToLocalJniHandle (__this.T00740074ttt0074 ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydddyyd']/method[@name='t00740074ttt0074' and count(parameter)=0]"
        [Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
        public override unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd T00740074ttt0074 ()
        {
            // The id pairs the method name with its signature. The signature returns the nested
            // type yydyyyd of ydyyyyd, written with $ as JNI requires.
            const string __id = "t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the returned wrapper take over the local reference
                // produced by the invoke, so it is not left in the JNI local table. The empty
                // finally does nothing.
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        static Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// This builds and caches the callback delegate for the two-argument Tt0074ttt0074, which
        /// takes four raw pointers: env, this, and the two arguments.
        /// </summary>
        static Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler ()
        {
            if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ == null)
                cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);
            return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
        }

        static void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Threatmetrix.Internal.RL.Profiling.Ydddyyd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydddyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java arguments are borrowed, not owned, so both are wrapped with DoNotTransfer.
            global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Converts the java.util.Map handle into an IDictionary<string, string> for the C#
            // override.
            global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Tt0074ttt0074 (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydddyyd']/method[@name='tt0074ttt0074' and count(parameter)=2 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.yddyyyd'] and parameter[2][@type='java.util.Map']]"
        [Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
        public override unsafe void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
        {
            const string __id = "tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V";
            // The dictionary is turned into a Java Map local reference before the try, so the
            // finally can always delete it once the call returns.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null p0 becomes a null Java reference. Otherwise its existing handle is passed
                // as it is.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // The call is virtual, so a Java override of tt0074ttt0074 runs if the object has
                // one.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the temporary Map reference keeps repeated calls from filling the JNI
                // local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Keeps both arguments reachable until the Java call has returned.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate for the one-argument Ttt0074tt0074.
        /// </summary>
        static Delegate GetTtt0074tt0074_Ljava_util_Map_Handler ()
        {
            if (cb_ttt0074tt0074_Ljava_util_Map_ == null)
                cb_ttt0074tt0074_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ttt0074tt0074_Ljava_util_Map_);
            return cb_ttt0074tt0074_Ljava_util_Map_;
        }

        static void n_Ttt0074tt0074_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Threatmetrix.Internal.RL.Profiling.Ydddyyd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydddyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java map is borrowed from the caller and exposed to the override as an
            // IDictionary.
            global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Ttt0074tt0074 (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydddyyd']/method[@name='ttt0074tt0074' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
        public override unsafe void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string>? p0)
        {
            const string __id = "ttt0074tt0074.(Ljava/util/Map;)V";
            // Temporary Java Map made from p0. It is released in the finally, whether or not the
            // call throws.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the temporary Map reference, then keeps p0 alive until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='ydddyyd']/constructor[@name='ydddyyd' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register (".ctor", "(J)V", "")]
        public unsafe Ydddyyd (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java created the object first, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The long is passed to Java unchanged as the single (J)V constructor argument.
            __args [0] = new JniArgumentValue (p0);
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            // The wrapper takes ownership of the new local reference before FinishCreateInstance
            // runs the remaining construction step.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }
    }
}
