/*
 * Binds a sealed Java class derived from Neennen. Through JNI it exposes a constructor taking an
 * object and a string, and one instance method that takes a context, a flag, a long and an int and
 * returns a boolean.
 */
namespace Com.Threatmetrix.Internal.RL.Profiling;

using Android.Content;
using Android.Runtime;
using Java.Interop;

[Register("com/threatmetrix/internal/rl/profiling/yyyddyd", DoNotGenerateAcw = true)]
public sealed class Yyyddyd : Neennen
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/threatmetrix/internal/rl/profiling/yyyddyd", typeof(Yyyddyd));

    internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    internal Yyyddyd(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
        
    [Register(".ctor", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
    public unsafe Yyyddyd(Java.Lang.Object p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        IntPtr native_p1 = JNIEnv.NewString(p1);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JniArgumentValue(native_p1);
            JniObjectReference handle = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;Ljava/lang/String;)V", GetType(), __args);
            SetHandle(handle.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p1);
            // Keeps p0 reachable so its Java peer is not released while the constructor runs.
            GC.KeepAlive(p0);
        }
    }
        
    /// <summary>
    /// The class is sealed, so this method registers no connector and Java cannot call back into a
    /// managed override.
    /// </summary>
    [Register("g00670067ggg0067", "(Landroid/content/Context;ZJI)Z", "")]
    public unsafe bool G00670067ggg0067(global::Android.Content.Context p0, bool p1, long p2, int p3)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            // The arguments fill the slots in the order of the (Landroid/content/Context;ZJI)Z
            // signature: context, boolean, long, then int. The call resolves the method on the
            // Java object's own class.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("g00670067ggg0067.(Landroid/content/Context;ZJI)Z", this, __args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }
}
