// Stand-in for the JNI side of Mono.Android's Java.Lang.Object: the peer handle, the handle
// constructor the bindings chain to, the JniPeerMembers/Threshold overrides, and GetObject, which
// turns a handle back into a managed object (the object itself, or a binding wrapper / invoker).
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members_java_lang_Object = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr handle;
        bool createdFromHandle;

        /// <summary>Wraps an existing Java object (handle), or, with IntPtr.Zero, leaves the peer to be created by the binding.</summary>
        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            createdFromHandle = true;
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        /// <summary>For a subclass whose handle constructor chains to a parameterless base constructor.</summary>
        internal void InitFromHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            createdFromHandle = true;
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        /// <summary>
        /// The JNI handle of this peer. An object made with the parameterless constructor (a managed
        /// subclass) gets its Java peer on first use; one made through the handle constructor has the
        /// handle the binding set (zero until then).
        /// </summary>
        public IntPtr Handle
        {
            get
            {
                if (handle == IntPtr.Zero && !createdFromHandle)
                {
                    lock (this)
                    {
                        if (handle == IntPtr.Zero)
                        {
                            var h = JniHandles.NewPending();
                            JniHandles.Bind(h, this, true);
                            handle = h;
                        }
                    }
                }
                return handle;
            }
        }

        public JniObjectReference PeerReference => new JniObjectReference(Handle, JniObjectReferenceType.Global);

        public virtual JniPeerMembers JniPeerMembers => _members_java_lang_Object;

        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

        protected virtual System.Type ThresholdType => typeof(Object);

        public int JniIdentityHashCode => RuntimeHelpers.GetHashCode(JniHandles.Resolve(Handle) ?? this);

        public Class Class => Class.ForJniName(JavaStandIns.JavaClassOf(JniHandles.Resolve(Handle) ?? this));

        /// <summary>
        /// Binds value as this peer's handle. A handle with no object yet (a Java object just created
        /// for this peer) comes to stand for this peer; a handle of an existing object gets a reference
        /// of this wrapper's own, and a transferred reference is released.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero)
            {
                handle = IntPtr.Zero;
                return;
            }
            var target = JniHandles.Resolve(value);
            if (target is null || ReferenceEquals(target, this))
            {
                JniHandles.Bind(value, this, true);
                handle = value;
                return;
            }
            var own = JniHandles.NewPending();
            JniHandles.Bind(own, target, true);
            JniHandles.Bind(own, this, false);
            handle = own;
            if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
                JniHandles.Delete(value);
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
            GetObject<T>(handle, transfer);

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class =>
            (T)GetObject(handle, transfer, typeof(T));

        public static object GetObject(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer, System.Type type) =>
            GetObject(handle, transfer, type);

        /// <summary>The managed object of type type for handle: the object it stands for, or a wrapper around it.</summary>
        public static object GetObject(IntPtr handle, JniHandleOwnership transfer, System.Type type = null)
        {
            if (handle == IntPtr.Zero)
                return null;
            type ??= typeof(Object);
            var target = JniHandles.Resolve(handle);
            object result;
            if (target != null && type.IsInstanceOfType(target))
                result = target;
            else if (target != null && !(target is IJavaObject) && type.IsInstanceOfType(FromManaged(target)))
                result = FromManaged(target);
            else
                result = Wrap(handle, type);
            if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
                JniHandles.Delete(handle);
            return result;
        }

        /// <summary>The Java box of a plain managed value: java.lang.String, Integer, Long, Boolean, Float, Double.</summary>
        public static Object FromManaged(object value) => value switch
        {
            null => null,
            Object o => o,
            string s => new String(s),
            int i => new Integer(i),
            long l => new Long(l),
            bool b => new Boolean(b),
            float f => new Float(f),
            double d => new Double(d),
            _ => null,
        };

        static readonly ConcurrentDictionary<System.Type, ConstructorInfo> wrapperCtors = new ConcurrentDictionary<System.Type, ConstructorInfo>();

        /// <summary>A binding wrapper of type (its invoker for an interface or abstract class) around handle.</summary>
        static object Wrap(IntPtr handle, System.Type type)
        {
            var ctor = wrapperCtors.GetOrAdd(type, FindWrapperCtor);
            if (ctor is null)
                throw new InvalidCastException($"No wrapper for Java type '{type.FullName}'.");
            return ctor.Invoke(new object[] { handle, JniHandleOwnership.DoNotTransfer });
        }

        static ConstructorInfo FindWrapperCtor(System.Type type)
        {
            var wrapper = type;
            if (type.IsInterface || type.IsAbstract)
            {
                var reg = type.GetCustomAttribute<RegisterAttribute>(false);
                var name = !string.IsNullOrEmpty(reg?.Connector) ? reg.Connector : type.FullName + "Invoker";
                wrapper = type.Assembly.GetType(name) ?? type.Assembly.GetType(type.FullName + "Invoker");
                if (wrapper is null && type == typeof(IJavaObject) || wrapper is null && type == typeof(IJavaPeerable))
                    wrapper = typeof(Object);
                if (wrapper is null)
                    return null;
            }
            return wrapper.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
        }
    }
}
