// Stand-in for the Java.Interop / Android.Runtime value types that the bindings pass through JNI:
// object references, argument slots (JniArgumentValue, JValue), handle ownership and the peer
// interfaces (IJavaPeerable, IJavaObject).
using System.Runtime.InteropServices;

namespace Java.Interop
{
    public enum JniObjectReferenceType
    {
        Invalid = 0,
        Local = 1,
        Global = 2,
        WeakGlobal = 3,
    }

    public partial struct JniObjectReference
    {
        public IntPtr Handle { get; private set; }
        public JniObjectReferenceType Type { get; private set; }
        public bool IsValid => Handle != IntPtr.Zero;

        public JniObjectReference(IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : (type == JniObjectReferenceType.Invalid ? JniObjectReferenceType.Local : type);
        }

        public JniObjectReference NewGlobalRef() => new JniObjectReference(JniHandles.NewRef(JniHandles.Resolve(Handle)), JniObjectReferenceType.Global);
        public JniObjectReference NewLocalRef() => new JniObjectReference(JniHandles.NewRef(JniHandles.Resolve(Handle)), JniObjectReferenceType.Local);

        public static void Dispose(ref JniObjectReference reference)
        {
            // This stub drops the handle's table entry only when JniHandles.Delete allows it, and
            // it ignores Type. Java.Interop deletes a local, global or weak global reference
            // through the JNI call that matches Type.
            JniHandles.Delete(reference.Handle);
            reference = default;
        }

        public static void Dispose(ref JniObjectReference reference, JniObjectReferenceOptions options)
        {
            if ((options & JniObjectReferenceOptions.DoNotTransfer) == 0)
                JniHandles.Delete(reference.Handle);
            reference = default;
        }

        public override string ToString() => $"0x{Handle.ToInt64():x}/{Type}";
    }

    [Flags]
    public enum JniObjectReferenceOptions
    {
        None = 0,
        Copy = 1,
        CopyAndDispose = 2,
        DoNotTransfer = 4,
    }

    /// <summary>One JNI argument slot (jvalue): a primitive or an object handle.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JniArgumentValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] char c;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] float f;
        [FieldOffset(0)] double d;
        [FieldOffset(0)] IntPtr l;

        public JniArgumentValue(bool value) : this() { z = value; }
        public JniArgumentValue(sbyte value) : this() { b = value; }
        public JniArgumentValue(char value) : this() { c = value; }
        public JniArgumentValue(short value) : this() { s = value; }
        public JniArgumentValue(int value) : this() { i = value; }
        public JniArgumentValue(long value) : this() { j = value; }
        public JniArgumentValue(float value) : this() { f = value; }
        public JniArgumentValue(double value) : this() { d = value; }
        public JniArgumentValue(IntPtr value) : this() { l = value; }
        public JniArgumentValue(JniObjectReference value) : this() { l = value.Handle; }
        public JniArgumentValue(IJavaPeerable value) : this() { l = value is null ? IntPtr.Zero : value.PeerReference.Handle; }

        public bool Z => z;
        public sbyte B => b;
        public char C => c;
        public short S => s;
        public int I => i;
        public long J => j;
        public float F => f;
        public double D => d;
        public IntPtr L => l;
    }

    /// <summary>A managed object that has a Java peer.</summary>
    public partial interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
        int JniIdentityHashCode { get; }
    }
}

namespace Android.Runtime
{
    /// <summary>Whether a wrapper takes over the JNI reference it is given.</summary>
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        DoNotRegister = 16,
        TransferGlobalRef = 2,
    }

    /// <summary>A managed object that wraps a Java object handle.</summary>
    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    /// <summary>One JNI argument slot (jvalue), the Android.Runtime form; laid out as JniArgumentValue.</summary>
    [StructLayout(LayoutKind.Explicit)]
    public partial struct JValue
    {
        [FieldOffset(0)] bool z;
        [FieldOffset(0)] sbyte b;
        [FieldOffset(0)] char c;
        [FieldOffset(0)] short s;
        [FieldOffset(0)] int i;
        [FieldOffset(0)] long j;
        [FieldOffset(0)] float f;
        [FieldOffset(0)] double d;
        [FieldOffset(0)] IntPtr l;

        public static JValue Zero = default;

        public JValue(bool value) : this() { z = value; }
        public JValue(sbyte value) : this() { b = value; }
        public JValue(char value) : this() { c = value; }
        public JValue(short value) : this() { s = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(long value) : this() { j = value; }
        public JValue(float value) : this() { f = value; }
        public JValue(double value) : this() { d = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = value is null ? IntPtr.Zero : value.Handle; }
    }

    /// <summary>A Java enum value seen as a .NET enum by the binding generator.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed partial class GeneratedEnumAttribute : Attribute
    {
    }
}
