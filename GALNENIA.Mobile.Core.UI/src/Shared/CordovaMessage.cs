/*
 * JSON shape of a cordovaMessage query parameter; when link is true, GetUrlPolicy sends url
 * externally.
 */
namespace GALNENIA.Mobile.Core.UI.Shared;

public class CordovaMessage
{
    public bool link { get; set; }
    public string? url { get; set; }
}
