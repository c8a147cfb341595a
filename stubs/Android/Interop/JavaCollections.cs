// Stand-in for Android.Runtime's Java collection and stream marshalers (JavaList, JavaDictionary,
// JavaSet, JavaCollection, JavaArray, InputStreamAdapter/Invoker) and Java.Interop's EventHelper.
// A java.util collection handed to Java is a copy kept in the handle table; one coming back from
// Java is the managed collection its handle stands for (converted to the element types asked for).
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
    static class JavaCollectionHandles
    {
        internal static IntPtr ToLocal(object copy) => copy is null ? IntPtr.Zero : JniHandles.NewRef(copy);

        /// <summary>
        /// Gives back the managed object the handle stands for, or a converted copy when that
        /// object is not already a T. Mono.Android instead wraps the Java collection in a live
        /// JavaList or JavaDictionary view, so writes there reach Java.
        /// </summary>
        internal static T From<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            var target = JniHandles.Resolve(handle);
            if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
                JniHandles.Delete(handle);
            return (T)JavaConvert.To(target, typeof(T));
        }
    }

    public static partial class JavaList
    {
        public static IntPtr ToLocalJniHandle(IList items) => JavaCollectionHandles.ToLocal(items is null ? null : new List<object>(items.Cast<object>()));
        public static IList FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaCollectionHandles.From<IList>(handle, transfer);
    }

    public static partial class JavaList<T>
    {
        public static IntPtr ToLocalJniHandle(IList<T> items) => JavaCollectionHandles.ToLocal(items is null ? null : new List<T>(items));
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaCollectionHandles.From<IList<T>>(handle, transfer);
    }

    public static partial class JavaCollection
    {
        public static IntPtr ToLocalJniHandle(ICollection items) => JavaCollectionHandles.ToLocal(items is null ? null : new List<object>(items.Cast<object>()));
        public static ICollection FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaCollectionHandles.From<ICollection>(handle, transfer);
    }

    public static partial class JavaCollection<T>
    {
        public static IntPtr ToLocalJniHandle(ICollection<T> items) => JavaCollectionHandles.ToLocal(items is null ? null : new List<T>(items));
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaCollectionHandles.From<ICollection<T>>(handle, transfer);
    }

    public static partial class JavaSet<T>
    {
        public static IntPtr ToLocalJniHandle(ICollection<T> items) => JavaCollectionHandles.ToLocal(items is null ? null : new HashSet<T>(items));
        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaCollectionHandles.From<ISet<T>>(handle, transfer);
    }

    public static partial class JavaDictionary
    {
        public static IntPtr ToLocalJniHandle(IDictionary items)
        {
            if (items is null)
                return IntPtr.Zero;
            var copy = new Dictionary<object, object>();
            foreach (DictionaryEntry e in items)
                copy[e.Key] = e.Value;
            return JniHandles.NewRef(copy);
        }

        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaCollectionHandles.From<IDictionary>(handle, transfer);
    }

    public static partial class JavaDictionary<K, V>
    {
        public static IntPtr ToLocalJniHandle(IDictionary<K, V> items) => JavaCollectionHandles.ToLocal(items is null ? null : new Dictionary<K, V>(items));
        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaCollectionHandles.From<IDictionary<K, V>>(handle, transfer);
    }

    /// <summary>A Java array seen as a list.</summary>
    public static partial class JavaArray<T>
    {
        public static IntPtr ToLocalJniHandle(IList<T> items) => JavaCollectionHandles.ToLocal(items is null ? null : new List<T>(items).ToArray());
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => JavaCollectionHandles.From<T[]>(handle, transfer);
    }

    /// <summary>A .NET stream handed to Java as a java.io.InputStream.</summary>
    public static partial class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value) => value is null ? IntPtr.Zero : JniHandles.NewRef(value);
    }

    /// <summary>A java.io.InputStream coming from Java, read as a .NET stream.</summary>
    public static partial class InputStreamInvoker
    {
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            var target = JniHandles.Resolve(handle);
            if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
                JniHandles.Delete(handle);
            return target switch
            {
                null => null,
                Stream s => s,
                byte[] bytes => new MemoryStream(bytes, false),
                sbyte[] sbytes => new MemoryStream((byte[])(Array)sbytes, false),
                _ => throw new InvalidCastException($"Not a java.io.InputStream: {target.GetType().FullName}."),
            };
        }
    }

    /// <summary>A .NET stream handed to Java as a java.io.OutputStream.</summary>
    public static partial class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle(Stream value) => value is null ? IntPtr.Zero : JniHandles.NewRef(value);
    }

    /// <summary>A java.io.OutputStream coming from Java, written as a .NET stream.</summary>
    public static partial class OutputStreamInvoker
    {
        /// <summary>
        /// This reuses the input conversion, so a byte array comes back as a MemoryStream opened
        /// with writable false, and writing to it throws NotSupportedException. Mono.Android's
        /// OutputStreamInvoker gives a stream whose writes go to the Java OutputStream.
        /// </summary>
        public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => InputStreamInvoker.FromJniHandle(handle, transfer);
    }
}

namespace Java.Interop
{
    /// <summary>
    /// Event subscription for bound listener interfaces: one implementor object is created on the
    /// first subscription and set as the Java listener; it is unset when its last handler goes.
    /// </summary>
    public static partial class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl is null)
            {
                impl = creator();
                implementor = new WeakReference(impl, true);
                setListener(impl);
            }
            add(impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor>(ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            var impl = implementor?.Target as TImplementor;
            if (impl is null)
                return;
            remove(impl);
            if (empty(impl))
            {
                unsetListener(impl);
                impl.Dispose();
                implementor = null;
            }
        }
    }
}
