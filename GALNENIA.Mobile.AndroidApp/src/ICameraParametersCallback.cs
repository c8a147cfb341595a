using System ;
using System . Collections . Generic ;
using System . Linq ;
using System . Text ;
using Android . Runtime ;

namespace Com . Journeyapps . Barcodescanner . Camera
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.journeyapps.barcodescanner.camera']/interface[@name='CameraParametersCallback']"
    [Register ("com/journeyapps/barcodescanner/camera/CameraParametersCallback", "", "Com.Journeyapps.Barcodescanner.Camera.ICameraParametersCallbackInvoker")]
    public interface ICameraParametersCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.journeyapps.barcodescanner.camera']/interface[@name='CameraParametersCallback']/method[@name='changeCameraParameters' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Parameters']]"
        [Register("changeCameraParameters", "(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;", "GetChangeCameraParameters_Landroid_hardware_Camera_Parameters_Handler:Com.Journeyapps.Barcodescanner.Camera.ICameraParametersCallbackInvoker, GALNENIA.Mobile.AndroidApp")]
        global::Android.Hardware.Camera.Parameters? ChangeCameraParameters (global::Android.Hardware.Camera.Parameters? p0);

    }
}
