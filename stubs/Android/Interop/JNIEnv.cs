// Stand-in for Android.Runtime.JNIEnv on the Android device: references, strings, arrays, classes and
// method ids over the handle table (JniHandles); method calls go to JavaStandIns like the
// JniPeerMembers calls do.
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
    public static unsafe partial class JNIEnv
    {
        /// <summary>A method id: the Java class and member it names.</summary>
        sealed class MethodId
        {
            public string ClassName;
            public string Member;
        }

        static readonly ConcurrentDictionary<string, IntPtr> methodIds = new ConcurrentDictionary<string, IntPtr>();

        /// <summary>
        /// Always zero in this stub; in Mono.Android it is the JNIEnv pointer of the calling
        /// thread.
        /// </summary>
        public static IntPtr Handle => IntPtr.Zero;

        /// <summary>
        /// Local, global and weak global references are all released the same way here, while JNI
        /// treats them as distinct kinds.
        /// </summary>
        public static void DeleteLocalRef(IntPtr jobject) => JniHandles.Delete(jobject);
        public static void DeleteGlobalRef(IntPtr jobject) => JniHandles.Delete(jobject);
        public static void DeleteWeakGlobalRef(IntPtr jobject) => JniHandles.Delete(jobject);
        public static IntPtr NewGlobalRef(IntPtr jobject) => JniHandles.NewRef(JniHandles.Resolve(jobject));
        public static IntPtr NewLocalRef(IntPtr jobject) => JniHandles.NewRef(JniHandles.Resolve(jobject));

        public static IntPtr NewString(string text) => JniHandles.NewRef(text);

        public static IntPtr NewString(Java.Lang.ICharSequence text) => JniHandles.NewRef(text?.ToString());

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var target = JniHandles.Resolve(value);
            if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
                JniHandles.Delete(value);
            return target?.ToString();
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => JavaConvert.ToLocalHandle(value);

        public static IntPtr ToJniHandle(IJavaObject value) => value?.Handle ?? IntPtr.Zero;

        public static IntPtr FindClass(string classname) => NewGlobalRef(JniType.Of(classname.Replace('.', '/')).Class.Handle);

        public static IntPtr FindClass(Type type) => FindClass(GetJniName(type));

        public static IntPtr GetObjectClass(IntPtr jobject)
        {
            var target = JniHandles.Resolve(jobject);
            return target is null ? IntPtr.Zero : NewGlobalRef(Java.Lang.Class.ForJniName(JavaStandIns.JavaClassOf(target)).Handle);
        }

        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz)
        {
            var klass = JniHandles.Resolve(clazz) as Java.Lang.Class;
            return klass != null && JavaStandIns.IsInstanceOf(JniHandles.Resolve(obj), klass.JniName);
        }

        public static string GetClassNameFromInstance(IntPtr jobject) =>
            JavaStandIns.JavaClassOf(JniHandles.Resolve(jobject))?.Replace('/', '.');

        /// <summary>The JNI name a managed type is registered under (its Register attribute).</summary>
        public static string GetJniName(Type type)
        {
            // A managed subclass with no Register attribute of its own gets the name of its
            // nearest registered base here, whereas Mono.Android gives the name of the Java
            // wrapper generated for that subclass.
            for (var t = type; t != null; t = t.BaseType)
            {
                var reg = t.GetCustomAttribute<RegisterAttribute>(false);
                if (reg != null)
                    return reg.Name;
                if (t.IsInterface)
                    break;
            }
            if (type == typeof(string))
                return "java/lang/String";
            return "java/lang/Object";
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => MethodIdFor(kls, name, signature);
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) => MethodIdFor(kls, name, signature);

        /// <summary>
        /// Any name and signature get an id, cached per class, name and signature, and a class
        /// handle that is not a Class counts as java/lang/Object; JNI's GetMethodID raises
        /// NoSuchMethodError for an unknown member.
        /// </summary>
        static IntPtr MethodIdFor(IntPtr kls, string name, string signature)
        {
            var className = (JniHandles.Resolve(kls) as Java.Lang.Class)?.JniName ?? "java/lang/Object";
            var member = name + "." + signature;
            return methodIds.GetOrAdd(className + "#" + member, _ => JniHandles.NewRef(new MethodId { ClassName = className, Member = member }));
        }

        static object Call(IntPtr jobject, IntPtr jmethod, JValue* parms)
        {
            var id = JniHandles.Resolve(jmethod) as MethodId ?? throw new ArgumentException("Not a method id.", nameof(jmethod));
            return JavaStandIns.Invoke(id.ClassName, id.Member, JniHandles.Resolve(jobject), (JniArgumentValue*)parms, true);
        }

        static object CallStatic(IntPtr jclass, IntPtr jmethod, JValue* parms)
        {
            var id = JniHandles.Resolve(jmethod) as MethodId ?? throw new ArgumentException("Not a method id.", nameof(jmethod));
            return JavaStandIns.Invoke(id.ClassName, id.Member, null, (JniArgumentValue*)parms, false);
        }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms);
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaConvert.To<bool>(Call(jobject, jmethod, parms) ?? false);
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => CallBooleanMethod(jobject, jmethod, null);
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaConvert.To<int>(Call(jobject, jmethod, parms) ?? 0);
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => CallIntMethod(jobject, jmethod, null);
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaConvert.To<long>(Call(jobject, jmethod, parms) ?? 0L);
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => CallLongMethod(jobject, jmethod, null);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaConvert.ToLocalHandle(Call(jobject, jmethod, parms));
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => CallObjectMethod(jobject, jmethod, null);
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic(jclass, jmethod, parms);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaConvert.ToLocalHandle(CallStatic(jclass, jmethod, parms));

        // Arrays: Java receives a copy of the managed array, and CopyArray copies values back and forth.

        public static IntPtr NewArray<T>(T[] array) => array is null ? IntPtr.Zero : JniHandles.NewRef(array.Clone());

        /// <summary>
        /// elementType is ignored here, and the handle stands for a clone of the managed array,
        /// with no Java array of that element type made.
        /// </summary>
        public static IntPtr NewArray(Array array, Type elementType = null) => array is null ? IntPtr.Zero : JniHandles.NewRef(array.Clone());

        public static IntPtr NewArray(IJavaObject[] array) => array is null ? IntPtr.Zero : JniHandles.NewRef(array.Clone());

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
        {
            var target = JniHandles.Resolve(array_ptr);
            if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
                JniHandles.Delete(array_ptr);
            if (target is null)
                return null;
            element_type ??= (target as Array)?.GetType().GetElementType() ?? typeof(object);
            return (Array)JavaConvert.To(target, element_type.MakeArrayType());
        }

        public static T[] GetArray<T>(IntPtr array_ptr) => (T[])GetArray(array_ptr, JniHandleOwnership.DoNotTransfer, typeof(T));

        public static T[] GetArray<T>(Java.Lang.Object[] array) => array?.Select(JavaConvert.To<T>).ToArray();

        /// <summary>
        /// element_types is ignored here, so the elements come back as they are stored rather than
        /// converted to the given types.
        /// </summary>
        public static object[] GetObjectArray(IntPtr array_ptr, Type[] element_types) =>
            (JniHandles.Resolve(array_ptr) as Array)?.Cast<object>().ToArray();

        /// <summary>Copies the Java array src into the managed array dest.</summary>
        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            if (dest is null || !(JniHandles.Resolve(src) is Array from))
                return;
            var values = (T[])JavaConvert.To(from, typeof(T[]));
            Array.Copy(values, dest, Math.Min(values.Length, dest.Length));
        }

        /// <summary>Copies the managed array src into the Java array dest.</summary>
        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            if (src is null || !(JniHandles.Resolve(dest) is Array to))
                return;
            var values = JavaConvert.To(src, to.GetType());
            Array.Copy((Array)values, to, Math.Min(src.Length, to.Length));
        }

        public static void CopyArray(IntPtr src, Array dest, Type elementType = null)
        {
            if (dest is null || !(JniHandles.Resolve(src) is Array from))
                return;
            var values = (Array)JavaConvert.To(from, dest.GetType());
            Array.Copy(values, dest, Math.Min(values.Length, dest.Length));
        }

        public static void CopyArray(Array src, Type elementType, IntPtr dest)
        {
            if (src is null || !(JniHandles.Resolve(dest) is Array to))
                return;
            var values = (Array)JavaConvert.To(src, to.GetType());
            Array.Copy(values, to, Math.Min(values.Length, to.Length));
        }

        public static int GetArrayLength(IntPtr array_ptr) => (JniHandles.Resolve(array_ptr) as Array)?.Length ?? 0;
    }

    /// <summary>Stand-in for JNINativeWrapper: the marshal delegates are called as they are.</summary>
    public static partial class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg ?? throw new ArgumentNullException(nameof(dlg));
    }
}
