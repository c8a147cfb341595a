/*
 * Binds a one-method Java callback that hands a BarcodeResult to C# implementers.
 */
namespace Com.Journeyapps.Barcodescanner;

[global::Android.Runtime.Register ("com/journeyapps/barcodescanner/BarcodeCallback", "", "Com.Journeyapps.Barcodescanner.IBarcodeCallbackInvoker")]
public interface IBarcodeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Returns void; the result may be null per its nullable annotation.
	/// </summary>
	[global::Android.Runtime.Register ("barcodeResult", "(Lcom/journeyapps/barcodescanner/BarcodeResult;)V", "GetBarcodeResult_Lcom_journeyapps_barcodescanner_BarcodeResult_Handler:Com.Journeyapps.Barcodescanner.IBarcodeCallbackInvoker, GALNENIA.Mobile.AndroidApp")]
	void BarcodeResult (global::Com.Journeyapps.Barcodescanner.BarcodeResult? p0);

}
