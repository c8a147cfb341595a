/*
 * Binds a Java class to managed code, passing static int fields and methods, construction and two
 * virtual instance methods through JNI. The virtual methods work in both directions: a managed
 * call goes to the Java method, and a registered connector delegate lets Java call a managed
 * override on a subclass. Every member resolves through the one shared peer-member table, keyed by
 * name plus JNI signature.
 */
namespace Com.Threatmetrix.Internal.RL.Profiling;

using Android.Runtime;
using Java.Interop;

[Register("com/threatmetrix/internal/rl/profiling/yydyyyy", DoNotGenerateAcw = true)]
public class Yydyyyy : Java.Lang.Object
{
    /// <summary>
    /// Every field, method and constructor below resolves through this table, so the class string
    /// must match the Java class name.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/threatmetrix/internal/rl/profiling/yydyyyy", typeof(Yydyyyy));

    [Register("q00710071qqq00710071")]
    public static int Q00710071qqq00710071
    {
        // The ".I" suffix is the JNI type code for int. Each get or set reaches the live Java
        // static field, and nothing is cached on the managed side.
        get => _members.StaticFields.GetInt32Value("q00710071qqq00710071.I");
        set => _members.StaticFields.SetValue("q00710071qqq00710071.I", value);
    }

    [Register("q0071qqqq00710071")]
    public static int Q0071qqqq00710071
    {
        get => _members.StaticFields.GetInt32Value("q0071qqqq00710071.I");
        set => _members.StaticFields.SetValue("q0071qqqq00710071.I", value);
    }

    [Register("qq0071qqq00710071")]
    public static int Qq0071qqq00710071
    {
        get => _members.StaticFields.GetInt32Value("qq0071qqq00710071.I");
        set => _members.StaticFields.SetValue("qq0071qqq00710071.I", value);
    }

    [Register("qqqqqq00710071")]
    public static int Qqqqqq00710071
    {
        get => _members.StaticFields.GetInt32Value("qqqqqq00710071.I");
        set => _members.StaticFields.SetValue("qqqqqq00710071.I", value);
    }

    internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    protected Yydyyyy(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer) {}
        
    [Register(".ctor", "()V", "")]
    public unsafe Yydyyyy() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        // StartCreateInstance creates the Java object for this instance's runtime type, and
        // SetHandle binds it here before FinishCreateInstance completes construction. This lets
        // Java callbacks made during construction find the managed peer.
        JniObjectReference handle = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(handle.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register("q0071q0071qq00710071", "()I", "")]
    public static unsafe int Q0071q0071qq00710071()
    {
        return _members.StaticMethods.InvokeInt32Method("q0071q0071qq00710071.()I", null);
    }

    [Register("qqq0071qq00710071", "()I", "")]
    public static unsafe int Qqq0071qq00710071()
    {
        return _members.StaticMethods.InvokeInt32Method("qqq0071qq00710071.()I", null);
    }

    private static Delegate? cb_t0074t007400740074t_Ljava_lang_String_Ljava_lang_String_;
    /// <summary>
    /// Java calls this when a managed subclass overrides the method. It finds the managed peer,
    /// copies both Java strings without taking ownership of their references, and dispatches
    /// virtually.
    /// </summary>
    private static unsafe void n_T0074t007400740074t_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = GetObject<Yydyyyy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        __this.T0074t007400740074t(p0!, p1!);
    }

    private static Delegate GetT0074t007400740074t_Ljava_lang_String_Ljava_lang_String_Handler()
    {
        // The delegate is built once and cached in the static field, and later registrations reuse
        // it.
        if (cb_t0074t007400740074t_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_t0074t007400740074t_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_T0074t007400740074t_Ljava_lang_String_Ljava_lang_String_);
        return cb_t0074t007400740074t_Ljava_lang_String_Ljava_lang_String_;
    }

    [Register("t0074t007400740074t", "(Ljava/lang/String;Ljava/lang/String;)V", "GetT0074t007400740074t_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void T0074t007400740074t(string p0, string p1)
    {
        // Each string becomes a new JNI local reference. The finally block deletes both references
        // even if the Java call throws.
        IntPtr native_p0 = JNIEnv.NewString(p0);
        IntPtr native_p1 = JNIEnv.NewString(p1);
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_p0);
            __args[1] = new JniArgumentValue(native_p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod("t0074t007400740074t.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_p0);
            JNIEnv.DeleteLocalRef(native_p1);
        }
    }

    private static Delegate? cb_tt0074007400740074t;
    private static IntPtr n_Tt0074007400740074t(IntPtr jnienv, IntPtr native__this)
    {
        var __this = GetObject<Yydyyyy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // ToLocalJniHandle turns the managed dictionary into a Java map reference, which the Java
        // caller receives as the return value.
        return JavaDictionary<string, string>.ToLocalJniHandle(__this.Tt0074007400740074t());
    }

    private static Delegate GetTt0074007400740074tHandler()
    {
        if (cb_tt0074007400740074t == null)
            cb_tt0074007400740074t = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Tt0074007400740074t);
        return cb_tt0074007400740074t;
    }

    [Register("tt0074007400740074t", "()Ljava/util/HashMap;", "GetTt0074007400740074tHandler")]
    public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Tt0074007400740074t()
    {
        // The returned HashMap is wrapped with TransferLocalRef, so the resulting dictionary takes
        // ownership of the local reference.
        return JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("tt0074007400740074t.()Ljava/util/HashMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }
}
