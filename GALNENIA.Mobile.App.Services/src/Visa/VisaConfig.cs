/*
 * Configuration holder for the Visa integration settings.
 */
namespace GALNENIA.Mobile.App.Services.Visa;

public class VisaConfig
{
    public string Environment { get; set; }
    public string AppId { get; set; }

    public bool CacheNonceAtStartup { get; set; }
}
