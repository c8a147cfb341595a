/*
 * Contract for push setup: initialize, register or unregister for notifications, fetch the current
 * token, read the device's notification settings status, and register a PushTokenData pair.
 */
using System.Threading.Tasks;

using Platform;

using GALNENIA.Mobile.App.Abstractions;

namespace GALNENIA.Mobile.App.Services.Push
{
  public interface IPushNotificationManager
  {
    Task<MethodResult> RegisterForPushNotifications();
    Task<MethodResult> UnregisterFromPushNotifications();
    Task Initialize();
    Task<string> GetToken();
    Task<PushDeviceSettingsStatus> GetDeviceSettingsStatus();

    Task<MethodResult> RegisterToken(PushTokenData pushTokenData);
  }
}
