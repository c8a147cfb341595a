// Stand-in for ZXing Android Embedded (com.journeyapps.barcodescanner): the scanner views, results
// and settings its bindings name that no shipped binding provides. Compile-only needs of the bindings.
using Android.Runtime;
using Java.Interop;

namespace Com.Journeyapps.Barcodescanner
{
    [Register("com/journeyapps/barcodescanner/BarcodeResult")]
    public partial class BarcodeResult : Java.Lang.Object
    {
        /// <summary>
        /// Only the handle constructor exists here. The library's class also exposes the decoded
        /// text and barcode format.
        /// </summary>
        protected BarcodeResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/journeyapps/barcodescanner/SourceData")]
    public partial class SourceData : Java.Lang.Object
    {
        protected SourceData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/journeyapps/barcodescanner/DecoderFactory", "", "Com.Journeyapps.Barcodescanner.IDecoderFactoryInvoker")]
    public partial interface IDecoderFactory : IJavaObject, IJavaPeerable
    {
    }

    [Register("com/journeyapps/barcodescanner/DecoderFactory", DoNotGenerateAcw = true)]
    internal sealed partial class IDecoderFactoryInvoker : Java.Lang.Object, IDecoderFactory
    {
        public IDecoderFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}

namespace Com.Journeyapps.Barcodescanner.Camera
{
    [Register("com/journeyapps/barcodescanner/camera/CameraSettings")]
    public partial class CameraSettings : Java.Lang.Object
    {
        protected CameraSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Journeyapps.Barcodescanner
{
    [Register("com/journeyapps/barcodescanner/BarcodeView")]
    public partial class BarcodeView : Android.Views.ViewGroup
    {
        /// <summary>
        /// Unlike the library's view, this stub has no scanning calls such as resume, pause or
        /// decodeSingle.
        /// </summary>
        protected BarcodeView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/journeyapps/barcodescanner/ViewfinderView")]
    public partial class ViewfinderView : Android.Views.View
    {
        protected ViewfinderView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
