/*
 * Exposes three Java classes to managed code by marshalling each member across JNI. Each class
 * keeps one static _members table, and every field accessor and method wrapper looks its target up
 * there by a Java name joined to a JNI type signature. A managed get, set or call therefore
 * becomes a JNI field read, field write or method invocation on the Java side. Jhhhjjj is
 * abstract: Java reaches managed overrides through its cached n_ callback delegates, while
 * JhhhjjjInvoker and the sealed Jhjhjjj send the four abstract methods back to Java. Jhhjhjj
 * carries mostly static fields plus four static methods.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    /// <summary>
    /// DoNotGenerateAcw=true stops a Java callable wrapper from being emitted for this type,
    /// because the Java class named in the attribute already exists and this type binds to it.
    /// </summary>
    [global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/jhhhjjj", DoNotGenerateAcw=true)]
    public abstract class Jhhhjjj : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached marshalling delegate for Q007100710071007100710071q. It stays null until
        /// GetQ007100710071007100710071q_IHandler first asks for it, and that call's delegate is
        /// reused afterwards.
        /// </summary>
        static Delegate? cb_q007100710071007100710071q_I;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Q007100710071007100710071q names this getter as its connector,
        /// so the runtime finds it by name when it registers natives. Renaming it without changing
        /// that string breaks the Java-to-managed path for the method.
        /// </summary>
        static Delegate GetQ007100710071007100710071q_IHandler ()
        {
            if (cb_q007100710071007100710071q_I == null)
                cb_q007100710071007100710071q_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Q007100710071007100710071q_I);
            return cb_q007100710071007100710071q_I;
        }

        /// <summary>
        /// Native entry point Java calls. jnienv and native__this are raw JNI pointers and p0 is
        /// the int argument. The delegate type _JniMarshal_PPI_Z reads as pointer, pointer, int in,
        /// boolean out, which matches the "(I)Z" signature. DoNotTransfer finds the managed peer
        /// without taking ownership of native__this, which belongs to the JNI caller. The call then
        /// dispatches virtually to whichever managed override the peer has.
        /// </summary>
        static bool n_Q007100710071007100710071q_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The null-forgiving operator assumes a managed peer already exists for native__this.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Q007100710071007100710071q (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the no-argument int method Q0071q0071007100710071q, filled lazily in
        /// the same way as the delegate above.
        /// </summary>
        static Delegate? cb_q0071q0071007100710071q;
#pragma warning disable 0169
        static Delegate GetQ0071q0071007100710071qHandler ()
        {
            if (cb_q0071q0071007100710071q == null)
                cb_q0071q0071007100710071q = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Q0071q0071007100710071q);
            return cb_q0071q0071007100710071q;
        }

        /// <summary>
        /// _JniMarshal_PP_I carries only the env and this pointers and returns an int, matching
        /// "()I". The int result goes back to Java unchanged.
        /// </summary>
        static int n_Q0071q0071007100710071q (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Q0071q0071007100710071q ();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Qq00710071007100710071q, filled on first request from its handler
        /// getter.
        /// </summary>
        static Delegate? cb_qq00710071007100710071q_I;
#pragma warning disable 0169
        static Delegate GetQq00710071007100710071q_IHandler ()
        {
            if (cb_qq00710071007100710071q_I == null)
                cb_qq00710071007100710071q_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Qq00710071007100710071q_I);
            return cb_qq00710071007100710071q_I;
        }

        /// <summary>
        /// This follows the same path as the boolean callback, but the int-in, int-out delegate
        /// type _JniMarshal_PPI_I matches "(I)I".
        /// </summary>
        static int n_Qq00710071007100710071q_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Qq00710071007100710071q (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Qqq0071007100710071q. It shares the marshal type with the one above
        /// but is a separate cache because it wraps a different callback.
        /// </summary>
        static Delegate? cb_qqq0071007100710071q_I;
#pragma warning disable 0169
        static Delegate GetQqq0071007100710071q_IHandler ()
        {
            if (cb_qqq0071007100710071q_I == null)
                cb_qqq0071007100710071q_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Qqq0071007100710071q_I);
            return cb_qqq0071007100710071q_I;
        }

        /// <summary>
        /// Java calls this with one int, and it forwards that int to the managed override of
        /// Qqq0071007100710071q.
        /// </summary>
        static int n_Qqq0071007100710071q_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.Qqq0071007100710071q (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads a static Java field whose type is this class itself. The id is the field name, a
        /// dot, then its JNI descriptor, and a descriptor that does not match the Java field makes
        /// the lookup fail. The result is nullable because the field can hold null.
        /// </summary>
        [Register ("b00620062bb00620062")]
        public static global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj? B00620062bb00620062 {
            get {
                const string __id = "b00620062bb00620062.Lcom/threatmetrix/internal/rl/profiling/jhhhjjj;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
                // which then releases it. Because the declared type is abstract, the wrapper
                // returned has to be a concrete managed type bound to this Java class.
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A second static field of the same type. It is read fresh from Java on every access, and
        /// nothing is cached on the managed side.
        /// </summary>
        [Register ("b0062b0062b00620062")]
        public static global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj? B0062b0062b00620062 {
            get {
                const string __id = "b0062b0062b00620062.Lcom/threatmetrix/internal/rl/profiling/jhhhjjj;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A third static field of this type. It has no setter, so managed code can only read it.
        /// </summary>
        [Register ("bbb0062b00620062")]
        public static global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj? Bbb0062b00620062 {
            get {
                const string __id = "bbb0062b00620062.Lcom/threatmetrix/internal/rl/profiling/jhhhjjj;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static int field with descriptor "I". The getter and setter go straight to the Java
        /// field each time, so a managed write is visible to Java code at once, and a Java write is
        /// seen by the next get.
        /// </summary>
        [Register ("n006Enn006Ennn")]
        public static int N006Enn006Ennn {
            get {
                const string __id = "n006Enn006Ennn.I";
                var __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }
            set {
                const string __id = "n006Enn006Ennn.I";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Same pattern as the int field above, over a different Java field name.
        /// </summary>
        [Register ("nn006En006Ennn")]
        public static int Nn006En006Ennn {
            get {
                const string __id = "nn006En006Ennn.I";
                var __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }
            set {
                const string __id = "nn006En006Ennn.I";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Int field accessor. The name and the descriptor in __id must match the Java declaration
        /// exactly.
        /// </summary>
        [Register ("nnn006E006Ennn")]
        public static int Nnn006E006Ennn {
            get {
                const string __id = "nnn006E006Ennn.I";
                var __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }
            set {
                const string __id = "nnn006E006Ennn.I";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// The last int static field of this class. Its setter passes value as an int, which
        /// matches "I".
        /// </summary>
        [Register ("nnnn006Ennn")]
        public static int Nnnn006Ennn {
            get {
                const string __id = "nnnn006Ennn.I";
                var __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }
            set {
                const string __id = "nnnn006Ennn.I";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Uses new to hide the inherited class_ref, so code written against this type gets the
        /// handle of its own Java class from _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this table for member lookups, so each bound type returns
        /// its own table to resolve names on its own Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle of this binding to the base type. It comes from the same
        /// _members as every other lookup here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is Jhhhjjj for this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer decides whether the new wrapper takes ownership
        /// of javaReference.
        /// </summary>
        protected Jhhhjjj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe Jhhhjjj () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() makes a managed subclass get an instance of its own type, not of
            // the abstract base. SetHandle then takes the returned local reference and
            // FinishCreateInstance completes construction. These three steps have to stay in this
            // order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static no-argument call with signature "()I". It passes null because there is nothing to
        /// marshal.
        /// </summary>
        [Register ("n006E006En006Ennn", "()I", "")]
        public static unsafe int N006E006En006Ennn ()
        {
            var __rm = _members.StaticMethods.InvokeInt32Method ("n006E006En006Ennn.()I", null);
            return __rm;
        }

        /// <summary>
        /// Java reaches a managed override of this through GetQ007100710071007100710071q_IHandler
        /// and n_Q007100710071007100710071q_I. Signature "(I)Z" means it takes an int and returns a
        /// boolean.
        /// </summary>
        [Register ("q007100710071007100710071q", "(I)Z", "GetQ007100710071007100710071q_IHandler")]
        public abstract bool Q007100710071007100710071q (int p0);

        /// <summary>
        /// Abstract no-argument int method. Its connector ties it to
        /// GetQ0071q0071007100710071qHandler.
        /// </summary>
        [Register ("q0071q0071007100710071q", "()I", "GetQ0071q0071007100710071qHandler")]
        public abstract int Q0071q0071007100710071q ();

        /// <summary>
        /// Abstract method with signature "(I)I". Its connector is
        /// GetQq00710071007100710071q_IHandler.
        /// </summary>
        [Register ("qq00710071007100710071q", "(I)I", "GetQq00710071007100710071q_IHandler")]
        public abstract int Qq00710071007100710071q (int p0);

        /// <summary>
        /// Shares the signature of the method above but is bound to its own Java name and handler.
        /// </summary>
        [Register ("qqq0071007100710071q", "(I)I", "GetQqq0071007100710071q_IHandler")]
        public abstract int Qqq0071007100710071q (int p0);

        /// <summary>
        /// Static call that passes p0 as its only JNI argument and wraps the object Java returns as
        /// this class.
        /// </summary>
        [Register ("qqq00710071qq0071", "(I)Lcom/threatmetrix/internal/rl/profiling/jhhhjjj;", "")]
        public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj Qqq00710071qq0071 (int p0)
        {
            const string __id = "qqq00710071qq0071.(I)Lcom/threatmetrix/internal/rl/profiling/jhhhjjj;";
            // A one-slot stack array matches the single int in the signature. The slot count and
            // order have to follow the descriptor.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // TransferLocalRef lets the wrapper take over the local reference that
            // InvokeObjectMethod returned.
            return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The per-class JNI member table that every field accessor and method wrapper above reads.
        /// It is built from the Java class name and typeof(Jhhhjjj). It is declared last but used
        /// only when members run, and by then the static initializer has completed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/jhhhjjj", typeof (Jhhhjjj));
    }

    /// <summary>
    /// Concrete managed type bound to the same Java class as Jhhhjjj. The runtime can create it to
    /// wrap a Java instance of the abstract class when no more specific managed type applies.
    /// </summary>
    [global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/jhhhjjj", DoNotGenerateAcw=true)]
    internal class JhhhjjjInvoker : global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj {

        /// <summary>
        /// The only constructor takes an existing handle, so this type never creates Java objects
        /// itself.
        /// </summary>
        public JhhhjjjInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Returns the invoker's own table so that lookups made through this wrapper use
        /// typeof(JhhhjjjInvoker).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports JhhhjjjInvoker, not Jhhhjjj, as the managed type of this binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Sends the call to the Java object. InvokeAbstractBooleanMethod dispatches virtually, so
        /// the Java subclass that actually implements the method runs. Packing the argument matches
        /// the single int in "(I)Z".
        /// </summary>
        [Register ("q007100710071007100710071q", "(I)Z", "GetQ007100710071007100710071q_IHandler")]
        public override unsafe bool Q007100710071007100710071q (int p0)
        {
            const string __id = "q007100710071007100710071q.(I)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// No arguments, so null is passed instead of an argument array. The int result comes back
        /// unchanged.
        /// </summary>
        [Register ("q0071q0071007100710071q", "()I", "GetQ0071q0071007100710071qHandler")]
        public override unsafe int Q0071q0071007100710071q ()
        {
            const string __id = "q0071q0071007100710071q.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Packs p0 into a one-slot array and invokes the Java method virtually on this object.
        /// </summary>
        [Register ("qq00710071007100710071q", "(I)I", "GetQq00710071007100710071q_IHandler")]
        public override unsafe int Qq00710071007100710071q (int p0)
        {
            const string __id = "qq00710071007100710071q.(I)I";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Same forwarding as the method above, bound to the Java name "qqq0071007100710071q".
        /// </summary>
        [Register ("qqq0071007100710071q", "(I)I", "GetQqq0071007100710071q_IHandler")]
        public override unsafe int Qqq0071007100710071q (int p0)
        {
            const string __id = "qqq0071007100710071q.(I)I";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// A table separate from the base class's, keyed to the same Java class but recording the
        /// invoker as the managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/jhhhjjj", typeof (JhhhjjjInvoker));
    }
}

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    /// <summary>
    /// Binds a Java class whose managed surface is mostly static state: many long fields ("J"), one
    /// int, one boolean and one Object field, plus four static methods. It is neither sealed nor
    /// abstract, so it can be created directly or subclassed through its protected handle
    /// constructor.
    /// </summary>
    [global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/jhhjhjj", DoNotGenerateAcw=true)]
    public class Jhhjhjj : global::Java.Lang.Object {
        /// <summary>
        /// Static long field. GetInt64Value and the "J" descriptor must agree with the Java field's
        /// type, or the lookup fails.
        /// </summary>
        [Register ("t0074007400740074tt")]
        public static long T0074007400740074tt {
            get {
                const string __id = "t0074007400740074tt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "t0074007400740074tt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long field with the same read-through and write-through behaviour. Managed code holds no
        /// copy of it.
        /// </summary>
        [Register ("t007400740074t0074t")]
        public static long T007400740074t0074t {
            get {
                const string __id = "t007400740074t0074t.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "t007400740074t0074t.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Another long static field. Each get is a fresh JNI read.
        /// </summary>
        [Register ("t007400740074ttt")]
        public static long T007400740074ttt {
            get {
                const string __id = "t007400740074ttt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "t007400740074ttt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long field accessor keyed by its own Java name.
        /// </summary>
        [Register ("t00740074t0074tt")]
        public static long T00740074t0074tt {
            get {
                const string __id = "t00740074t0074tt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "t00740074t0074tt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field. The setter writes to Java at once.
        /// </summary>
        [Register ("t00740074tt0074t")]
        public static long T00740074tt0074t {
            get {
                const string __id = "t00740074tt0074t.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "t00740074tt0074t.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field, accessed in the same way as the others.
        /// </summary>
        [Register ("t0074t00740074tt")]
        public static long T0074t00740074tt {
            get {
                const string __id = "t0074t00740074tt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "t0074t00740074tt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field. Its descriptor suffix "J" means a Java long.
        /// </summary>
        [Register ("t0074t0074t0074t")]
        public static long T0074t0074t0074t {
            get {
                const string __id = "t0074t0074t0074t.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "t0074t0074t0074t.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// The only object-typed static field of this class, declared as java.lang.Object. The
        /// getter takes ownership of the local reference, as the other object accessors do.
        /// </summary>
        [Register ("t0074tt00740074t")]
        public static global::Java.Lang.Object? T0074tt00740074t {
            get {
                const string __id = "t0074tt00740074t.Ljava/lang/Object;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "t0074tt00740074t.Ljava/lang/Object;";
                // Makes a local JNI reference for value so it can be passed as a
                // JniObjectReference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference in finally frees it even if SetValue throws.
                    // Without this, repeated writes would pile up local references. The Java field
                    // keeps its own reference to the object after the write.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Long static field read and written straight through JNI.
        /// </summary>
        [Register ("t0074tt0074tt")]
        public static long T0074tt0074tt {
            get {
                const string __id = "t0074tt0074tt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "t0074tt0074tt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field accessor.
        /// </summary>
        [Register ("t0074ttt0074t")]
        public static long T0074ttt0074t {
            get {
                const string __id = "t0074ttt0074t.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "t0074ttt0074t.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field. Its name differs from its neighbours only in letter order, so the
        /// string in __id is what picks the Java field.
        /// </summary>
        [Register ("tt007400740074tt")]
        public static long Tt007400740074tt {
            get {
                const string __id = "tt007400740074tt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "tt007400740074tt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Boolean static field with descriptor "Z", read with GetBooleanValue.
        /// </summary>
        [Register ("tt00740074t0074t")]
        public static bool Tt00740074t0074t {
            get {
                const string __id = "tt00740074t0074t.Z";
                var __v = _members.StaticFields.GetBooleanValue (__id);
                return __v;
            }
            set {
                const string __id = "tt00740074t0074t.Z";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field.
        /// </summary>
        [Register ("tt00740074ttt")]
        public static long Tt00740074ttt {
            get {
                const string __id = "tt00740074ttt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "tt00740074ttt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field, read and written directly on the Java class.
        /// </summary>
        [Register ("tt0074t0074tt")]
        public static long Tt0074t0074tt {
            get {
                const string __id = "tt0074t0074tt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "tt0074t0074tt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field accessor.
        /// </summary>
        [Register ("tt0074tt0074t")]
        public static long Tt0074tt0074t {
            get {
                const string __id = "tt0074tt0074t.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "tt0074tt0074t.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field.
        /// </summary>
        [Register ("ttt00740074tt")]
        public static long Ttt00740074tt {
            get {
                const string __id = "ttt00740074tt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "ttt00740074tt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field keyed by its own name and descriptor.
        /// </summary>
        [Register ("ttt0074t0074t")]
        public static long Ttt0074t0074t {
            get {
                const string __id = "ttt0074t0074t.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "ttt0074t0074t.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// The one int field among the longs. It uses GetInt32Value and "I", and reading it as a
        /// long would not match the Java declaration.
        /// </summary>
        [Register ("tttt00740074t")]
        public static int Tttt00740074t {
            get {
                const string __id = "tttt00740074t.I";
                var __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }
            set {
                const string __id = "tttt00740074t.I";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Long static field.
        /// </summary>
        [Register ("tttt0074tt")]
        public static long Tttt0074tt {
            get {
                const string __id = "tttt0074tt.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "tttt0074tt.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// The last long static field of this class.
        /// </summary>
        [Register ("ttttt0074t")]
        public static long Ttttt0074t {
            get {
                const string __id = "ttttt0074t.J";
                var __v = _members.StaticFields.GetInt64Value (__id);
                return __v;
            }
            set {
                const string __id = "ttttt0074t.J";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Hides the inherited class_ref so this type reports its own Java class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table so that inherited lookups resolve on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Wraps an existing Java object. Being protected, it lets managed subclasses wrap handles
        /// too.
        /// </summary>
        protected Jhhjhjj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe Jhhjhjj () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static call with signature "()J", which takes no arguments and returns a Java long.
        /// </summary>
        [Register ("q007100710071q0071q0071", "()J", "")]
        public static unsafe long Q007100710071q0071q0071 ()
        {
            var __rm = _members.StaticMethods.InvokeInt64Method ("q007100710071q0071q0071.()J", null);
            return __rm;
        }

        /// <summary>
        /// Takes one int and returns a long, as "(I)J" requires.
        /// </summary>
        [Register ("q0071q0071q0071q0071", "(I)J", "")]
        public static unsafe long Q0071q0071q0071q0071 (int p0)
        {
            const string __id = "q0071q0071q0071q0071.(I)J";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            return __rm;
        }

        /// <summary>
        /// No-argument static call returning an int.
        /// </summary>
        [Register ("qq00710071q0071q0071", "()I", "")]
        public static unsafe int Qq00710071q0071q0071 ()
        {
            var __rm = _members.StaticMethods.InvokeInt32Method ("qq00710071q0071q0071.()I", null);
            return __rm;
        }

        /// <summary>
        /// Static void call with signature "(IJ)V". It takes an int, then a long, and returns
        /// nothing.
        /// </summary>
        [Register ("qqq0071q0071q0071", "(IJ)V", "")]
        public static unsafe void Qqq0071q0071q0071 (int p0, long p1)
        {
            const string __id = "qqq0071q0071q0071.(IJ)V";
            // Two slots, filled in signature order: int first, then long. Swapping them would hand
            // JNI values whose types do not match the descriptor.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Member table for this Java class, shared by every accessor and method above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/jhhjhjj", typeof (Jhhjhjj));
    }
}

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    /// <summary>
    /// Sealed binding for a Java class that extends the one bound by Jhhhjjj. Its four overrides
    /// call Java directly. Their Register attributes carry an empty connector, so no
    /// Java-to-managed callback is set up for them on this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/jhjhjjj", DoNotGenerateAcw=true)]
    public sealed class Jhjhjjj : global::Com.Threatmetrix.Internal.RL.Profiling.Jhhhjjj {
        /// <summary>
        /// Static int field of this Java class, read and written through its own _members rather
        /// than the base class's table.
        /// </summary>
        [Register ("h006800680068h006800680068")]
        public static int H006800680068h006800680068 {
            get {
                const string __id = "h006800680068h006800680068.I";
                var __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }
            set {
                const string __id = "h006800680068h006800680068.I";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Static int field.
        /// </summary>
        [Register ("h0068hh0068006800680068")]
        public static int H0068hh0068006800680068 {
            get {
                const string __id = "h0068hh0068006800680068.I";
                var __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }
            set {
                const string __id = "h0068hh0068006800680068.I";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Static int field, keyed by its own name.
        /// </summary>
        [Register ("hh0068h0068006800680068")]
        public static int Hh0068h0068006800680068 {
            get {
                const string __id = "hh0068h0068006800680068.I";
                var __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }
            set {
                const string __id = "hh0068h0068006800680068.I";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// The last static int field of this class.
        /// </summary>
        [Register ("hhhh0068006800680068")]
        public static int Hhhh0068006800680068 {
            get {
                const string __id = "hhhh0068006800680068.I";
                var __v = _members.StaticFields.GetInt32Value (__id);
                return __v;
            }
            set {
                const string __id = "hhhh0068006800680068.I";
                _members.StaticFields.SetValue (__id, value);
            }
        }

        /// <summary>
        /// Hides the inherited class_ref so this type returns its own Java class handle, not the
        /// base class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table, so inherited code resolves members on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this subclass's Java class handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports Jhjhjjj as the managed type of this binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// internal, so only code in this assembly can wrap an existing handle as this type.
        /// </summary>
        internal Jhjhjjj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe Jhjhjjj () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// No-argument static method returning an int.
        /// </summary>
        [Register ("h00680068h0068006800680068", "()I", "")]
        public static unsafe int H00680068h0068006800680068 ()
        {
            var __rm = _members.StaticMethods.InvokeInt32Method ("h00680068h0068006800680068.()I", null);
            return __rm;
        }

        /// <summary>
        /// Another no-argument int method. It differs from its neighbours only by Java name.
        /// </summary>
        [Register ("h0068h00680068006800680068", "()I", "")]
        public static unsafe int H0068h00680068006800680068 ()
        {
            var __rm = _members.StaticMethods.InvokeInt32Method ("h0068h00680068006800680068.()I", null);
            return __rm;
        }

        /// <summary>
        /// No-argument static int method keyed by "hhh00680068006800680068".
        /// </summary>
        [Register ("hhh00680068006800680068", "()I", "")]
        public static unsafe int Hhh00680068006800680068 ()
        {
            var __rm = _members.StaticMethods.InvokeInt32Method ("hhh00680068006800680068.()I", null);
            return __rm;
        }

        /// <summary>
        /// Overrides the abstract base method by calling Java with virtual dispatch. The int
        /// argument goes in a one-slot array matching "(I)Z".
        /// </summary>
        [Register ("q007100710071007100710071q", "(I)Z", "")]
        public override unsafe bool Q007100710071007100710071q (int p0)
        {
            const string __id = "q007100710071007100710071q.(I)Z";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Overrides the no-argument abstract method and returns Java's int result.
        /// </summary>
        [Register ("q0071q0071007100710071q", "()I", "")]
        public override unsafe int Q0071q0071007100710071q ()
        {
            const string __id = "q0071q0071007100710071q.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Forwards p0 to Java and returns the int result.
        /// </summary>
        [Register ("qq00710071007100710071q", "(I)I", "")]
        public override unsafe int Qq00710071007100710071q (int p0)
        {
            const string __id = "qq00710071007100710071q.(I)I";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Last override. It forwards one int to the Java method of the same name.
        /// </summary>
        [Register ("qqq0071007100710071q", "(I)I", "")]
        public override unsafe int Qqq0071007100710071q (int p0)
        {
            const string __id = "qqq0071007100710071q.(I)I";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Member table for this subclass, keyed to its Java class and typeof(Jhjhjjj).
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/jhjhjjj", typeof (Jhjhjjj));
    }
}
