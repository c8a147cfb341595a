// Stand-in for the java.lang types of Mono.Android that the bindings name: Class, Enum (constants
// materialised from the binding's own constant list), Throwable/Exception (managed exceptions that
// are Java peers), the boxes Integer/Long/Boolean/Float/Double, ICharSequence, IRunnable,
// StringBuilder and ClassLoader.
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    /// <summary>java.lang.Class: one object per Java class name.</summary>
    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed partial class Class : Object
    {
        static readonly ConcurrentDictionary<string, Class> classes = new ConcurrentDictionary<string, Class>();

        Class(string jniName)
        {
            JniName = jniName;
        }

        internal Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>The class's JNI name, e.g. "java/lang/String".</summary>
        public string JniName { get; private set; }

        public string Name => JniName?.Replace('/', '.');

        public string SimpleName => Name?.Substring(Name.LastIndexOfAny(new[] { '.', '$' }) + 1);

        public static Class ForJniName(string jniName) => classes.GetOrAdd(jniName, n => new Class(n));

        /// <summary>
        /// Any name gives a Class here, created on first use and then cached. Java's Class.forName
        /// throws ClassNotFoundException for a class that does not exist.
        /// </summary>
        public static Class ForName(string className) => ForJniName(className.Replace('.', '/'));

        public static Class FromType(System.Type type) => ForJniName(JNIEnv.GetJniName(type));

        public override string ToString() => "class " + Name;
    }

    /// <summary>java.lang.Enum: a constant knows its name and ordinal.</summary>
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object, IComparable
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        string name;
        int ordinal;

        public string Name() => name;

        public int Ordinal() => ordinal;

        /// <summary>
        /// A null or non-enum argument gives 1, and constants of different enum types are compared
        /// by ordinal. Java's Enum.compareTo throws NullPointerException or ClassCastException in
        /// those cases.
        /// </summary>
        public int CompareTo(object obj) => obj is Enum e ? ordinal.CompareTo(e.ordinal) : 1;

        public override string ToString() => name;

        /// <summary>
        /// Equality here is by type and name, whereas Java's Enum.equals is identity only.
        /// </summary>
        public override bool Equals(object obj) => ReferenceEquals(this, obj) ||
            obj is Enum e && e.GetType() == GetType() && e.name == name;

        public override int GetHashCode() => (GetType(), name).GetHashCode();

        /// <summary>The constant of T named name.</summary>
        protected static T Constant<T>(string name) where T : Enum => (T)ConstantsOf(typeof(T)).First(e => e.name == name);

        /// <summary>A fresh array of T's constants in declaration order.</summary>
        protected static T[] Constants<T>() where T : Enum => ConstantsOf(typeof(T)).Cast<T>().ToArray();

        static readonly ConcurrentDictionary<System.Type, Enum[]> constants = new ConcurrentDictionary<System.Type, Enum[]>();

        /// <summary>
        /// The constants of a bound Java enum, in declaration order: one per static property of the
        /// enum's own type that carries a Register attribute (the Java field name).
        /// </summary>
        public static Enum[] ConstantsOf(System.Type enumType) => constants.GetOrAdd(enumType, t =>
        {
            var ctor = t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
            if (ctor is null)
                return System.Array.Empty<Enum>();
            var props = t.GetProperties(BindingFlags.Static | BindingFlags.Public)
                .Where(p => p.PropertyType == t && p.GetCustomAttribute<RegisterAttribute>() != null)
                .ToArray();
            var result = new Enum[props.Length];
            for (int i = 0; i < props.Length; i++)
            {
                var e = (Enum)ctor.Invoke(new object[] { JniHandles.NewPending(), JniHandleOwnership.TransferLocalRef });
                e.name = props[i].GetCustomAttribute<RegisterAttribute>().Name;
                e.ordinal = i;
                result[i] = e;
            }
            return result;
        });
    }

    public partial interface ICharSequence : IJavaObject, IJavaPeerable, IEnumerable<char>
    {
        char CharAt(int index);
        int Length();
        ICharSequence SubSequenceFormatted(int start, int end);
        string ToString();
    }

    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public partial interface IRunnable : IJavaObject, IJavaPeerable
    {
        void Run();
    }

    [Register("java/lang/Runnable", DoNotGenerateAcw = true)]
    internal sealed partial class IRunnableInvoker : Object, IRunnable
    {
        public IRunnableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public void Run() => (JniHandles.Resolve(Handle) as IRunnable)?.Run();
    }

    /// <summary>java.lang.Throwable: a managed exception that is also a Java peer.</summary>
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Throwable", typeof(Throwable));
        IntPtr handle;

        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, Throwable cause) : base(message, cause) { }
        public Throwable(Throwable cause) : base(cause?.Message, cause) { }

        protected Throwable(IntPtr javaReference, JniHandleOwnership transfer)
        {
            if (javaReference != IntPtr.Zero)
            {
                var target = JniHandles.Resolve(javaReference);
                handle = JniHandles.NewPending();
                JniHandles.Bind(handle, target ?? this, true);
                JniHandles.Bind(handle, this, false);
                if (transfer != JniHandleOwnership.DoNotTransfer)
                    JniHandles.Delete(javaReference);
            }
        }

        public IntPtr Handle
        {
            get
            {
                if (handle == IntPtr.Zero)
                {
                    handle = JniHandles.NewPending();
                    JniHandles.Bind(handle, this, true);
                }
                return handle;
            }
        }

        public JniObjectReference PeerReference => new JniObjectReference(Handle, JniObjectReferenceType.Global);
        public virtual JniPeerMembers JniPeerMembers => _members;
        protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
        protected virtual System.Type ThresholdType => typeof(Throwable);
        public int JniIdentityHashCode => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        /// <summary>
        /// Unlike Java's getCause, an inner exception that is not a Throwable gives null here.
        /// </summary>
        public Throwable Cause => InnerException as Throwable;
        public string LocalizedMessage => Message;

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            if (value != IntPtr.Zero)
                JniHandles.Bind(value, this, JniHandles.Resolve(value) is null);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Empty here, so disposing releases nothing. Mono.Android's Throwable.Dispose releases the
        /// Java reference.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// A non-Throwable exception becomes a plain Throwable that carries only its message, with
        /// no cause or stack. A null argument fails on e.Message. Mono.Android throws
        /// ArgumentNullException for null and wraps other exceptions so the original stays
        /// reachable.
        /// </summary>
        public static Throwable FromException(System.Exception e) => e as Throwable ?? new Throwable(e.Message, null);
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, Throwable cause) : base(message, cause) { }
        public Exception(Throwable cause) : base(cause) { }
        protected Exception(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public partial class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(string message, Throwable cause) : base(message, cause) { }
        public RuntimeException(Throwable cause) : base(cause) { }
        protected RuntimeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException() { }
        public IllegalArgumentException(string message) : base(message) { }
        protected IllegalArgumentException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract partial class Number : Object
    {
        protected Number() { }
        protected Number(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        protected abstract double Value { get; }
        public int IntValue() => (int)Value;
        /// <summary>
        /// Every conversion goes through double, so a Long above 2^53 loses precision: new
        /// Long(9007199254740993).LongValue() gives 9007199254740992, where Java returns the exact
        /// value.
        /// </summary>
        public long LongValue() => (long)Value;
        public float FloatValue() => (float)Value;
        public double DoubleValue() => Value;
        /// <summary>
        /// Float and Double use this double formatting, so 0.1f prints as 0.10000000149011612 and
        /// 1.0 as 1, where Java prints 0.1 and 1.0.
        /// </summary>
        public override string ToString() => Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed partial class Integer : Number
    {
        readonly int value;
        public Integer(int value) { this.value = value; }
        internal Integer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { value = JavaConvert.To<int>(JniHandles.Resolve(javaReference) ?? 0); }
        protected override double Value => value;
        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        public override bool Equals(object obj) => obj is Integer o && o.value == value;
        public override int GetHashCode() => value;
        public static explicit operator int(Integer value) => value.value;
    }

    [Register("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed partial class Long : Number
    {
        readonly long value;
        public Long(long value) { this.value = value; }
        internal Long(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { value = JavaConvert.To<long>(JniHandles.Resolve(javaReference) ?? 0L); }
        protected override double Value => value;
        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        public override bool Equals(object obj) => obj is Long o && o.value == value;
        public override int GetHashCode() => value.GetHashCode();
        public static explicit operator long(Long value) => value.value;
    }

    [Register("java/lang/Float", DoNotGenerateAcw = true)]
    public sealed partial class Float : Number
    {
        readonly float value;
        public Float(float value) { this.value = value; }
        internal Float(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { value = JavaConvert.To<float>(JniHandles.Resolve(javaReference) ?? 0f); }
        protected override double Value => value;
        /// <summary>
        /// Comparison uses ==, so NaN never equals NaN and 0.0 equals -0.0. Java's Float.equals and
        /// Double.equals treat both cases the other way round.
        /// </summary>
        public override bool Equals(object obj) => obj is Float o && o.value == value;
        public override int GetHashCode() => value.GetHashCode();
        public static explicit operator float(Float value) => value.value;
    }

    [Register("java/lang/Double", DoNotGenerateAcw = true)]
    public sealed partial class Double : Number
    {
        readonly double value;
        public Double(double value) { this.value = value; }
        internal Double(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { value = JavaConvert.To<double>(JniHandles.Resolve(javaReference) ?? 0d); }
        protected override double Value => value;
        public override bool Equals(object obj) => obj is Double o && o.value == value;
        public override int GetHashCode() => value.GetHashCode();
        public static explicit operator double(Double value) => value.value;
    }

    [Register("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed partial class Boolean : Object
    {
        readonly bool value;
        public Boolean(bool value) { this.value = value; }
        internal Boolean(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { value = JavaConvert.To<bool>(JniHandles.Resolve(javaReference) ?? false); }
        public bool BooleanValue() => value;
        public override string ToString() => value ? "true" : "false";
        public override bool Equals(object obj) => obj is Boolean o && o.value == value;
        public override int GetHashCode() => value.GetHashCode();
        public static explicit operator bool(Boolean value) => value.value;
    }

    [Register("java/lang/StringBuilder", DoNotGenerateAcw = true)]
    public sealed partial class StringBuilder : Object
    {
        readonly System.Text.StringBuilder text = new System.Text.StringBuilder();
        public StringBuilder() { }
        public StringBuilder(string value) { text.Append(value); }
        internal StringBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public StringBuilder Append(string value) { text.Append(value); return this; }
        public int Length() => text.Length;
        public override string ToString() => text.ToString();
    }

    [Register("java/lang/ClassLoader", DoNotGenerateAcw = true)]
    public abstract partial class ClassLoader : Object
    {
        protected ClassLoader() { }
        protected ClassLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        protected ClassLoader(ClassLoader parent) { Parent = parent; }
        public ClassLoader Parent { get; }
    }
}
