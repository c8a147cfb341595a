/*
 * Gives managed code the module version string held by a Java object. Reading ModuleVersion calls
 * the Java getter getModuleVersion, which takes no arguments and returns a Java String that
 * arrives as a managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.TrustDefender.RL;

[Register("com/threatmetrix/TrustDefender/RL/TMXModuleMetadataProviderInterface", "", "Com.Threatmetrix.TrustDefender.RL.ITMXModuleMetadataProviderInterfaceInvoker")]
public interface ITMXModuleMetadataProviderInterface : IJavaObject, IDisposable, IJavaPeerable
{
    string ModuleVersion
    {
        [Register("getModuleVersion", "()Ljava/lang/String;", "GetGetModuleVersionHandler:Com.Threatmetrix.TrustDefender.RL.ITMXModuleMetadataProviderInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
        get;
    }
}
