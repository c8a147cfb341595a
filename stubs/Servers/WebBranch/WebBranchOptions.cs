// Stand-in for the web branch (online banking site) settings: its pages and the redirect host's
// short links.
namespace Servers.WebBranch;

public class WebBranchOptions
{
    /// <summary>The app's WebBranch:LandingPagePath; "/" redirects here.</summary>
    public string LandingPagePath { get; set; } = "home";

    /// <summary>The app's WebBranch:UpdateZelleEmailPath.</summary>
    public string UpdateZelleEmailPath { get; set; } = "zelle/email";

    /// <summary>Short links of the redirect host: id → web branch path, e.g. "statements" → "/wbnext/accounts".</summary>
    public Dictionary<string, string> Links { get; set; } = new() { ["statements"] = "/wbnext/accounts" };
}
