/*
 * Wraps the Java class yddddyd so managed code can build it from a Ydydyyd and call its two
 * int-returning methods. Calls made from C# resolve the Java method through the shared static
 * _members table and invoke it virtually. Calls made from Java go the other way: they reach an n_
 * method through the delegate its Get...Handler returns, which finds the managed peer and calls
 * the virtual C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddddyd']"
    [global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/yddddyd", DoNotGenerateAcw = true)]
    public class Yddddyd : global::Com.Threatmetrix.Internal.RL.Profiling.Vwvvwvw
    {
        /// <summary>
        /// Holds the JNI class and method lookups for the Java class named in the Register
        /// attribute. All instances share it, and every call below goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yddddyd", typeof (Yddddyd));

        /// <summary>
        /// Raw JNI class handle. The new modifier hides the base class's class_ref, so code here
        /// gets yddddyd's handle rather than Vwvvwvw's.
        /// </summary>
        internal new static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's own table makes the base class's JNI machinery resolve members
        /// against yddddyd instead of Vwvvwvw.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2096", Justification = "'_members' contains the necessary entries for base types and interfaces of this instance's actual/virtual type.")]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the binding runtime which Java class and managed
        /// type this wrapper stands for.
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
        /// Wraps a Java object that already exists. The transfer value says whether the wrapper
        /// takes over the given reference or only borrows it.
        /// </summary>
        protected Yddddyd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_gg00670067gg0067;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in the Register attribute on Gg00670067gg0067. It builds the JNI
        /// callback delegate on the first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGg00670067gg0067Handler ()
        {
            if (cb_gg00670067gg0067 == null)
                cb_gg00670067gg0067 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Gg00670067gg0067);
            return cb_gg00670067gg0067;
        }

        /// <summary>
        /// Java calls this when gg00670067gg0067 runs on a managed subclass. The reference belongs
        /// to the caller, hence DoNotTransfer. Dispatch goes through the virtual C# method so that
        /// the override runs.
        /// </summary>
        static int n_Gg00670067gg0067 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Threatmetrix.Internal.RL.Profiling.Yddddyd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddddyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Gg00670067gg0067 ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddddyd']/method[@name='gg00670067gg0067' and count(parameter)=0]"
        [Register ("gg00670067gg0067", "()I", "GetGg00670067gg0067Handler")]
        public virtual unsafe int Gg00670067gg0067 ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("gg00670067gg0067.()I", this, null);
            return __rm;
        }

        static Delegate? cb_ggg0067gg0067;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy create-and-cache step as the other handler, for Ggg0067gg0067.
        /// </summary>
        static Delegate GetGgg0067gg0067Handler ()
        {
            if (cb_ggg0067gg0067 == null)
                cb_ggg0067gg0067 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Ggg0067gg0067);
            return cb_ggg0067gg0067;
        }

        static int n_Ggg0067gg0067 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Threatmetrix.Internal.RL.Profiling.Yddddyd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddddyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Ggg0067gg0067 ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddddyd']/method[@name='ggg0067gg0067' and count(parameter)=0]"
        [Register ("ggg0067gg0067", "()I", "GetGgg0067gg0067Handler")]
        public virtual unsafe int Ggg0067gg0067 ()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("ggg0067gg0067.()I", this, null);
            return __rm;
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddddyd']/constructor[@name='yddddyd' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.ydydyyd']]"
        [Register (".ctor", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", "")]
        public unsafe Yddddyd (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skip creating a Java object when a handle is already set, as when the wrapper is
            // built for an object Java created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Creates the Java object for GetType(), so a managed subclass gets its own Java
                // counterpart. SetHandle then hands the new local reference to this wrapper.
                // FinishCreateInstance completes construction with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java constructor has finished with its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
