// Stand-in for the java.* / javax.* / kotlin.* types of Mono.Android and the Kotlin standard library
// that the vendor bindings name (java.util, java.net, java.security, java.lang.reflect, java.io,
// javax.net.ssl, kotlin.coroutines, kotlin.jvm): types the bindings pass through JNI, with the few
// members they call. Java.Util.Concurrent.TimeUnit constants come from the binding list as for any
// Java enum.
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
    public partial interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("java/io/Serializable", DoNotGenerateAcw = true)]
    internal sealed partial class ISerializableInvoker : Java.Lang.Object, ISerializable
    {
        public ISerializableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.Lang.Reflect
{
    [Register("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
    public partial interface IType : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("java/lang/reflect/Type", DoNotGenerateAcw = true)]
    internal sealed partial class ITypeInvoker : Java.Lang.Object, IType
    {
        public ITypeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/reflect/InvocationHandler", "", "Java.Lang.Reflect.IInvocationHandlerInvoker")]
    public partial interface IInvocationHandler : IJavaObject, Java.Interop.IJavaPeerable
    {
        Java.Lang.Object Invoke(Java.Lang.Object proxy, Method method, Java.Lang.Object[] args);
    }

    [Register("java/lang/reflect/InvocationHandler", DoNotGenerateAcw = true)]
    internal sealed partial class IInvocationHandlerInvoker : Java.Lang.Object, IInvocationHandler
    {
        public IInvocationHandlerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Here the call goes to the managed object the handle stands for, and it yields null when
        /// that object is not an IInvocationHandler. Mono.Android's invoker calls the Java method
        /// through JNI instead.
        /// </summary>
        public Java.Lang.Object Invoke(Java.Lang.Object proxy, Method method, Java.Lang.Object[] args) =>
            (Java.Interop.JniHandles.Resolve(Handle) as IInvocationHandler)?.Invoke(proxy, method, args);
    }

    [Register("java/lang/reflect/Method", DoNotGenerateAcw = true)]
    public sealed partial class Method : Java.Lang.Object
    {
        internal Method(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/reflect/Field", DoNotGenerateAcw = true)]
    public sealed partial class Field : Java.Lang.Object
    {
        internal Field(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Net
{
    [Register("java/net/InetAddress", DoNotGenerateAcw = true)]
    public partial class InetAddress : Java.Lang.Object
    {
        protected InetAddress(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/net/Socket", DoNotGenerateAcw = true)]
    public partial class Socket : Java.Lang.Object
    {
        protected Socket(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/net/URI", DoNotGenerateAcw = true)]
    public sealed partial class URI : Java.Lang.Object
    {
        internal URI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Javax.Net
{
    [Register("javax/net/SocketFactory", DoNotGenerateAcw = true)]
    public abstract partial class SocketFactory : Java.Lang.Object
    {
        protected SocketFactory() { }
        protected SocketFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public abstract Java.Net.Socket CreateSocket(string host, int port);
        public abstract Java.Net.Socket CreateSocket(string host, int port, Java.Net.InetAddress localHost, int localPort);
        public abstract Java.Net.Socket CreateSocket(Java.Net.InetAddress host, int port);
        public abstract Java.Net.Socket CreateSocket(Java.Net.InetAddress address, int port, Java.Net.InetAddress localAddress, int localPort);
    }
}

namespace Javax.Net.Ssl
{
    [Register("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
    public abstract partial class SSLSocketFactory : Javax.Net.SocketFactory
    {
        protected SSLSocketFactory() { }
        protected SSLSocketFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public abstract Java.Net.Socket CreateSocket(Java.Net.Socket s, string host, int port, bool autoClose);
        public abstract string[] GetDefaultCipherSuites();
        public abstract string[] GetSupportedCipherSuites();
    }
}

namespace Java.Security
{
    [Register("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
    public partial interface IPrivateKey : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("java/security/PrivateKey", DoNotGenerateAcw = true)]
    internal sealed partial class IPrivateKeyInvoker : Java.Lang.Object, IPrivateKey
    {
        public IPrivateKeyInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/security/KeyPair", DoNotGenerateAcw = true)]
    public sealed partial class KeyPair : Java.Lang.Object
    {
        internal KeyPair(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Util
{
    [Register("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed partial class Locale : Java.Lang.Object
    {
        internal Locale(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    /// <summary>java.util.HashMap: a Java map, kept as a managed dictionary.</summary>
    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public partial class HashMap : Java.Lang.Object
    {
        readonly Dictionary<Java.Lang.Object, Java.Lang.Object> map = new Dictionary<Java.Lang.Object, Java.Lang.Object>();

        public HashMap() { }
        /// <summary>
        /// A map built from a Java handle starts empty here, because Get, Put and Size only use the
        /// managed dictionary. Mono.Android's HashMap instead forwards these calls to the Java
        /// object behind the handle.
        /// </summary>
        protected HashMap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual Java.Lang.Object Get(Java.Lang.Object key) => key != null && map.TryGetValue(key, out var v) ? v : null;

        /// <summary>
        /// A null key throws ArgumentNullException here, because Dictionary rejects null keys, and
        /// Get answers null for it. java.util.HashMap stores and returns a value under a null key.
        /// </summary>
        public virtual Java.Lang.Object Put(Java.Lang.Object key, Java.Lang.Object value)
        {
            var old = Get(key);
            map[key] = value;
            return old;
        }

        public virtual int Size() => map.Count;
    }

    [Register("java/util/HashSet", DoNotGenerateAcw = true)]
    public partial class HashSet : Java.Lang.Object
    {
        public HashSet() { }
        protected HashSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Java.Util.Concurrent
{
    [Register("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
    public partial class TimeUnit : Java.Lang.Enum
    {
        protected TimeUnit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Kotlin.Coroutines
{
    /// <summary>A Kotlin continuation: where a suspend function delivers its result.</summary>
    [Register("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
    public partial interface IContinuation : IJavaObject, Java.Interop.IJavaPeerable
    {
        void ResumeWith(Java.Lang.Object result);
    }

    [Register("kotlin/coroutines/Continuation", DoNotGenerateAcw = true)]
    internal sealed partial class IContinuationInvoker : Java.Lang.Object, IContinuation
    {
        public IContinuationInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// As with the other invokers, this goes to the managed object behind the handle and does
        /// nothing when that object is not an IContinuation. Mono.Android's invoker calls Java's
        /// resumeWith through JNI.
        /// </summary>
        public void ResumeWith(Java.Lang.Object result) => (Java.Interop.JniHandles.Resolve(Handle) as IContinuation)?.ResumeWith(result);
    }
}

namespace Kotlin.Jvm.Internal
{
    /// <summary>Kotlin's marker parameter of synthetic constructors; always passed as null.</summary>
    [Register("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
    public sealed partial class DefaultConstructorMarker : Java.Lang.Object
    {
        internal DefaultConstructorMarker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
