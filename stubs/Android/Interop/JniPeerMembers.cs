// Stand-in for Java.Interop's JniPeerMembers / JniType and Android.Runtime's XAPeerMembers: the
// per-class entry the bindings use to create Java instances, call Java methods and read or write
// Java fields. Every call goes to JavaStandIns (managed implementation, registered handler, default).
using System.Collections.Concurrent;
using System.Linq;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>
    /// The argument slots of one JNI call (a jvalue array on the caller's stack); null when the
    /// member takes no arguments, so callers outside an unsafe context can pass null.
    /// </summary>
    public sealed unsafe partial class JniArguments
    {
        readonly JniArgumentValue* values;

        JniArguments(JniArgumentValue* values)
        {
            this.values = values;
        }

        /// <summary>
        /// The real JniInstanceMethods, JniStaticMethods and JniPeerMembers calls take a
        /// JniArgumentValue* directly. This stub wraps the pointer in a class that converts
        /// implicitly instead, and a null pointer gives a null JniArguments, so Values hands null
        /// back to JavaStandIns.
        /// </summary>
        public static implicit operator JniArguments(JniArgumentValue* values) => values == null ? null : new JniArguments(values);

        internal static JniArgumentValue* Values(JniArguments arguments) => arguments is null ? null : arguments.values;
    }

    /// <summary>A Java class as JNI names it; PeerReference is the handle of its java.lang.Class.</summary>
    public partial class JniType
    {
        static readonly ConcurrentDictionary<string, JniType> types = new ConcurrentDictionary<string, JniType>();

        JniType(string name)
        {
            Name = name;
        }

        public static JniType Of(string name) => types.GetOrAdd(name, n => new JniType(n));

        public string Name { get; }

        Java.Lang.Class klass;
        public JniObjectReference PeerReference => new JniObjectReference(Class.Handle, JniObjectReferenceType.Global);

        public Java.Lang.Class Class => klass ??= Java.Lang.Class.ForJniName(Name);

        public override string ToString() => Name;
    }

    public partial class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : this(jniPeerTypeName, managedPeerType, false)
        {
        }

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            IsInterface = isInterface;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
            if (managedPeerType != null && managedPeerType.IsSubclassOf(typeof(Java.Lang.Enum)))
                JavaStandIns.NoteEnum(jniPeerTypeName, managedPeerType);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public bool IsInterface { get; }
        public JniType JniPeerType => JniType.Of(JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        /// <summary>The object a peer's handle stands for (the peer itself unless it wraps another object).</summary>
        internal static object Target(IJavaPeerable self)
        {
            if (self is null)
                return null;
            return JniHandles.Resolve(self.PeerReference.Handle) ?? self;
        }
    }

    public sealed unsafe partial class JniInstanceMethods
    {
        readonly JniPeerMembers members;

        internal JniInstanceMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        /// <summary>A reference for the Java object being created; the peer binds it with SetHandle.</summary>
        public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArguments parameters)
        {
            // This stub ignores all three arguments and makes no Java object. It only reserves a
            // handle with no target yet, whereas Java.Interop creates the object in the Java VM
            // and returns a reference to it.
            return new JniObjectReference(JniHandles.NewPending(), JniObjectReferenceType.Local);
        }

        /// <summary>Runs the Java constructor: a stand-in registered "&lt;init&gt;.(sig)V" for the class, if any.</summary>
        public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArguments parameters)
        {
            JavaStandIns.Invoke(members.JniPeerTypeName, "<init>." + constructorSignature, JniPeerMembers.Target(self), JniArguments.Values(parameters), false);
        }

        object Call(string encodedMember, IJavaPeerable self, JniArguments parameters, bool allowManaged) =>
            JavaStandIns.Invoke(members.JniPeerTypeName, encodedMember, JniPeerMembers.Target(self), JniArguments.Values(parameters), allowManaged);

        static JniObjectReference Ref(object value) => new JniObjectReference(JavaConvert.ToLocalHandle(value), JniObjectReferenceType.Local);

        public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => Call(encodedMember, self, parameters, true);
        public void InvokeNonvirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => Call(encodedMember, self, parameters, false);
        public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => Call(encodedMember, self, parameters, true);

        /// <summary>
        /// Here and in JniStaticMethods, a null result from JavaStandIns becomes false or zero
        /// before conversion. JNI has no such fallback, because the value always comes from the
        /// Java method.
        /// </summary>
        public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<bool>(Call(encodedMember, self, parameters, true) ?? false);
        public bool InvokeNonvirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<bool>(Call(encodedMember, self, parameters, false) ?? false);
        public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<bool>(Call(encodedMember, self, parameters, true) ?? false);

        public sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<sbyte>(Call(encodedMember, self, parameters, true) ?? (sbyte)0);
        public sbyte InvokeNonvirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<sbyte>(Call(encodedMember, self, parameters, false) ?? (sbyte)0);
        public sbyte InvokeAbstractSByteMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<sbyte>(Call(encodedMember, self, parameters, true) ?? (sbyte)0);

        public char InvokeVirtualCharMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<char>(Call(encodedMember, self, parameters, true) ?? '\0');
        public char InvokeNonvirtualCharMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<char>(Call(encodedMember, self, parameters, false) ?? '\0');
        public char InvokeAbstractCharMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<char>(Call(encodedMember, self, parameters, true) ?? '\0');

        public short InvokeVirtualInt16Method(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<short>(Call(encodedMember, self, parameters, true) ?? (short)0);
        public short InvokeNonvirtualInt16Method(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<short>(Call(encodedMember, self, parameters, false) ?? (short)0);
        public short InvokeAbstractInt16Method(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<short>(Call(encodedMember, self, parameters, true) ?? (short)0);

        public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<int>(Call(encodedMember, self, parameters, true) ?? 0);
        public int InvokeNonvirtualInt32Method(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<int>(Call(encodedMember, self, parameters, false) ?? 0);
        public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<int>(Call(encodedMember, self, parameters, true) ?? 0);

        public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<long>(Call(encodedMember, self, parameters, true) ?? 0L);
        public long InvokeNonvirtualInt64Method(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<long>(Call(encodedMember, self, parameters, false) ?? 0L);
        public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<long>(Call(encodedMember, self, parameters, true) ?? 0L);

        public float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<float>(Call(encodedMember, self, parameters, true) ?? 0f);
        public float InvokeNonvirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<float>(Call(encodedMember, self, parameters, false) ?? 0f);
        public float InvokeAbstractSingleMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<float>(Call(encodedMember, self, parameters, true) ?? 0f);

        public double InvokeVirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<double>(Call(encodedMember, self, parameters, true) ?? 0d);
        public double InvokeNonvirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<double>(Call(encodedMember, self, parameters, false) ?? 0d);
        public double InvokeAbstractDoubleMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => JavaConvert.To<double>(Call(encodedMember, self, parameters, true) ?? 0d);

        public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => Ref(Call(encodedMember, self, parameters, true));
        public JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => Ref(Call(encodedMember, self, parameters, false));
        public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArguments parameters) => Ref(Call(encodedMember, self, parameters, true));
    }

    public sealed unsafe partial class JniStaticMethods
    {
        readonly JniPeerMembers members;

        internal JniStaticMethods(JniPeerMembers members)
        {
            this.members = members;
        }

        object Call(string encodedMember, JniArguments parameters) =>
            JavaStandIns.Invoke(members.JniPeerTypeName, encodedMember, null, JniArguments.Values(parameters), false);

        public void InvokeVoidMethod(string encodedMember, JniArguments parameters) => Call(encodedMember, parameters);
        public bool InvokeBooleanMethod(string encodedMember, JniArguments parameters) => JavaConvert.To<bool>(Call(encodedMember, parameters) ?? false);
        public sbyte InvokeSByteMethod(string encodedMember, JniArguments parameters) => JavaConvert.To<sbyte>(Call(encodedMember, parameters) ?? (sbyte)0);
        public char InvokeCharMethod(string encodedMember, JniArguments parameters) => JavaConvert.To<char>(Call(encodedMember, parameters) ?? '\0');
        public short InvokeInt16Method(string encodedMember, JniArguments parameters) => JavaConvert.To<short>(Call(encodedMember, parameters) ?? (short)0);
        public int InvokeInt32Method(string encodedMember, JniArguments parameters) => JavaConvert.To<int>(Call(encodedMember, parameters) ?? 0);
        public long InvokeInt64Method(string encodedMember, JniArguments parameters) => JavaConvert.To<long>(Call(encodedMember, parameters) ?? 0L);
        public float InvokeSingleMethod(string encodedMember, JniArguments parameters) => JavaConvert.To<float>(Call(encodedMember, parameters) ?? 0f);
        public double InvokeDoubleMethod(string encodedMember, JniArguments parameters) => JavaConvert.To<double>(Call(encodedMember, parameters) ?? 0d);
        public JniObjectReference InvokeObjectMethod(string encodedMember, JniArguments parameters) =>
            new JniObjectReference(JavaConvert.ToLocalHandle(Call(encodedMember, parameters)), JniObjectReferenceType.Local);
    }

    /// <summary>Java instance fields: kept per object in JavaStandIns.FieldsOf.</summary>
    public sealed partial class JniInstanceFields
    {
        readonly JniPeerMembers members;

        internal JniInstanceFields(JniPeerMembers members)
        {
            this.members = members;
        }

        /// <summary>
        /// Storage is keyed only by the target object and the field name, and members is never
        /// consulted. A superclass and a subclass field with the same encodedMember therefore share
        /// one slot here, while in Java they are two separate fields.
        /// </summary>
        static object Get(string encodedMember, IJavaPeerable self) =>
            JavaStandIns.FieldsOf(JniPeerMembers.Target(self)).TryGetValue(JavaStandIns.FieldName(encodedMember), out var v) ? v : null;

        static void Set(string encodedMember, IJavaPeerable self, object value) =>
            JavaStandIns.FieldsOf(JniPeerMembers.Target(self))[JavaStandIns.FieldName(encodedMember)] = value;

        public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => JavaConvert.To<bool>(Get(encodedMember, self) ?? false);
        public sbyte GetSByteValue(string encodedMember, IJavaPeerable self) => JavaConvert.To<sbyte>(Get(encodedMember, self) ?? (sbyte)0);
        public char GetCharValue(string encodedMember, IJavaPeerable self) => JavaConvert.To<char>(Get(encodedMember, self) ?? '\0');
        public short GetInt16Value(string encodedMember, IJavaPeerable self) => JavaConvert.To<short>(Get(encodedMember, self) ?? (short)0);
        public int GetInt32Value(string encodedMember, IJavaPeerable self) => JavaConvert.To<int>(Get(encodedMember, self) ?? 0);
        public long GetInt64Value(string encodedMember, IJavaPeerable self) => JavaConvert.To<long>(Get(encodedMember, self) ?? 0L);
        public float GetSingleValue(string encodedMember, IJavaPeerable self) => JavaConvert.To<float>(Get(encodedMember, self) ?? 0f);
        public double GetDoubleValue(string encodedMember, IJavaPeerable self) => JavaConvert.To<double>(Get(encodedMember, self) ?? 0d);
        public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) =>
            new JniObjectReference(JavaConvert.ToLocalHandle(Get(encodedMember, self)), JniObjectReferenceType.Local);

        public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, sbyte value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, char value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, short value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, int value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, long value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, float value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, double value) => Set(encodedMember, self, value);
        public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => Set(encodedMember, self, JniHandles.Resolve(value.Handle));
        public void SetValue(string encodedMember, IJavaPeerable self, IJavaPeerable value) => Set(encodedMember, self, JniPeerMembers.Target(value));
    }

    /// <summary>Java static fields: kept per class in JavaStandIns.StaticFieldsOf.</summary>
    public sealed partial class JniStaticFields
    {
        readonly JniPeerMembers members;

        internal JniStaticFields(JniPeerMembers members)
        {
            this.members = members;
        }

        object Get(string encodedMember)
        {
            var name = JavaStandIns.FieldName(encodedMember);
            if (JavaStandIns.StaticFieldsOf(members.JniPeerTypeName).TryGetValue(name, out var v))
                return v;
            // For an enum binding, a static field that was never set is looked up in the managed
            // constants list by Name(), not read from the Java class.
            var type = members.ManagedPeerType;
            // A Java enum's constants are part of the class the binding describes.
            if (type != null && type.IsSubclassOf(typeof(Java.Lang.Enum)))
                return Java.Lang.Enum.ConstantsOf(type).FirstOrDefault(e => e.Name() == name);
            // A Kotlin object's INSTANCE: the one instance of the class, made on first use.
            if (type != null && name == "INSTANCE" && encodedMember == "INSTANCE.L" + members.JniPeerTypeName + ";")
            {
                lock (this)
                {
                    var fields = JavaStandIns.StaticFieldsOf(members.JniPeerTypeName);
                    if (!fields.TryGetValue(name, out v))
                        fields[name] = v = Java.Lang.Object.GetObject(JniHandles.NewPending(), JniHandleOwnership.TransferLocalRef, type);
                    return v;
                }
            }
            // Any other static field that was never set reads as null here, and as false or zero
            // through the typed getters, where JNI returns whatever value the Java class holds.
            return null;
        }

        void Set(string encodedMember, object value) =>
            JavaStandIns.StaticFieldsOf(members.JniPeerTypeName)[JavaStandIns.FieldName(encodedMember)] = value;

        public bool GetBooleanValue(string encodedMember) => JavaConvert.To<bool>(Get(encodedMember) ?? false);
        public sbyte GetSByteValue(string encodedMember) => JavaConvert.To<sbyte>(Get(encodedMember) ?? (sbyte)0);
        public char GetCharValue(string encodedMember) => JavaConvert.To<char>(Get(encodedMember) ?? '\0');
        public short GetInt16Value(string encodedMember) => JavaConvert.To<short>(Get(encodedMember) ?? (short)0);
        public int GetInt32Value(string encodedMember) => JavaConvert.To<int>(Get(encodedMember) ?? 0);
        public long GetInt64Value(string encodedMember) => JavaConvert.To<long>(Get(encodedMember) ?? 0L);
        public float GetSingleValue(string encodedMember) => JavaConvert.To<float>(Get(encodedMember) ?? 0f);
        public double GetDoubleValue(string encodedMember) => JavaConvert.To<double>(Get(encodedMember) ?? 0d);
        public JniObjectReference GetObjectValue(string encodedMember) =>
            new JniObjectReference(JavaConvert.ToLocalHandle(Get(encodedMember)), JniObjectReferenceType.Local);

        public void SetValue(string encodedMember, bool value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, sbyte value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, char value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, short value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, int value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, long value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, float value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, double value) => Set(encodedMember, value);
        public void SetValue(string encodedMember, JniObjectReference value) => Set(encodedMember, JniHandles.Resolve(value.Handle));
        public void SetValue(string encodedMember, IJavaPeerable value) => Set(encodedMember, JniPeerMembers.Target(value));
    }
}

namespace Android.Runtime
{
    /// <summary>The Android flavour of JniPeerMembers that the generated bindings construct.</summary>
    public partial class XAPeerMembers : Java.Interop.JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType)
            : base(jniPeerTypeName, managedPeerType)
        {
        }

        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType, bool isInterface)
            : base(jniPeerTypeName, managedPeerType, isInterface)
        {
        }
    }
}
