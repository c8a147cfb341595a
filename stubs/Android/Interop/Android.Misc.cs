// Stand-in for the Android types (Mono.Android, AndroidX, Google Play services base) that the vendor
// bindings name and the rest of the device stand-in does not provide: Parcelable, Looper/Handler,
// SharedPreferences, Location, Camera.Parameters, Pair, WindowInsetsCompat, the Play services
// parcelable bases, and the handle constructors bound subclasses chain to.
using Android.Runtime;

namespace Android.OS
{
    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed partial class Parcel : Java.Lang.Object
    {
        internal Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
    public partial interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }

    [Register("android/os/Parcelable", DoNotGenerateAcw = true)]
    internal sealed partial class IParcelableInvoker : Java.Lang.Object, IParcelable
    {
        public IParcelableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        /// <summary>
        /// Here the call goes to the managed object that the handle resolves to. It gives 0, or
        /// does nothing for WriteToParcel, when that object is not an IParcelable, whereas the
        /// Mono.Android invoker calls the Java method through JNI.
        /// </summary>
        public int DescribeContents() => (Java.Interop.JniHandles.Resolve(Handle) as IParcelable)?.DescribeContents() ?? 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) => (Java.Interop.JniHandles.Resolve(Handle) as IParcelable)?.WriteToParcel(dest, flags);
    }

    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public partial interface IParcelableCreator : IJavaObject, Java.Interop.IJavaPeerable
    {
        Java.Lang.Object CreateFromParcel(Parcel source);
        Java.Lang.Object[] NewArray(int size);
    }

    [Register("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
    internal sealed partial class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
    {
        public IParcelableCreatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        /// <summary>
        /// As with the parcelable invoker, these call the resolved managed object instead of Java,
        /// and give null when it is not an IParcelableCreator.
        /// </summary>
        public Java.Lang.Object CreateFromParcel(Parcel source) => (Java.Interop.JniHandles.Resolve(Handle) as IParcelableCreator)?.CreateFromParcel(source);
        public Java.Lang.Object[] NewArray(int size) => (Java.Interop.JniHandles.Resolve(Handle) as IParcelableCreator)?.NewArray(size);
    }

    [Register("android/os/Looper", DoNotGenerateAcw = true)]
    public sealed partial class Looper : Java.Lang.Object
    {
        internal Looper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public partial class Handler : Java.Lang.Object
    {
        protected Handler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Content
{
    [Register("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
    public partial interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("android/content/SharedPreferences", DoNotGenerateAcw = true)]
    internal sealed partial class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences
    {
        public ISharedPreferencesInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
    public partial interface ISharedPreferencesEditor : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
    internal sealed partial class ISharedPreferencesEditorInvoker : Java.Lang.Object, ISharedPreferencesEditor
    {
        public ISharedPreferencesEditorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Locations
{
    [Register("android/location/Location", DoNotGenerateAcw = true)]
    public partial class Location : Java.Lang.Object
    {
        protected Location(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Hardware
{
    [Register("android/hardware/Camera", DoNotGenerateAcw = true)]
    public partial class Camera : Java.Lang.Object
    {
        protected Camera(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/hardware/Camera$Parameters", DoNotGenerateAcw = true)]
        public partial class Parameters : Java.Lang.Object
        {
            protected Parameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }
    }
}

namespace Android.Util
{
    [Register("android/util/Pair", DoNotGenerateAcw = true)]
    public partial class Pair : Java.Lang.Object
    {
        public Pair(Java.Lang.Object first, Java.Lang.Object second)
        {
            First = first;
            Second = second;
        }

        /// <summary>
        /// A Pair wrapped from a handle has null First and Second in this stub, since only the
        /// public constructor sets them; in Mono.Android they read the fields of the Java pair.
        /// </summary>
        protected Pair(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Java.Lang.Object First { get; }
        public Java.Lang.Object Second { get; }
    }
}

namespace AndroidX.Core.View
{
    [Register("androidx/core/view/WindowInsetsCompat", DoNotGenerateAcw = true)]
    public partial class WindowInsetsCompat : Java.Lang.Object
    {
        protected WindowInsetsCompat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Gms.Common.Apis
{
    [Register("com/google/android/gms/common/api/HasApiKey", "", "Android.Gms.Common.Apis.IHasApiKeyInvoker")]
    public partial interface IHasApiKey : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("com/google/android/gms/common/api/HasApiKey", DoNotGenerateAcw = true)]
    internal sealed partial class IHasApiKeyInvoker : Java.Lang.Object, IHasApiKey
    {
        public IHasApiKeyInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Android.Gms.Common.Internal
{
    [Register("com/google/android/gms/common/internal/ReflectedParcelable", "", "Android.Gms.Common.Internal.IReflectedParcelableInvoker")]
    public partial interface IReflectedParcelable : Android.OS.IParcelable
    {
    }

    [Register("com/google/android/gms/common/internal/ReflectedParcelable", DoNotGenerateAcw = true)]
    internal sealed partial class IReflectedParcelableInvoker : Java.Lang.Object, IReflectedParcelable
    {
        public IReflectedParcelableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        /// <summary>
        /// In this stub DescribeContents returns a fixed 0 and WriteToParcel has an empty body,
        /// where the Mono.Android invoker forwards both calls to the Java object.
        /// </summary>
        public int DescribeContents() => 0;
        public void WriteToParcel(Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }
    }
}

namespace Android.Gms.Common.Internal.SafeParcel
{
    [Register("com/google/android/gms/common/internal/safeparcel/AbstractSafeParcelable", DoNotGenerateAcw = true)]
    public abstract partial class AbstractSafeParcelable : Java.Lang.Object, Android.OS.IParcelable
    {
        protected AbstractSafeParcelable() { }
        protected AbstractSafeParcelable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public virtual int DescribeContents() => 0;
        public abstract void WriteToParcel(Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags);
    }
}

namespace AndroidX.Lifecycle
{
    [Register("androidx/lifecycle/LifecycleObserver", "", "AndroidX.Lifecycle.ILifecycleObserverInvoker")]
    public partial interface ILifecycleObserver : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("androidx/lifecycle/LifecycleObserver", DoNotGenerateAcw = true)]
    internal sealed partial class ILifecycleObserverInvoker : Java.Lang.Object, ILifecycleObserver
    {
        public ILifecycleObserverInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
