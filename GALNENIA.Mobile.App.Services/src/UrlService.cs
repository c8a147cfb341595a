/*
 * Maps a URL onto the configured web branch BaseUrl, keeping only its path and query. Relative
 * input is used as given, while absolute input contributes its path and query, after redirects are
 * followed when its host is in RedirectHosts (compared case-insensitively). Empty input, or any
 * exception, yields LandingPageUrl.
 */
using Microsoft.Extensions.Options;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services;

public class UrlService : IUrlService
{
    public const string UrlServiceHttpClientName = "UrlService";
    private readonly WebBranchOptions _wbOptions;
    private readonly IHttpClientFactory _clientFactory;
    private readonly ILoggingService _logger;

    public UrlService(IHttpClientFactory httpClientFactory, IOptions<WebBranchOptions> wbOptions,
        ILoggingService logger)
    {
        _clientFactory = httpClientFactory;
        _wbOptions = wbOptions.Value;
        _logger = logger;
    }

    private HttpClient HttpClient() => _clientFactory.CreateClient(UrlServiceHttpClientName);

    public async Task<string> GetWebBranchUrl(string url)
    {
        try
        {
            if (string.IsNullOrEmpty(url))
            {
                return _wbOptions.LandingPageUrl;
            }

            var newPath = _wbOptions.LandingPagePath; // no path given -> go to the landing page

            // Relative parsing is tried first, and if neither parse succeeds, LandingPagePath
            // remains the path.
            if (Uri.TryCreate(url, UriKind.Relative, out Uri? relativeUrl))
            {
                // Given url is relative uri - can use directly
                newPath = relativeUrl.OriginalString;
            }
            else if (Uri.TryCreate(url, UriKind.Absolute, out Uri? absoluteUri))
            {
                // Parse absolute URL and use the path
                newPath = absoluteUri.PathAndQuery;

                if (_wbOptions.RedirectHosts.Any(x => x.ToLower() == absoluteUri.Host.ToLower()))
                {
                    // Check for a redirect URL
                    newPath = (await ResolveRedirect(absoluteUri).ConfigureAwait(false)).PathAndQuery;
                }
            }

            // Remove wbnext path from URL
            newPath = newPath.Replace("wbnext", "").TrimStart('/');
            // Example: the path /wbnext/accounts?x=1 becomes //accounts?x=1, then accounts?x=1;
            // with a BaseUrl ending in /app, the slash added here keeps that segment, giving
            // /app/accounts?x=1.
            var newUrl = new Uri(new Uri(_wbOptions.BaseUrl.TrimEnd('/') + "/"), newPath);

            return newUrl.AbsoluteUri;
        }
        catch (Exception error)
        {
            _logger.Log("Error in GetWebBranchUrl", error, details: new Dictionary<string, object>
            {
                ["Url"] = url
            });
            return _wbOptions.LandingPageUrl;
        }
    }

    private async Task<Uri> ResolveRedirect(Uri uri)
    {
        var resp = await HttpClient().GetAsync(uri.AbsoluteUri, HttpCompletionOption.ResponseHeadersRead)
            .ConfigureAwait(false);
        if (!resp.IsSuccessStatusCode)
        {
            throw new Exception(resp.ReasonPhrase);
        }

        // Returns the final request's URI, which differs from the input when the handler followed
        // redirects; a non-success status throws, which sends the caller to the landing page.
        return resp.RequestMessage.RequestUri;
    }
}
