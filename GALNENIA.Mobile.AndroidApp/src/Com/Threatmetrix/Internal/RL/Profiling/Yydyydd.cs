/*
 * Exposes two static methods of a Java class to managed code through JNI. Each call looks up its
 * Java method by name and signature in the shared peer-member table and converts the result to a
 * .NET type.
 */
namespace Com.Threatmetrix.Internal.RL.Profiling;

using Android.Runtime;

[Register("com/threatmetrix/internal/rl/profiling/yydyydd", DoNotGenerateAcw = true)]
public class Yydyydd : Java.Lang.Object
{
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/threatmetrix/internal/rl/profiling/yydyydd", typeof(Yydyydd));

    internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    protected Yydyydd(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
        
    [Register("g0067gg0067g0067", "()Ljava/lang/String;", "")]
    public static unsafe string G0067gg0067g0067()
    {
        // TransferLocalRef hands the returned local reference to GetString, which releases it
        // after copying the text into a managed string.
        return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("g0067gg0067g0067.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }
        
    [Register("gg0067g0067g0067", "()Z", "")]
    public static unsafe bool Gg0067g0067g0067()
    {
        return _members.StaticMethods.InvokeBooleanMethod("gg0067g0067g0067.()Z", null);
    }
}
