/*
 * Lets managed code call, or implement, a Java callback with one method, complete, which takes no
 * arguments and returns nothing, as the JNI signature ()V on Complete shows.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.TrustDefender.RL;

[Register("com/threatmetrix/TrustDefender/RL/TMXScanEndNotifier", "", "Com.Threatmetrix.TrustDefender.RL.ITMXScanEndNotifierInvoker")]
public interface ITMXScanEndNotifier : IJavaObject, IDisposable, IJavaPeerable
{
    [Register("complete", "()V", "GetCompleteHandler:Com.Threatmetrix.TrustDefender.RL.ITMXScanEndNotifierInvoker, GALNENIA.Mobile.AndroidApp")]
    void Complete();
}
