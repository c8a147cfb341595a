// Stand-in for the Java side of JNI calls on the Android device. A binding calls into a Java class by
// name and JNI signature; on this device no Java code runs, so a call is answered, in this order, by
//  1. the managed code that implements it (an app or stand-in object that implements a bound
//     interface or overrides a bound method: Java would call back into it),
//  2. a handler a stand-in registered for the Java class and member (JavaStandIns.Register),
//  3. the default of its return type (null, 0, false, nothing).
// Java fields live in per-object and per-class stores that field reads and writes use.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>One call into a Java class, as a registered handler sees it.</summary>
    public sealed class JavaCall
    {
        internal JavaCall(string className, string member, object self, object[] arguments, IDictionary<string, object> fields)
        {
            ClassName = className;
            Member = member;
            var paren = member.IndexOf('(');
            Name = paren > 0 ? member.Substring(0, paren - 1) : member;
            Signature = paren > 0 ? member.Substring(paren) : "";
            Self = self;
            Arguments = arguments;
            Fields = fields;
        }

        /// <summary>JNI name of the Java class called, e.g. "com/visa/mobileEnablement/pushProvisioning/VPError".</summary>
        public string ClassName { get; }
        /// <summary>Name and signature as the bindings write it: "getCode.()Ljava/lang/String;"; constructors are "&lt;init&gt;.(…)V".</summary>
        public string Member { get; }
        public string Name { get; }
        public string Signature { get; }
        /// <summary>The object called (the managed peer or the object its handle stands for); null for a static call.</summary>
        public object Self { get; }
        /// <summary>Arguments: primitives boxed, references as the objects their handles stand for (string, array, peer, collection).</summary>
        public object[] Arguments { get; }
        /// <summary>The Java fields of Self (of the class for a static call), by field name.</summary>
        public IDictionary<string, object> Fields { get; }

        public T Arg<T>(int index) => JavaConvert.To<T>(Arguments[index]);
    }

    public delegate object JavaMethodHandler(JavaCall call);

    /// <summary>Registry of stand-in answers to JNI calls, keyed by Java class name and member.</summary>
    public static class JavaStandIns
    {
        static readonly ConcurrentDictionary<string, JavaMethodHandler> handlers = new ConcurrentDictionary<string, JavaMethodHandler>();
        static readonly ConcurrentDictionary<string, IDictionary<string, object>> staticFields = new ConcurrentDictionary<string, IDictionary<string, object>>();
        static readonly ConditionalWeakTable<object, IDictionary<string, object>> instanceFields = new ConditionalWeakTable<object, IDictionary<string, object>>();
        static readonly ConcurrentDictionary<string, Type> enums = new ConcurrentDictionary<string, Type>();

        internal static void NoteEnum(string jniClassName, Type enumType) => enums[jniClassName] = enumType;

        [ThreadStatic] static HashSet<(object, string)> active;
        static readonly ConcurrentDictionary<(Type, string), MethodInfo> managedTargets = new ConcurrentDictionary<(Type, string), MethodInfo>();

        /// <summary>Answers calls of member ("name.(sig)ret", or "&lt;init&gt;.(sig)V") on the Java class jniClassName.</summary>
        public static void Register(string jniClassName, string member, JavaMethodHandler handler)
        {
            handlers[jniClassName + "#" + member] = handler;
        }

        public static IDictionary<string, object> StaticFieldsOf(string jniClassName) =>
            staticFields.GetOrAdd(jniClassName, _ => new ConcurrentDictionary<string, object>());

        public static IDictionary<string, object> FieldsOf(object instance) =>
            instanceFields.GetValue(instance, _ => new ConcurrentDictionary<string, object>());

        internal static string FieldName(string encodedField)
        {
            var dot = encodedField.IndexOf('.');
            return dot < 0 ? encodedField : encodedField.Substring(0, dot);
        }

        /// <summary>The JNI name of the Java class of an object.</summary>
        public static string JavaClassOf(object value)
        {
            switch (value)
            {
                case null: return null;
                case string: return "java/lang/String";
                case Java.Lang.Class: return "java/lang/Class";
            }
            for (var t = value.GetType(); t != null; t = t.BaseType)
            {
                var reg = t.GetCustomAttribute<RegisterAttribute>(false);
                if (reg != null && !t.IsInterface)
                    return reg.Name;
            }
            return "java/lang/Object";
        }

        /// <summary>Whether value is an instance of the Java class or interface jniClassName.</summary>
        public static bool IsInstanceOf(object value, string jniClassName)
        {
            if (value is null)
                return false;
            if (jniClassName == "java/lang/Object")
                return true;
            if (JavaClassOf(value) == jniClassName)
                return true;
            var type = value.GetType();
            foreach (var t in type.GetInterfaces().Concat(Ancestors(type)))
            {
                var reg = t.GetCustomAttribute<RegisterAttribute>(false);
                if (reg != null && reg.Name == jniClassName)
                    return true;
            }
            return false;
        }

        static IEnumerable<Type> Ancestors(Type t)
        {
            for (; t != null; t = t.BaseType)
                yield return t;
        }

        /// <summary>Dispatches one call; returns the managed result (boxed primitive, object, or null).</summary>
        internal static unsafe object Invoke(string className, string member, object self, JniArgumentValue* args, bool allowManaged)
        {
            var (parameters, returns) = JniSignature.Parse(member);
            if (allowManaged && self != null)
            {
                var method = ManagedTarget(self.GetType(), member);
                var key = (self, member);
                if (method != null && !(active ??= new HashSet<(object, string)>()).Contains(key))
                {
                    var ps = method.GetParameters();
                    var values = new object[ps.Length];
                    for (int i = 0; i < ps.Length && i < parameters.Length; i++)
                        values[i] = JniSignature.FromArgument(parameters[i], args[i], ps[i].ParameterType);
                    // A managed override that calls its base lands here again: that call goes to Java's own
                    // implementation (handler or default), not back into the override.
                    active.Add(key);
                    try
                    {
                        return method.Invoke(self, values);
                    }
                    catch (TargetInvocationException e) when (e.InnerException != null)
                    {
                        System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                        throw;
                    }
                    finally
                    {
                        active.Remove(key);
                    }
                }
            }
            var handler = Find(className, member);
            if (handler is null && self != null)
            {
                var runtimeClass = JavaClassOf(self);
                if (runtimeClass != className)
                    handler = Find(runtimeClass, member);
            }
            if (handler is null && self is null && enums.TryGetValue(className, out var enumType))
                handler = EnumMember(enumType, member);
            if (handler is null)
                return JniSignature.Default(returns);
            var decoded = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                decoded[i] = JniSignature.FromArgument(parameters[i], args[i], null);
            var fields = self is null ? StaticFieldsOf(className) : FieldsOf(self);
            return handler(new JavaCall(className, member, self, decoded, fields));
        }

        /// <summary>A Java enum's own static members: values() and valueOf(String).</summary>
        static JavaMethodHandler EnumMember(Type enumType, string member)
        {
            if (member.StartsWith("values.()", StringComparison.Ordinal))
                return call => Java.Lang.Enum.ConstantsOf(enumType);
            if (member.StartsWith("valueOf.(Ljava/lang/String;)", StringComparison.Ordinal))
                return call => Java.Lang.Enum.ConstantsOf(enumType).FirstOrDefault(e => e.Name() == call.Arg<string>(0))
                    ?? throw new Java.Lang.IllegalArgumentException("No enum constant " + call.ClassName.Replace('/', '.') + "." + call.Arg<string>(0));
            return null;
        }

        static JavaMethodHandler Find(string className, string member) =>
            className != null && handlers.TryGetValue(className + "#" + member, out var h) ? h : null;

        /// <summary>
        /// The managed method Java would call back into for member on an object of this type: the
        /// implementation of a bound interface method or the override of a bound class method,
        /// provided it is written in managed code (not a generated binding or invoker).
        /// </summary>
        static MethodInfo ManagedTarget(Type type, string member) =>
            managedTargets.GetOrAdd((type, member), key => FindManagedTarget(key.Item1, key.Item2));

        static MethodInfo FindManagedTarget(Type type, string member)
        {
            var paren = member.IndexOf('(');
            if (paren < 1)
                return null;
            var name = member.Substring(0, paren - 1);
            var sig = member.Substring(paren);
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (var iface in type.GetInterfaces())
            {
                if (iface.GetCustomAttribute<RegisterAttribute>(false) is null)
                    continue;
                foreach (var m in iface.GetMethods())
                {
                    if (!Registered(m, name, sig))
                        continue;
                    var map = type.GetInterfaceMap(iface);
                    var index = Array.IndexOf(map.InterfaceMethods, m);
                    var impl = index >= 0 ? map.TargetMethods[index] : null;
                    if (impl != null && !impl.IsAbstract && !IsGeneratedBinding(impl.DeclaringType))
                        return impl;
                }
            }
            for (var t = type.BaseType; t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (var m in t.GetMethods(all | BindingFlags.DeclaredOnly))
                {
                    if (!m.IsVirtual || !Registered(m, name, sig))
                        continue;
                    var baseDef = m.GetBaseDefinition();
                    for (var d = type; d != t; d = d.BaseType)
                    {
                        var over = d.GetMethods(all | BindingFlags.DeclaredOnly).FirstOrDefault(x => x.GetBaseDefinition() == baseDef);
                        if (over != null)
                            return IsGeneratedBinding(d) ? null : over;
                    }
                    return null;
                }
            }
            return null;
        }

        static bool Registered(MethodInfo m, string name, string sig)
        {
            var reg = m.GetCustomAttribute<RegisterAttribute>(false);
            if (reg is null && m.IsSpecialName)
            {
                var prop = m.DeclaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .FirstOrDefault(p => p.GetMethod == m || p.SetMethod == m);
                reg = prop?.GetCustomAttribute<RegisterAttribute>(false);
            }
            return reg != null && reg.Name == name && reg.Signature == sig;
        }

        static bool IsGeneratedBinding(Type t)
        {
            var reg = t.GetCustomAttribute<RegisterAttribute>(false);
            return reg != null && reg.DoNotGenerateAcw;
        }
    }

    /// <summary>JNI signature parsing and the conversions between JNI values and managed objects.</summary>
    public static class JniSignature
    {
        /// <summary>Splits "name.(params)ret" or "(params)ret" into parameter and return descriptors.</summary>
        public static (string[] Parameters, string Return) Parse(string member)
        {
            var open = member.IndexOf('(');
            var close = member.IndexOf(')', open + 1);
            if (open < 0 || close < 0)
                return (Array.Empty<string>(), "V");
            var list = new List<string>();
            var i = open + 1;
            while (i < close)
            {
                var start = i;
                while (member[i] == '[')
                    i++;
                if (member[i] == 'L')
                    i = member.IndexOf(';', i);
                i++;
                list.Add(member.Substring(start, i - start));
            }
            return (list.ToArray(), member.Substring(close + 1));
        }

        public static object Default(string descriptor)
        {
            switch (descriptor[0])
            {
                case 'Z': return false;
                case 'B': return (sbyte)0;
                case 'C': return '\0';
                case 'S': return (short)0;
                case 'I': return 0;
                case 'J': return 0L;
                case 'F': return 0f;
                case 'D': return 0d;
                default: return null;
            }
        }

        /// <summary>The managed value of one argument slot; target, if given, is the managed parameter type.</summary>
        public static object FromArgument(string descriptor, JniArgumentValue value, Type target)
        {
            object v;
            switch (descriptor[0])
            {
                case 'Z': v = value.Z; break;
                case 'B': v = value.B; break;
                case 'C': v = value.C; break;
                case 'S': v = value.S; break;
                case 'I': v = value.I; break;
                case 'J': v = value.J; break;
                case 'F': v = value.F; break;
                case 'D': v = value.D; break;
                default:
                    return target is null ? JniHandles.Resolve(value.L) : JavaConvert.FromHandle(value.L, target);
            }
            if (target != null && target.IsEnum)
                return Enum.ToObject(target, v);
            if (target != null && target != v.GetType() && target.IsPrimitive)
                return Convert.ChangeType(v, target);
            return v;
        }
    }

    /// <summary>Conversions between managed objects and what the JNI handles stand for.</summary>
    public static class JavaConvert
    {
        /// <summary>The managed object of type target that a handle stands for.</summary>
        public static object FromHandle(IntPtr handle, Type target)
        {
            if (handle == IntPtr.Zero)
                return null;
            var value = JniHandles.Resolve(handle);
            if (value is null || target.IsInstanceOfType(value))
                return value;
            if (typeof(IJavaObject).IsAssignableFrom(target) || target.IsInterface && target.GetCustomAttribute<RegisterAttribute>() != null)
                return Java.Lang.Object.GetObject(handle, JniHandleOwnership.DoNotTransfer, target);
            return To(value, target);
        }

        public static T To<T>(object value) => (T)To(value, typeof(T));

        /// <summary>Converts a managed object to type target as JNI would see it cross (strings, boxes, arrays, collections).</summary>
        public static object To(object value, Type target)
        {
            if (value is null || target.IsInstanceOfType(value))
                return value;
            if (target == typeof(string))
                return value is Java.Lang.Object o ? o.ToString() : value.ToString();
            if (target.IsEnum)
                return Enum.ToObject(target, value);
            if (target.IsPrimitive)
                return Convert.ChangeType(Unbox(value), target);
            if (target.IsArray && value is System.Collections.IEnumerable arr)
            {
                var items = arr.Cast<object>().ToArray();
                var result = Array.CreateInstance(target.GetElementType(), items.Length);
                for (int i = 0; i < items.Length; i++)
                    result.SetValue(To(items[i], target.GetElementType()), i);
                return result;
            }
            if (typeof(Java.Lang.Object).IsAssignableFrom(target) || target.IsInterface && typeof(IJavaObject).IsAssignableFrom(target))
            {
                var boxed = Java.Lang.Object.FromManaged(value);
                if (target.IsInstanceOfType(boxed))
                    return boxed;
                return Java.Lang.Object.GetObject(JniHandles.NewRef(value), JniHandleOwnership.TransferLocalRef, target);
            }
            if (target.IsGenericType && value is System.Collections.IEnumerable seq)
            {
                var def = target.GetGenericTypeDefinition();
                var args = target.GetGenericArguments();
                if (args.Length == 2 && (def == typeof(IDictionary<,>) || def == typeof(Dictionary<,>)))
                {
                    var dict = (System.Collections.IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(args));
                    foreach (var item in seq)
                    {
                        var (k, v) = Pair(item);
                        dict[To(k, args[0])] = To(v, args[1]);
                    }
                    return dict;
                }
                if (args.Length == 1)
                {
                    var listType = def == typeof(ISet<>) || def == typeof(HashSet<>) ? typeof(HashSet<>) : typeof(List<>);
                    var list = Activator.CreateInstance(listType.MakeGenericType(args));
                    var add = list.GetType().GetMethod("Add");
                    foreach (var item in seq)
                        add.Invoke(list, new[] { To(item, args[0]) });
                    if (target.IsInstanceOfType(list))
                        return list;
                }
            }
            return value;
        }

        static (object, object) Pair(object item)
        {
            if (item is System.Collections.DictionaryEntry e)
                return (e.Key, e.Value);
            var t = item.GetType();
            return (t.GetProperty("Key")?.GetValue(item), t.GetProperty("Value")?.GetValue(item));
        }

        static object Unbox(object value) => value switch
        {
            Java.Lang.Integer i => i.IntValue(),
            Java.Lang.Long l => l.LongValue(),
            Java.Lang.Boolean b => b.BooleanValue(),
            Java.Lang.Float f => f.FloatValue(),
            Java.Lang.Double d => d.DoubleValue(),
            _ => value,
        };

        /// <summary>A new local reference for a managed result, as JNI returns it.</summary>
        public static IntPtr ToLocalHandle(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case IJavaObject peer:
                    return JniHandles.NewRef(JniHandles.Resolve(peer.Handle) ?? peer);
                default:
                    return JniHandles.NewRef(value);
            }
        }
    }
}
