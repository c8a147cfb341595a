/*
 * Possible states of the device's push notification settings.
 */
namespace GALNENIA.Mobile.App.Abstractions
{
  public enum PushDeviceSettingsStatus
  {
    /// <summary>
    /// Value zero, so an unset field reads UNKNOWN.
    /// </summary>
    UNKNOWN = 0,
    NOT_YET_DETERMINED,
    ENABLED,
    DISABLED,
    PROVISIONAL
  }
}
