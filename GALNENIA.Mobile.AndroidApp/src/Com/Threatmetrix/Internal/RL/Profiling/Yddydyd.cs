/*
 * Wraps the Java class yddydyd, which, like Ydddyyd, derives from Ydyyyyd, is built from a long
 * and overrides the same three base methods. Calls made from C# build JNI argument values, invoke
 * the Java method virtually through the static _members table and delete any temporary Map
 * reference. Calls made from Java arrive at the n_ methods, whose delegates the Get...Handler
 * methods build once and cache; they find the managed peer and forward to the virtual C#
 * overrides. String maps cross the boundary through JavaDictionary<string, string> conversions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddydyd']"
    [global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/yddydyd", DoNotGenerateAcw = true)]
    public class Yddydyd : global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd
    {
        /// <summary>
        /// The shared JNI lookup table for yddydyd. Every member and constructor call in this class
        /// resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yddydyd", typeof (Yddydyd));

        /// <summary>
        /// The new modifier hides Ydyyyyd's class_ref, giving yddydyd's own class handle.
        /// </summary>
        internal new static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this table makes the inherited plumbing look up members on yddydyd instead of
        /// on Ydyyyyd.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096", Justification = "'_members' contains the necessary entries for base types and interfaces of this instance's actual/virtual type.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096", Justification = "'_members' contains the necessary entries for base types and interfaces of this instance's actual/virtual type.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass, which lets the runtime tell this exact
        /// class from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096", Justification = "'_members' contains the necessary entries for base types and interfaces of this instance's actual/virtual type.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value says whether its reference
        /// is taken over or borrowed.
        /// </summary>
        protected Yddydyd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_t00740074ttt0074;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by the Register attribute on T00740074ttt0074. The delegate is created the
        /// first time it is asked for and cached in cb_t00740074ttt0074.
        /// </summary>
        static Delegate GetT00740074ttt0074Handler ()
        {
            if (cb_t00740074ttt0074 == null)
                cb_t00740074ttt0074 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_T00740074ttt0074);
            return cb_t00740074ttt0074;
        }

        /// <summary>
        /// The entry point Java uses for t00740074ttt0074 on a managed subclass. The C# result is
        /// returned as a fresh local JNI reference.
        /// </summary>
        static IntPtr n_T00740074ttt0074 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Threatmetrix.Internal.RL.Profiling.Yddydyd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddydyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.T00740074ttt0074 ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddydyd']/method[@name='t00740074ttt0074' and count(parameter)=0]"
        [Register ("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
        public override unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd T00740074ttt0074 ()
        {
            // Name plus JNI signature. The result type is the nested yydyyyd of ydyyyyd.
            const string __id = "t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The invoke's local reference is handed to the returned wrapper via
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        static Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the four-pointer callback delegate for Tt0074ttt0074 once and reuses it.
        /// </summary>
        static Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler ()
        {
            if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ == null)
                cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);
            return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
        }

        /// <summary>
        /// Both Java arguments belong to the caller, so they are wrapped with DoNotTransfer. The
        /// map arrives as an IDictionary.
        /// </summary>
        static void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Threatmetrix.Internal.RL.Profiling.Yddydyd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddydyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Tt0074ttt0074 (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddydyd']/method[@name='tt0074ttt0074' and count(parameter)=2 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.yddyyyd'] and parameter[2][@type='java.util.Map']]"
        [Register ("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
        public override unsafe void Tt0074ttt0074 (global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
        {
            const string __id = "tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V";
            // Converts p1 to a local Java Map reference ahead of the try, so the finally can
            // release it.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null p0 is sent as a null reference. Otherwise its own handle is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Virtual invoke, so a Java-side override of tt0074ttt0074 takes effect.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Without this delete, each call would leave one Map reference in the JNI local
                // table until the thread returns to Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                // Prevents p0 and p1 from being collected while Java is still using their handles.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the callback delegate for the one-argument Ttt0074tt0074.
        /// </summary>
        static Delegate GetTtt0074tt0074_Ljava_util_Map_Handler ()
        {
            if (cb_ttt0074tt0074_Ljava_util_Map_ == null)
                cb_ttt0074tt0074_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ttt0074tt0074_Ljava_util_Map_);
            return cb_ttt0074tt0074_Ljava_util_Map_;
        }

        static void n_Ttt0074tt0074_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Looks up the managed peer and converts the borrowed Map handle before calling the C#
            // override.
            global::Com.Threatmetrix.Internal.RL.Profiling.Yddydyd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddydyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Ttt0074tt0074 (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddydyd']/method[@name='ttt0074tt0074' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register ("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
        public override unsafe void Ttt0074tt0074 (global::System.Collections.Generic.IDictionary<string, string>? p0)
        {
            const string __id = "ttt0074tt0074.(Ljava/util/Map;)V";
            // A temporary Java Map made from p0 for the duration of the call.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary Map reference, then keeps p0 alive through the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddydyd']/constructor[@name='yddydyd' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register (".ctor", "(J)V", "")]
        public unsafe Yddydyd (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, the Java object exists, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The long argument goes to Java unchanged as the (J)V constructor's only parameter.
            __args [0] = new JniArgumentValue (p0);
            // The Java object is created for GetType(), so a managed subclass gets its matching
            // Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            // SetHandle must come before FinishCreateInstance, because that call passes this
            // wrapper as the object being constructed.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }
    }
}
