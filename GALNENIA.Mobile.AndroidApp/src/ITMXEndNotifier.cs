using System ;
using System . Collections . Generic ;
using System . Linq ;
using System . Text ;
using Android . Runtime ;

namespace Com . Threatmetrix . TrustDefender . RL
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXEndNotifier']"
    [Register ("com/threatmetrix/TrustDefender/RL/TMXEndNotifier", "", "Com.Threatmetrix.TrustDefender.RL.ITMXEndNotifierInvoker")]
    public interface ITMXEndNotifier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXEndNotifier']/method[@name='complete' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.TrustDefender.RL.TMXProfilingHandle.Result']]"
        [Register("complete", "(Lcom/threatmetrix/TrustDefender/RL/TMXProfilingHandle$Result;)V", "GetComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingHandle_Result_Handler:Com.Threatmetrix.TrustDefender.RL.ITMXEndNotifierInvoker, GALNENIA.Mobile.AndroidApp")]
        void Complete (global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingHandle.Result? p0);

    }
}
