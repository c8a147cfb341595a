/*
 * Binds a Java preview callback: implementers get camera frames as SourceData through OnPreview
 * and failures as a Java exception through OnPreviewError.
 */
namespace Com.Journeyapps.Barcodescanner.Camera;

[global::Android.Runtime.Register ("com/journeyapps/barcodescanner/camera/PreviewCallback", "", "Com.Journeyapps.Barcodescanner.Camera.IPreviewCallbackInvoker")]
public interface IPreviewCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Returns void, so nothing flows back to the caller; the frame argument may be null per its
	/// annotation.
	/// </summary>
	[global::Android.Runtime.Register ("onPreview", "(Lcom/journeyapps/barcodescanner/SourceData;)V", "GetOnPreview_Lcom_journeyapps_barcodescanner_SourceData_Handler:Com.Journeyapps.Barcodescanner.Camera.IPreviewCallbackInvoker, GALNENIA.Mobile.AndroidApp")]
	void OnPreview (global::Com.Journeyapps.Barcodescanner.SourceData? p0);

	/// <summary>
	/// The error arrives as Java.Lang.Exception, not as a System.Exception.
	/// </summary>
	[global::Android.Runtime.Register ("onPreviewError", "(Ljava/lang/Exception;)V", "GetOnPreviewError_Ljava_lang_Exception_Handler:Com.Journeyapps.Barcodescanner.Camera.IPreviewCallbackInvoker, GALNENIA.Mobile.AndroidApp")]
	void OnPreviewError (global::Java.Lang.Exception? p0);

}
