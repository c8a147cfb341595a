// Stand-in for the ThreatMetrix profiling SDK (com.threatmetrix): the classes its bindings name that
// no shipped binding provides. Names are the SDK's own (obfuscated) names, used as they stand. Compile-only
// needs of the bindings: handles passed along, and the bases bound subclasses derive from.
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
    [Register("com/threatmetrix/internal/rl/profiling/ydydyyd")]
    public partial class Ydydyyd : Java.Lang.Object
    {
        protected Ydydyyd(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/threatmetrix/internal/rl/profiling/vvvvvwv")]
    public partial class Vvvvvwv : Java.Lang.Object
    {
        protected Vvvvvwv(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("com/threatmetrix/internal/rl/profiling/vvvvvwv$GenericLocation")]
        public partial class GenericLocation : Java.Lang.Object
        {
            protected GenericLocation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }

        [Register("com/threatmetrix/internal/rl/profiling/vvvvvwv$vwvvvwv")]
        public partial class Vwvvvwv : Java.Lang.Object
        {
            protected Vwvvvwv(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }

    [Register("com/threatmetrix/internal/rl/profiling/vwvvwvw")]
    public partial class Vwvvwvw : Java.Lang.Object
    {
        protected Vwvvwvw(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/threatmetrix/internal/rl/profiling/nnennne")]
    public partial class Nnennne : Java.Lang.Object
    {
        protected Nnennne(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/threatmetrix/internal/rl/profiling/ydydddd")]
    public partial class Ydydddd : Java.Lang.Object
    {
        protected Ydydddd(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/threatmetrix/internal/rl/profiling/vwvwwvv")]
    public partial class Vwvwwvv : Java.Lang.Object
    {
        protected Vwvwwvv(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/threatmetrix/internal/rl/profiling/vvwvvwv", DoNotGenerateAcw = true)]
    public partial class Vvwvvwv : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/threatmetrix/internal/rl/profiling/vvwvvwv", typeof(Vvwvvwv));

        protected Vvwvvwv(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;

        [Register("k006B006B006Bkk006B006B", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", "")]
        public virtual unsafe void K006B006B006Bkk006B006B(Ydydyyd p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("k006B006B006Bkk006B006B.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", this, __args);
            GC.KeepAlive(p0);
        }

        [Register("kkkk006Bk006B006B", "(Lcom/threatmetrix/TrustDefender/RL/TMXConfig;)V", "")]
        public virtual unsafe void Kkkk006Bk006B006B(Com.Threatmetrix.TrustDefender.RL.TMXConfig p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("kkkk006Bk006B006B.(Lcom/threatmetrix/TrustDefender/RL/TMXConfig;)V", this, __args);
            GC.KeepAlive(p0);
        }

        [Register("com/threatmetrix/internal/rl/profiling/vvwvvwv$vwwvvvw")]
        public partial class Vwwvvvw : Java.Lang.Object
        {
            protected Vwwvvvw(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }

    [Register("com/threatmetrix/internal/rl/profiling/yyyydyy")]
    public partial class Yyyydyy : Java.Lang.Object
    {
        protected Yyyydyy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/threatmetrix/internal/rl/profiling/nneenee")]
    public partial class Nneenee : Java.Lang.Object
    {
        protected Nneenee(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Threatmetrix.TrustDefender.RL
{
    [Register("com/threatmetrix/TrustDefender/RL/NativeGathererHelper")]
    public partial class NativeGathererHelper : Java.Lang.Object
    {
        protected NativeGathererHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
