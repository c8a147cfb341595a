/*
 * Binds a Java module interface that extends ITMXModuleMetadataProviderInterface and adds two
 * members: a read-only NativeLibName string and an Initialize call that returns an
 * android.util.Pair. Both are wired through ITMXModuleInitializerInterfaceInvoker by their
 * Register attributes. The Pair is untyped, so callers must cast its two parts themselves.
 */
using System ;
using System . Collections . Generic ;
using System . Linq ;
using System . Text ;
using Android . Runtime ;

namespace Com . Threatmetrix . TrustDefender . RL
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXModuleInitializerInterface']"
    [Register ("com/threatmetrix/TrustDefender/RL/TMXModuleInitializerInterface", "", "Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterfaceInvoker")]
    public interface ITMXModuleInitializerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, ITMXModuleMetadataProviderInterface
    {

        /// <summary>
        /// Only a getter is registered, so the name is read-only from C#, and it may be null per
        /// its annotation.
        /// </summary>
        string? NativeLibName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXModuleInitializerInterface']/method[@name='getNativeLibName' and count(parameter)=0]"
            [Register("getNativeLibName", "()Ljava/lang/String;", "GetGetNativeLibNameHandler:Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterfaceInvoker, GALNENIA.Mobile.AndroidApp")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXModuleInitializerInterface']/method[@name='initialize' and count(parameter)=0]"
        [Register("initialize", "()Landroid/util/Pair;", "GetInitializeHandler:Com.Threatmetrix.TrustDefender.RL.ITMXModuleInitializerInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        global::Android.Util.Pair? Initialize ();

    }
}
