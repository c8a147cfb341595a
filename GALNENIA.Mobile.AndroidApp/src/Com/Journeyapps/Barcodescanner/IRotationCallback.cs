/*
 * Binds a Java callback that reports rotation changes as a single int.
 */
namespace Com.Journeyapps.Barcodescanner;

[global::Android.Runtime.Register ("com/journeyapps/barcodescanner/RotationCallback", "", "Com.Journeyapps.Barcodescanner.IRotationCallbackInvoker")]
public interface IRotationCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Descriptor (I)V: one Java int, no return value.
	/// </summary>
	[global::Android.Runtime.Register ("onRotationChanged", "(I)V", "GetOnRotationChanged_IHandler:Com.Journeyapps.Barcodescanner.IRotationCallbackInvoker, GALNENIA.Mobile.AndroidApp")]
	void OnRotationChanged (int p0);

}
