/*
 * Binds a Java subclass of Ydyyyyd whose constructor takes a long, and overrides three base
 * methods so that calls reach this Java class through JNI. Each override has a native connector
 * and a lazily cached delegate, which let Java route calls into a further managed override. Map
 * arguments are converted between IDictionary and java.util.Map at that boundary. The object
 * returned by one of the methods is wrapped as Ydyyyyd.Yydyyyd.
 */
namespace Com.Threatmetrix.Internal.RL.Profiling;

using Android.Runtime;
using Java.Interop;

[Register("com/threatmetrix/internal/rl/profiling/yyydddd", DoNotGenerateAcw = true)]
public class Yyydddd : Ydyyyyd
{
    /// <summary>
    /// This table is separate from the base class's table, so the overrides resolve to methods on
    /// this Java class and not on the parent.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/threatmetrix/internal/rl/profiling/yyydddd", typeof(Yyydddd));

    internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    protected Yyydddd(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
        
    [Register(".ctor", "(J)V", "")]
    public unsafe Yyydddd(long p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        JniObjectReference handle = _members.InstanceMethods.StartCreateInstance("(J)V", GetType(), __args);
        SetHandle(handle.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("(J)V", this, __args);
    }

    private static Delegate? cb_t00740074ttt0074;
    private static IntPtr n_T00740074ttt0074(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<Yyydddd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // JNIEnv.ToLocalJniHandle gives Java a fresh local reference to the object the managed
        // override returned.
        return JNIEnv.ToLocalJniHandle(__this.T00740074ttt0074());
    }

    private static Delegate GetT00740074ttt0074Handler()
    {
        if (cb_t00740074ttt0074 == null)
            cb_t00740074ttt0074 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_T00740074ttt0074);
        return cb_t00740074ttt0074;
    }

    [Register("t00740074ttt0074", "()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", "GetT00740074ttt0074Handler")]
    public override unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd T00740074ttt0074()
    {
        // GetObject wraps the returned reference as the nested Yydyyyd type and takes ownership of
        // the local reference. The ! only suppresses the nullable warning.
        return GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyyyyd.Yydyyyd>(_members.InstanceMethods.InvokeVirtualObjectMethod("t00740074ttt0074.()Lcom/threatmetrix/internal/rl/profiling/ydyyyyd$yydyyyd;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    private static Delegate? cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
    private static unsafe void n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = GetObject<Yyydddd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Arguments coming from Java are wrapped with DoNotTransfer because the Java caller still
        // owns those references.
        var p0 = GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd>(native_p0, JniHandleOwnership.DoNotTransfer)!;
        var p1 = JavaDictionary<string, string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer)!;
        __this.Tt0074ttt0074(p0, p1);
    }

    private static Delegate GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler()
    {
        // This connector takes two object references and returns nothing, so it uses the PPLL_V
        // shape.
        if (cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ == null)
            cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_Tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_);
        return cb_tt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_;
    }

    [Register("tt0074ttt0074", "(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", "GetTt0074ttt0074_Lcom_threatmetrix_internal_rl_profiling_yddyyyd_Ljava_util_Map_Handler")]
    public override unsafe void Tt0074ttt0074(global::Com.Threatmetrix.Internal.RL.Profiling.Yddyyyd? p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
    {
        // Only the map needs a local reference created here and deleted afterwards. p0 already has
        // a handle, and a null p0 is passed as a zero handle.
        IntPtr native_p1 = JavaDictionary<string, string>.ToLocalJniHandle(p1);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JniArgumentValue(native_p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("tt0074ttt0074.(Lcom/threatmetrix/internal/rl/profiling/yddyyyd;Ljava/util/Map;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p1);
            // KeepAlive keeps both managed arguments from being collected, and their Java peers
            // from being released, until the native call has returned.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
        }
    }

    private static Delegate? cb_ttt0074tt0074_Ljava_util_Map_;
    private static unsafe void n_Ttt0074tt0074_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = GetObject<Yyydddd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The incoming Java map is viewed as a dictionary without taking ownership of the caller's
        // reference.
        var p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.Ttt0074tt0074(p0);
    }

    private static Delegate GetTtt0074tt0074_Ljava_util_Map_Handler()
    {
        if (cb_ttt0074tt0074_Ljava_util_Map_ == null)
            cb_ttt0074tt0074_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Ttt0074tt0074_Ljava_util_Map_);
        return cb_ttt0074tt0074_Ljava_util_Map_;
    }

    [Register("ttt0074tt0074", "(Ljava/util/Map;)V", "GetTtt0074tt0074_Ljava_util_Map_Handler")]
    public override unsafe void Ttt0074tt0074(global::System.Collections.Generic.IDictionary<string, string>? p0)
    {
        // A temporary Java map is created for the call and deleted in the finally block, even if
        // the Java side throws.
        IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle(p0);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("ttt0074tt0074.(Ljava/util/Map;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p0);
            GC.KeepAlive(p0);
        }
    }
}
