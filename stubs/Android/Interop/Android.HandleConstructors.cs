// Stand-in for the JNI handle constructors of the Android classes that bound vendor classes derive
// from (Mono.Android / AndroidX): a binding wraps an existing Java object through them.
using Android.Runtime;

namespace Android.Views
{
    public partial class View
    {
        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public partial class ViewGroup
    {
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.Widget
{
    public partial class FrameLayout
    {
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace AndroidX.AppCompat.App
{
    public partial class AppCompatActivity
    {
        public AppCompatActivity()
        {
        }

        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer)
        {
            InitFromHandle(javaReference, transfer);
        }
    }
}
