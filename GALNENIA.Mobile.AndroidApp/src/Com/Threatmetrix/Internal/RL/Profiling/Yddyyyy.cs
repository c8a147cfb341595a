/*
 * Binds a second Java class in the same way, through its own shared _members table. Four static
 * int properties read and write Java static fields by name with the "I" type on each access, and
 * four static int methods are called through StaticMethods. Static members are not virtual, so
 * they have no handler or n_ callback. The three instance methods do have them, so a managed
 * subclass can override them and be called from Java. Instance methods that take strings create
 * Java strings, pass them in a stackalloc array and delete them in a finally block.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']"
    [global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/yddyyyy", DoNotGenerateAcw = true)]
    public class Yddyyyy : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/field[@name='q007100710071qq00710071']"
        [Register ("q007100710071qq00710071")]
        public static int Q007100710071qq00710071 {
            get {
                // Reads the Java static field on every access, so no value is cached on the
                // managed side; ".I" is the JNI type code of a 32-bit int.
                int __v = _members.StaticFields.GetInt32Value ("q007100710071qq00710071.I");
                return __v;
            }
            set {
                // Writes straight into the Java class's static field, so every later get, from any
                // code, sees the new value.
                _members.StaticFields.SetValue ("q007100710071qq00710071.I", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/field[@name='q0071qq0071q00710071']"
        [Register ("q0071qq0071q00710071")]
        public static int Q0071qq0071q00710071 {
            get {
                // Same live read as above; the name before ".I" must match the Java field exactly.
                int __v = _members.StaticFields.GetInt32Value ("q0071qq0071q00710071.I");
                return __v;
            }
            set {
                // Changes the Java field for the whole class, not for one instance.
                _members.StaticFields.SetValue ("q0071qq0071q00710071.I", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/field[@name='qq00710071qq00710071']"
        [Register ("qq00710071qq00710071")]
        public static int Qq00710071qq00710071 {
            get {
                // Reads the Java field value through the shared table on each call.
                int __v = _members.StaticFields.GetInt32Value ("qq00710071qq00710071.I");
                return __v;
            }
            set {
                // Writes to the Java static field; no managed copy is updated.
                _members.StaticFields.SetValue ("qq00710071qq00710071.I", value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/field[@name='qqqq0071q00710071']"
        [Register ("qqqq0071q00710071")]
        public static int Qqqq0071q00710071 {
            get {
                // Fourth static int field, read directly from Java on every access.
                int __v = _members.StaticFields.GetInt32Value ("qqqq0071q00710071.I");
                return __v;
            }
            set {
                // Stores the value in the Java class's static field.
                _members.StaticFields.SetValue ("qqqq0071q00710071.I", value);
            }
        }

        /// <summary>
        /// Declared after the static properties above, but initialized before _members is first
        /// read by any of them.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yddyyyy", typeof (Yddyyyy));

        /// <summary>
        /// JNI handle of this Java class, hiding the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets base-class members resolve against this Java class through this table.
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
        /// Used with ThresholdType to tell this exact binding type from a managed subclass.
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
            // Reports typeof(Yddyyyy), the type registered with the table, whatever the runtime
            // type is.
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides who owns it afterwards.
        /// </summary>
        protected Yddyyyy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/constructor[@name='yddyyyy' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2026", Justification = "XA2018: User types deriving from Java.Lang.Object are excluded from AOT and trimming.  https://github.com/dotnet/java-interop/pull/1020")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2090", Justification = "XA2015: Can not validate that XAPeerMembers.ManagedPeerType matches the proxy type due to generics.  https://github.com/dotnet/java-interop/pull/1048")]
        public unsafe Yddyyyy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already present, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass be created as its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Ownership of the new reference is taken before the Java constructor runs, so
            // callbacks during construction can find this wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor; this must come after the two steps above.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/method[@name='q00710071q0071q00710071' and count(parameter)=0]"
        [Register ("q00710071q0071q00710071", "()I", "")]
        public static unsafe int Q00710071q0071q00710071 ()
        {
            const string __id = "q00710071q0071q00710071.()I";
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/method[@name='q0071q00710071q00710071' and count(parameter)=0]"
        [Register ("q0071q00710071q00710071", "()I", "")]
        public static unsafe int Q0071q00710071q00710071 ()
        {
            const string __id = "q0071q00710071q00710071.()I";
            // Same static int call pattern; no instance or handle is involved.
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/method[@name='qq0071q0071q00710071' and count(parameter)=0]"
        [Register ("qq0071q0071q00710071", "()I", "")]
        public static unsafe int Qq0071q0071q00710071 ()
        {
            const string __id = "qq0071q0071q00710071.()I";
            // Invokes the Java static method and returns its int unchanged.
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/method[@name='qqq00710071q00710071' and count(parameter)=0]"
        [Register ("qqq00710071q00710071", "()I", "")]
        public static unsafe int Qqq00710071q00710071 ()
        {
            const string __id = "qqq00710071q00710071.()I";
            // Fourth static int method, called the same way as the other three.
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
            return __rm;
        }

        /// <summary>
        /// Handler cache for the string-taking method; the _PPL_L shape adds one object argument to
        /// the callback.
        /// </summary>
        static Delegate? cb_t00740074007400740074t_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetT00740074007400740074t_Ljava_lang_String_Handler ()
        {
            if (cb_t00740074007400740074t_Ljava_lang_String_ == null)
                cb_t00740074007400740074t_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_T00740074007400740074t_Ljava_lang_String_);
            return cb_t00740074007400740074t_Ljava_lang_String_;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_T00740074007400740074t_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java argument is borrowed: DoNotTransfer copies it into a .NET string without
            // deleting Java's reference.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The Yydyyyy result is returned to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.T00740074007400740074t (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/method[@name='t00740074007400740074t' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("t00740074007400740074t", "(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/yydyyyy;", "GetT00740074007400740074t_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Yydyyyy? T00740074007400740074t (string? p0)
        {
            const string __id = "t00740074007400740074t.(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/yydyyyy;";
            // The argument becomes a local Java string owned by this call. It is deleted in the
            // finally block, including when the Java method throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is wrapped as Yydyyyy, and the wrapper takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yydyyyy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate? cb_t0074tttt0074_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetT0074tttt0074_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // The _PPLLL_V shape means three object arguments and no return value.
            if (cb_t0074tttt0074_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_t0074tttt0074_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_T0074tttt0074_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_t0074tttt0074_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static void n_T0074tttt0074_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each of the three Java strings is borrowed and copied, in parameter order.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The method returns void, so nothing is passed back to Java.
            __this.T0074tttt0074 (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/method[@name='t0074tttt0074' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("t0074tttt0074", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetT0074tttt0074_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void T0074tttt0074 (string? p0, string? p1, string? p2)
        {
            const string __id = "t0074tttt0074.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // The three strings become local Java references, created in parameter order.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // Calls the void Java method; any result is discarded.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three references created above are released, even on failure.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        static Delegate? cb_tttttt0074;
#pragma warning disable 0169
        static Delegate GetTttttt0074Handler ()
        {
            if (cb_tttttt0074 == null)
                cb_tttttt0074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Tttttt0074);
            return cb_tttttt0074;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        static IntPtr n_Tttttt0074 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed dictionary of Yydyyyy values is converted into a Java map reference for
            // the caller.
            return JavaDictionary<string, global::Com.Threatmetrix.Internal.RL.Profiling.Yydyyyy>.ToLocalJniHandle (__this.Tttttt0074 ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yddyyyy']/method[@name='tttttt0074' and count(parameter)=0]"
        [Register ("tttttt0074", "()Ljava/util/HashMap;", "GetTttttt0074Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Threatmetrix.Internal.RL.Profiling.Yydyyyy>? Tttttt0074 ()
        {
            // The Java method is declared to return java.util.HashMap; here it is exposed as an
            // IDictionary of string keys to Yydyyyy wrappers.
            const string __id = "tttttt0074.()Ljava/util/HashMap;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle takes over the local reference and presents the map through the
                // dictionary interface.
                return JavaDictionary<string, global::Com.Threatmetrix.Internal.RL.Profiling.Yydyyyy>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
