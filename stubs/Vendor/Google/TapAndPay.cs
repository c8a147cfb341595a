// Stand-in for Google Pay's TapAndPay issuer API (com.google.android.gms.tapandpay): the request
// types and the data-changed listener that the TapAndPay client binding names. Compile-only needs
// of the bindings: handles passed along.
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Tapandpay
{
    [Register("com/google/android/gms/tapandpay/TapAndPay")]
    public partial class TapAndPay : Java.Lang.Object
    {
        protected TapAndPay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("com/google/android/gms/tapandpay/TapAndPay$DataChangedListener", "", "Com.Google.Android.Gms.Tapandpay.TapAndPay+IDataChangedListenerInvoker")]
        public partial interface IDataChangedListener : IJavaObject, IJavaPeerable
        {
        }

        [Register("com/google/android/gms/tapandpay/TapAndPay$DataChangedListener", DoNotGenerateAcw = true)]
        internal sealed partial class IDataChangedListenerInvoker : Java.Lang.Object, IDataChangedListener
        {
            /// <summary>
            /// The interface this invoker wraps declares no members in this stub, unlike the Java
            /// TapAndPay.DataChangedListener, which declares onDataChanged().
            /// </summary>
            public IDataChangedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
        }
    }
}

namespace Com.Google.Android.Gms.Tapandpay.Issuer
{
    [Register("com/google/android/gms/tapandpay/issuer/CreatePushProvisionSessionRequest")]
    public partial class CreatePushProvisionSessionRequest : Java.Lang.Object
    {
        protected CreatePushProvisionSessionRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/google/android/gms/tapandpay/issuer/IsTokenizedRequest")]
    public partial class IsTokenizedRequest : Java.Lang.Object
    {
        protected IsTokenizedRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/google/android/gms/tapandpay/issuer/PushTokenizeRequest")]
    public partial class PushTokenizeRequest : Java.Lang.Object
    {
        /// <summary>
        /// Only the JNI handle constructor exists here. The Java PushTokenizeRequest is made
        /// through its Builder, which this stub leaves out.
        /// </summary>
        protected PushTokenizeRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/google/android/gms/tapandpay/issuer/ServerPushProvisionRequest")]
    public partial class ServerPushProvisionRequest : Java.Lang.Object
    {
        protected ServerPushProvisionRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/google/android/gms/tapandpay/issuer/ViewTokenRequest")]
    public partial class ViewTokenRequest : Java.Lang.Object
    {
        protected ViewTokenRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
