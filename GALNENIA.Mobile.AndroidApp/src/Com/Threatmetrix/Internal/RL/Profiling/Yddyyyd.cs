/*
 * Exposes a Java class to managed code through JNI. Every constructor and method finds its Java
 * counterpart through the shared static _members table, using a name and JNI signature string, and
 * converts arguments and results between .NET and Java forms. A new instance either wraps a Java
 * reference that already exists, or creates a Java object by calling StartCreateInstance,
 * SetHandle and FinishCreateInstance in that order. Each of the ten parameterless getters has
 * three parts: a lazily cached delegate, a static n_ callback that Java can enter, and a public
 * virtual method that calls into Java. The getters return the same set of types that the
 * ten-argument constructor accepts.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']"
    [global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/yddyyyd", DoNotGenerateAcw = true)]
    public class Yddyyyd : global::Java.Lang.Object
    {
        /// <summary>
        /// Single lookup table for this class. It ties the JNI class name to this managed type, and
        /// every constructor and method below is resolved through it by a "name.signature" string.
        /// Because it is static, all instances share one resolved Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yddyyyd", typeof (Yddyyyd));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared table. It is declared new, so it
        /// hides the base class's member of the same name rather than overriding it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's table, so members the base implements
        /// resolve against this Java class instead of the base Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jnimemberof attribute does not require properties to be preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090", Justification = "jnimemberof attribute does not require properties to be preserved.")]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the runtime tell whether an instance is exactly this
        /// binding type or a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "jnimemberof attribute does not require properties to be preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090", Justification = "jnimemberof attribute does not require properties to be preserved.")]
        protected override IntPtr ThresholdClass
        {
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification = "XA2018: User types deriving from Java.Lang.Object are excluded from AOT and trimming.  https://github.com/dotnet/java-interop/pull/1020")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2090", Justification = "XA2015: Can not validate that XAPeerMembers.ManagedPeerType matches the proxy type due to generics.  https://github.com/dotnet/java-interop/pull/1048")]
        protected override global::System.Type ThresholdType {
            // ManagedPeerType is the typeof(Yddyyyd) given to the table, so a subclass still
            // reports this type here while GetType() reports its own.
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the passed reference or leaves it with the caller. This is the form used when a Java
        /// reference is turned into a managed object, as GetObject does in the callbacks below.
        /// </summary>
        protected Yddyyyd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/constructor[@name='yddyyyd' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification = "XA2018: User types deriving from Java.Lang.Object are excluded from AOT and trimming.  https://github.com/dotnet/java-interop/pull/1020")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2090", Justification = "XA2015: Can not validate that XAPeerMembers.ManagedPeerType matches the proxy type due to generics.  https://github.com/dotnet/java-interop/pull/1048")]
        public unsafe Yddyyyd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle can already be set when the runtime builds a managed peer for an object that
            // Java created. Returning here keeps one Java object per wrapper instead of making a
            // second.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class lets a managed subclass be created as its
            // own Java type, so its overrides are reachable from Java.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The wrapper takes ownership of the new local reference before the Java constructor
            // runs, so any callback into managed code during construction can already find this
            // object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object just allocated. It must follow
            // StartCreateInstance and SetHandle, in that order.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/constructor[@name='yddyyyd' and count(parameter)=10]"
        [Register (".ctor", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/threatmetrix/internal/rl/profiling/nnnenen;Lcom/threatmetrix/internal/rl/profiling/neneeee;Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation;Ljava/util/Map;Lcom/threatmetrix/internal/rl/profiling/nnennne;Lcom/threatmetrix/internal/rl/profiling/vwvwwvv;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification = "XA2018: User types deriving from Java.Lang.Object are excluded from AOT and trimming.  https://github.com/dotnet/java-interop/pull/1020")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2090", Justification = "XA2015: Can not validate that XAPeerMembers.ManagedPeerType matches the proxy type due to generics.  https://github.com/dotnet/java-interop/pull/1048")]
        public unsafe Yddyyyd (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0, string? p1, string? p2, string? p3, global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen? p4, global::Com.Threatmetrix.Internal.RL.Profiling.Neneeee? p5, global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv.GenericLocation? p6, global::System.Collections.Generic.IDictionary<string, string>? p7, global::Com.Threatmetrix.Internal.RL.Profiling.Nnennne? p8, global::Com.Threatmetrix.Internal.RL.Profiling.Vwvwwvv? p9) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the no-argument constructor: when a handle already exists, no
            // Java object is created and none of the arguments below are converted.
            if (Handle != IntPtr.Zero)
                return;

            // The three strings become new JNI local references owned by this method. They are
            // released in the finally block whether or not construction succeeds.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            // The dictionary is turned into a Java Map local reference, which this method also
            // owns and releases below.
            IntPtr native_p7 = JavaDictionary<string, string>.ToLocalJniHandle (p7);
            try {
                // Ten argument slots on the stack, filled in the exact order of the JNI signature.
                // A slot out of order would hand the constructor a value of the wrong Java type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                // A null wrapper is passed as a zero handle, which Java receives as null. A
                // non-null wrapper lends its own handle, which this method does not delete.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                __args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
                __args [7] = new JniArgumentValue (native_p7);
                __args [8] = new JniArgumentValue (p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
                __args [9] = new JniArgumentValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
                // The full JNI descriptor of the constructor is passed unchanged to both steps. It
                // must match the Java constructor exactly, or the constructor is not found.
                var __r = _members.InstanceMethods.StartCreateInstance (@"(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/threatmetrix/internal/rl/profiling/nnnenen;Lcom/threatmetrix/internal/rl/profiling/neneeee;Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation;Ljava/util/Map;Lcom/threatmetrix/internal/rl/profiling/nnennne;Lcom/threatmetrix/internal/rl/profiling/vwvwwvv;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (@"(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/threatmetrix/internal/rl/profiling/nnnenen;Lcom/threatmetrix/internal/rl/profiling/neneeee;Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation;Ljava/util/Map;Lcom/threatmetrix/internal/rl/profiling/nnennne;Lcom/threatmetrix/internal/rl/profiling/vwvwwvv;)V", this, __args);
            } finally {
                // Only the references created above are deleted here; handles borrowed from
                // wrapper arguments stay with their wrappers.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p7);
                // Keeps each argument reachable until the Java call has returned, so a handle read
                // out above as a raw IntPtr is not released by a finalizer in the middle of the
                // call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p4);
                GC.KeepAlive (p5);
                GC.KeepAlive (p6);
                GC.KeepAlive (p7);
                GC.KeepAlive (p8);
                GC.KeepAlive (p9);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback; it stays null until the handler below
        /// is first asked for it.
        /// </summary>
        static Delegate? cb_g006700670067g0067g;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in the Register attribute of the method it serves. The runtime
        /// calls it when registering native methods for a managed subclass that overrides that
        /// method; it builds the delegate once and afterwards returns the cached one.
        /// </summary>
        static Delegate GetG006700670067g0067gHandler ()
        {
            if (cb_g006700670067g0067g == null)
                cb_g006700670067g0067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G006700670067g0067g);
            return cb_g006700670067g0067g;
        }

        /// <summary>
        /// Entry point that Java reaches for an overridden method. The PP_L shape means the JNI
        /// environment and this come in, and an object reference goes out.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_G006700670067g0067g (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for Java's this. DoNotTransfer leaves the reference with
            // Java, because callback arguments belong to the caller.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result goes back to Java as a new local reference, which Java then owns.
            return JNIEnv.ToLocalJniHandle (__this.G006700670067g0067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='G006700670067g0067g' and count(parameter)=0]"
        [Register ("g006700670067g0067g", "()Lcom/threatmetrix/internal/rl/profiling/nnennne;", "GetG006700670067g0067gHandler")]
        public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nnennne? G006700670067g0067g ()
        {
            // The method name and JNI signature, joined by a dot, form the key the table uses to
            // find the Java method.
            const string __id = "g006700670067g0067g.()Lcom/threatmetrix/internal/rl/profiling/nnennne;";
            try {
                // Invokes the Java method on this object's handle with no arguments; the result
                // comes back as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands that local reference to the returned wrapper, so it is
                // not deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnennne> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Same callback pattern as above, for the first of the three getters that return a Java
        /// String.
        /// </summary>
        static Delegate? cb_g00670067gg0067g;
#pragma warning disable 0169
        static Delegate GetG00670067gg0067gHandler ()
        {
            if (cb_g00670067gg0067g == null)
                cb_g00670067gg0067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G00670067gg0067g);
            return cb_g00670067gg0067g;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_G00670067gg0067g (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed string result is copied into a new Java string for the return value.
            return JNIEnv.NewString (__this.G00670067gg0067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='G00670067gg0067g' and count(parameter)=0]"
        [Register ("g00670067gg0067g", "()Ljava/lang/String;", "GetG00670067gg0067gHandler")]
        public virtual unsafe string? G00670067gg0067g ()
        {
            const string __id = "g00670067gg0067g.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a .NET string and, because of
                // TransferLocalRef, releases the local reference it was given.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Each getter gets its own cached field and handler, so registering one override never
        /// creates delegates for the others.
        /// </summary>
        static Delegate? cb_g0067g0067g0067g;
#pragma warning disable 0169
        static Delegate GetG0067g0067g0067gHandler ()
        {
            if (cb_g0067g0067g0067g == null)
                cb_g0067g0067g0067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G0067g0067g0067g);
            return cb_g0067g0067g0067g;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_G0067g0067g0067g (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same conversion as in the first callback: the returned wrapper's handle becomes a
            // new local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.G0067g0067g0067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='G0067g0067g0067g' and count(parameter)=0]"
        [Register ("g0067g0067g0067g", "()Lcom/threatmetrix/internal/rl/profiling/nnnenen;", "GetG0067g0067g0067gHandler")]
        public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen? G0067g0067g0067g ()
        {
            const string __id = "g0067g0067g0067g.()Lcom/threatmetrix/internal/rl/profiling/nnnenen;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is wrapped as Nnnenen, and the wrapper takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnenen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_g0067gg00670067g;
#pragma warning disable 0169
        static Delegate GetG0067gg00670067gHandler ()
        {
            if (cb_g0067gg00670067g == null)
                cb_g0067gg00670067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G0067gg00670067g);
            // Later calls skip CreateDelegate and return the same delegate, so registration stays
            // cheap when it is requested more than once.
            return cb_g0067gg00670067g;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_G0067gg00670067g (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed override's result is handed back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.G0067gg00670067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='G0067gg00670067g' and count(parameter)=0]"
        [Register ("g0067gg00670067g", "()Lcom/threatmetrix/internal/rl/profiling/vwvwwvv;", "GetG0067gg00670067gHandler")]
        public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Vwvwwvv? G0067gg00670067g ()
        {
            const string __id = "g0067gg00670067g.()Lcom/threatmetrix/internal/rl/profiling/vwvwwvv;";
            try {
                // Calls the Java method named in __id on this object's handle; no argument array
                // is needed.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Vwvwwvv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_g0067ggg0067g;
#pragma warning disable 0169
        static Delegate GetG0067ggg0067gHandler ()
        {
            if (cb_g0067ggg0067g == null)
                cb_g0067ggg0067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G0067ggg0067g);
            return cb_g0067ggg0067g;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_G0067ggg0067g (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As in the other object-returning callbacks, ToLocalJniHandle gives Java its own
            // reference to the result.
            return JNIEnv.ToLocalJniHandle (__this.G0067ggg0067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='G0067ggg0067g' and count(parameter)=0]"
        [Register ("g0067ggg0067g", "()Lcom/threatmetrix/internal/rl/profiling/ydydyyd;", "GetG0067ggg0067gHandler")]
        public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd? G0067ggg0067g ()
        {
            // The key must match the Register attribute above. The Java method is looked up by the
            // lowercase name in that string, not by the C# method name.
            const string __id = "g0067ggg0067g.()Lcom/threatmetrix/internal/rl/profiling/ydydyyd;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is wrapped as Ydydyyd, the same type the constructor takes as its
                // first argument.
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_gg00670067g0067g;
#pragma warning disable 0169
        static Delegate GetGg00670067g0067gHandler ()
        {
            if (cb_gg00670067g0067g == null)
                cb_gg00670067g0067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Gg00670067g0067g);
            return cb_gg00670067g0067g;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_Gg00670067g0067g (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string result becomes a new Java string through NewString, the same as in the
            // other string callbacks.
            return JNIEnv.NewString (__this.Gg00670067g0067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='Gg00670067g0067g' and count(parameter)=0]"
        [Register ("gg00670067g0067g", "()Ljava/lang/String;", "GetGg00670067g0067gHandler")]
        public virtual unsafe string? Gg00670067g0067g ()
        {
            const string __id = "gg00670067g0067g.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The string is copied out of Java and its local reference released, so the caller
                // holds only a .NET string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_gg0067gg0067g;
#pragma warning disable 0169
        static Delegate GetGg0067gg0067gHandler ()
        {
            if (cb_gg0067gg0067g == null)
                cb_gg0067gg0067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Gg0067gg0067g);
            // Cached delegate for the getter whose result is a Java Map.
            return cb_gg0067gg0067g;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_Gg0067gg0067g (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed dictionary is converted into a Java Map reference for the return value.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.Gg0067gg0067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='Gg0067gg0067g' and count(parameter)=0]"
        [Register ("gg0067gg0067g", "()Ljava/util/Map;", "GetGg0067gg0067gHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Gg0067gg0067g ()
        {
            // The JNI signature returns java.util.Map, which is why the result is read through
            // JavaDictionary with string keys and values.
            const string __id = "gg0067gg0067g.()Ljava/util/Map;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle takes over the local reference and presents the Map through the
                // IDictionary<string, string> interface.
                return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_ggg0067g0067g;
#pragma warning disable 0169
        static Delegate GetGgg0067g0067gHandler ()
        {
            if (cb_ggg0067g0067g == null)
                cb_ggg0067g0067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ggg0067g0067g);
            return cb_ggg0067g0067g;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_Ggg0067g0067g (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The nested-class wrapper returned by the override is turned into a local reference
            // for Java.
            return JNIEnv.ToLocalJniHandle (__this.Ggg0067g0067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='Ggg0067g0067g' and count(parameter)=0]"
        [Register ("ggg0067g0067g", "()Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation;", "GetGgg0067g0067gHandler")]
        public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv.GenericLocation? Ggg0067g0067g ()
        {
            // vvvvvwv$GenericLocation in the signature is the JNI form of a nested class, matching
            // Vvvvvwv.GenericLocation on the managed side.
            const string __id = "ggg0067g0067g.()Lcom/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Vvvvvwv.GenericLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_gggg00670067g;
#pragma warning disable 0169
        static Delegate GetGggg00670067gHandler ()
        {
            if (cb_gggg00670067g == null)
                cb_gggg00670067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Gggg00670067g);
            return cb_gggg00670067g;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_Gggg00670067g (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same pattern as the other object getters, here for Neneeee.
            return JNIEnv.ToLocalJniHandle (__this.Gggg00670067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='Gggg00670067g' and count(parameter)=0]"
        [Register ("gggg00670067g", "()Lcom/threatmetrix/internal/rl/profiling/neneeee;", "GetGggg00670067gHandler")]
        public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neneeee? Gggg00670067g ()
        {
            const string __id = "gggg00670067g.()Lcom/threatmetrix/internal/rl/profiling/neneeee;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned reference is wrapped as Neneeee, and the wrapper owns it from here
                // on.
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneeee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_ggggg0067g;
#pragma warning disable 0169
        static Delegate GetGgggg0067gHandler ()
        {
            if (cb_ggggg0067g == null)
                cb_ggggg0067g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ggggg0067g);
            return cb_ggggg0067g;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_Ggggg0067g (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Last of the three string callbacks; the result reaches Java as a new string.
            return JNIEnv.NewString (__this.Ggggg0067g ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyd']/method[@name='Ggggg0067g' and count(parameter)=0]"
        [Register ("ggggg0067g", "()Ljava/lang/String;", "GetGgggg0067gHandler")]
        public virtual unsafe string? Ggggg0067g ()
        {
            const string __id = "ggggg0067g.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string and releases its local reference, the same as the other
                // two string getters.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
