/*
 * Configuration for hybrid web views. HybridWebViewClient reads the protocol, the domain and the
 * allowed URL patterns. A missing protocol disables interception, and missing patterns send every
 * main-frame URL outside the view.
 */
namespace GALNENIA.Mobile.Core.UI.Shared;

public class WebViewOptions
{
    public string? HybridWebProtocol { get; set; }
    public string? HybridWebDomain { get; set; }
    public string[]? AllowedUrlPatterns { get; set; }
    public string[]? AllowedMessageDomains { get; set; }
    public string[]? SystemBrowserUrlPatterns { get; set; }
    public bool EnableLocalStorage { get; set; }
    public string? UserAgentAppName { get; set; }
    public bool DisableExternalBrowser { get; set; }
    public int InactivityTimeoutMinutes { get; set; }
}
