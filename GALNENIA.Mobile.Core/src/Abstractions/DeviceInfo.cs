/*
 * Plain holder for device, app and OS details plus a client identifier.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public class DeviceInfo 
{
    public string Platform { get; set; }
    public string Model { get; set; }
    public string Idiom { get; set; }
    public string Name { get; set; }
    public string AppVersion { get; set; }
    public string OSVersion { get; set; }

    public string UserClientIdentifier { get; set; }
    /// <summary>
    /// Holds a string, not a bool.
    /// </summary>
    public string IsFirstLaunchEver { get; set; }
}
