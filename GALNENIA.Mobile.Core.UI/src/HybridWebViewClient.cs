/*
 * Serves app content to an Android WebView from in-app resource services under one configured
 * scheme and host, and decides which navigations stay in the view or leave it.
 * ShouldInterceptRequest filters by scheme and host, then uses the first path segment to pick a
 * resource service and the rest as the resource path inside it. It derives the MIME type and
 * encoding from the file extension. ShouldOverrideUrlLoading and ShouldInterceptRequest both ask
 * GetUrlPolicy, and external URLs go to the dialer, messaging, maps or system browser. The
 * lifecycle and error callbacks forward their events to a HybridWebView host and log failures
 * through the shared logger.
 */
using Android.Content;
using Android.Net;
using Android.Webkit;
using Microsoft.Extensions.Options;
using Microsoft.Maui.ApplicationModel;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Abstractions.Views;
using GALNENIA.Mobile.Core.UI.Shared;

namespace GALNENIA.Mobile.Core.UI;

public class HybridWebViewClient : WebViewClient
{
    /// <summary>
    /// Filled once from the injected sequence, so every request scans the same list; when two
    /// services share a ResourceGroup, the first one wins.
    /// </summary>
    private IResourceService[] ResourceServices { get; }
    private WebViewOptions WebViewOptions { get; }
    private ILoggingService Logger { get; }

    public HybridWebViewClient(IEnumerable<IResourceService> resSvcs, IOptions<WebViewOptions> options, ILoggingService logger)
    {
        this.ResourceServices = resSvcs.ToArray();
        this.WebViewOptions = options.Value;
        this.Logger = logger;
    }

    public override WebResourceResponse? ShouldInterceptRequest(Android.Webkit.WebView? view, IWebResourceRequest? request)
    {
        try {
            // Only top-level, non-redirect loads in a HybridWebView raise the navigate event, and
            // only when GetUrlPolicy keeps them internal.
            if (request.IsForMainFrame == true && request.IsRedirect == false && view is HybridWebView)
            {
                if (GetUrlPolicy(request.Url, true)?.UrlPolicy == UrlPolicy.LOADINTERNAL){
                    (view as HybridWebView)?.PostOnNavigateEvent(request.Url?.ToString() ?? "");
                }
            }

            // match the protocol defined in MauiProgram.cs to ensure we do not catch some other
            // protocol in this intercept method
            var protocol = this.WebViewOptions?.HybridWebProtocol?.ToLower();
            // With no protocol configured, nothing is intercepted. With protocol "app", an "https"
            // request returns null and the WebView fetches it normally.
            if (string.IsNullOrEmpty(protocol) || request.Url?.Scheme?.ToLower() != protocol){ return null; }

	        // since we have a EnsureCertificate call to .NET 9.0, we should ensure that the
	        // correct domain is provided in Android
	        var hostname = this.WebViewOptions?.HybridWebDomain?.ToLower() ?? "mobile.galnenia.org";
	        // The fallback host only applies when the option is null. An empty configured domain
	        // makes IsNullOrEmpty true, so every request on the scheme gets the empty 501
	        // response.
	        if (string.IsNullOrEmpty(hostname) || request.Url?.Host?.ToLower() != hostname) {
				var ret = new MemoryStream(Array.Empty<byte>());
				return new WebResourceResponse("text/html", "utf-8", 501, "InternalServerError", null, ret);
	        }

            var path = request.Url?.Path ?? "";
            // For example, "/docs/css/site.css" splits into ["docs", "css", "site.css"], giving
            // group "docs" and local path "css/site.css". An empty path yields group "" and local
            // path "".
            var parts = path.TrimStart('/').Split('/');
            var resourceGroup = parts.First();

            // get the correct module
            var module = this.ResourceServices.FirstOrDefault(x => x.ResourceGroup.ToLower() == resourceGroup.ToLower());

            // get the embedded resource
            var localPath = string.Join('/', parts.Skip(1));
            // This is null both when no service matches the group and when the matched service
            // returns null; both cases fall into the 404 below.
            var content = module?.GetResourceStream(localPath);

            // no content found, return not found response
            if (content == null){
                var msg = "HybridWebViewClient failed to locate resource at URL: " + path;
                this.Logger.Log(msg);
                var ret = new MemoryStream(new byte[0]);
                return new Android.Webkit.WebResourceResponse("text/html", "utf-8", 404, "FileNotFound", null, ret);
            }

            // The stream goes to the WebView without a status code, and the type and encoding come
            // from the extension on the full request path.
            return new Android.Webkit.WebResourceResponse(GetMimetype(path), GetContentEncoding(path), content);
        }
        catch (Exception ex)
        {
            // Logging is wrapped in its own try, so a logger failure cannot stop the 501 response
            // from being returned.
            try
            {
                var exc = ex.GetBaseException();
                this.Logger.Log($"Error in ShouldInterceptRequest: " + exc.Message, ex, LogLevel.Error, new Dictionary<string, object>{
                    { "Url", request?.Url?.ToString() }
                });
            }
            catch (Exception)
            {

            }

            var ret = new MemoryStream(new byte[0]);
            return new Android.Webkit.WebResourceResponse("text/html", "utf-8", 501, "InternalServerError", null, ret);
        }
    }

    /// <summary>
    /// Uses the text after the last dot, compared case-sensitively. For example, "/a/app.min.js"
    /// gives "js" and returns application/javascript, while "/docs/index" (no dot) or "site.CSS"
    /// falls to text/html.
    /// </summary>
    private string GetMimetype(string path)
	{
        if (path == null) return "text/html";
        switch (path.Split('.', StringSplitOptions.RemoveEmptyEntries).LastOrDefault())
        {
            case "css": return "text/css";
            case "js": return "application/javascript";
            case "svg": return "image/svg+xml";
            default: return "text/html";
        }
	}

    /// <summary>
    /// Uses the same extension rule as GetMimetype. Only exact "css" and "js" report "gzip";
    /// everything else, including a null path, reports "utf8".
    /// </summary>
    private string GetContentEncoding(string path)
    {
        if (path == null) return "utf8";

        var ext = path.Split('.', StringSplitOptions.RemoveEmptyEntries).LastOrDefault();
        if (ext == "css" || ext == "js") return "gzip";
        return "utf8";
    }

    /// <summary>
    /// The load event is posted before the base call, and the base call still runs if posting
    /// throws.
    /// </summary>
    public override void OnPageFinished(Android.Webkit.WebView? view, string? url)
    {
        try
        {
            if (view is HybridWebView)
            {
                (view as HybridWebView)?.PostOnLoadEvent(url);
            }
        }
        catch (Exception ex)
        {
            this.Logger.Log($"Error in OnPageFinished", ex, LogLevel.Error, new Dictionary<string, object>{
                { "Url", url }
            });
        }

        base.OnPageFinished(view, url);
    }

    public override void OnReceivedHttpError(Android.Webkit.WebView? view, IWebResourceRequest? request, WebResourceResponse? errorResponse)
    {
        try
        {
            // An InvalidCastException from the base handler is swallowed, so main-frame reporting
            // below still happens.
            base.OnReceivedHttpError(view, request, errorResponse);
        }
        catch (InvalidCastException)
        {
            // ignore any errors, as this happens on a Pixel device most often
        }

        try
        {
            // Log the error
            if (request.IsForMainFrame)
            {
                var webView = view as HybridWebView;
                if (!(view is HybridWebView)) return;
                webView.PostOnLoadErrorEvent(request.Url?.ToString() ?? "", errorResponse?.ReasonPhrase ?? string.Empty, errorResponse?.StatusCode);
            }
        }
        catch (Exception ex)
        {
            this.Logger.Log($"Error in OnReceivedHttpError", ex, LogLevel.Error, new Dictionary<string, object> {
                { "Url", request.Url?.ToString() }
            });
        }
    }

    /// <summary>
    /// The SSL failure is reported to the host view, then the handler is cancelled instead of
    /// proceeding, so the page does not load over the failed connection.
    /// </summary>
    public override void OnReceivedSslError(Android.Webkit.WebView? view, SslErrorHandler? handler, Android.Net.Http.SslError? error)
    {
        try
        {
            if (view is HybridWebView)
            {
                (view as HybridWebView)?.PostOnLoadErrorEvent(
                    error.Url, 
                    $"SSL connection failed with error type '{error.PrimaryError}'", 
                    null
                );
            }
		}
        catch (Exception ex)
        {
            this.Logger.Log($"Error in OnReceivedSslError", ex, LogLevel.Error, new Dictionary<string, object> {
                { "Url", error.Url }
			});
        }

        handler?.Cancel();
    }

    public override void OnReceivedError(Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError error)
    {
        base.OnReceivedError(view, request, error);

        try {
	        // Log the error
	        if (request.IsForMainFrame)
	        {
	            // Loading stops before the error event is posted. Errors outside the main frame
	            // are ignored apart from the base call.
	            view.StopLoading();
	            var webView = view as HybridWebView;
	            if (!(view is HybridWebView)) return;
	            webView.PostOnLoadErrorEvent(request.Url?.ToString() ?? "", $"Connection failed with error type '{error?.ErrorCode}' {error?.Description}", null);
	        }
		}
		catch (Exception ex)
		{
			this.Logger.Log($"Error in OnReceivedError", ex, LogLevel.Error, new Dictionary<string, object> {
                { "Url", request?.Url?.ToString() }
            });
		}
	}

	/// <summary>
	/// Returning true keeps the WebView from loading the URL itself. The result is true for
	/// LOADEXTERNAL, for the enum's default value, and whenever an exception is caught; it is false
	/// for any other policy.
	/// </summary>
	public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, IWebResourceRequest request)
	{
        try
        {
			var policy = this.GetUrlPolicy(request.Url, request.IsForMainFrame);
            if (policy.UrlPolicy == UrlPolicy.LOADEXTERNAL)
            {
                // A URL carried in a cordova message takes precedence over the requested URL.
                var url = policy.Url ?? request.Url?.ToString() ?? "";
	            // Dispatch uses case-sensitive prefixes: "tel:" opens the dialer, "mailto:" and
	            // "sms:" use a send-to intent, "geo:" uses a view intent, and anything else opens
	            // in the system browser.
	            if (url.StartsWith("tel:"))
	            {
					var intent = new Intent(Intent.ActionDial, Android.Net.Uri.Parse(url));
					view.Context?.StartActivity(intent);
	            }
				else if (url.StartsWith("mailto:") || url.StartsWith("sms:"))
				{
					var intent = new Intent(Intent.ActionSendto, Android.Net.Uri.Parse(url));
					view.Context?.StartActivity(intent);
				}
	            else if (url.StartsWith("geo:"))
				{
                    var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
					view.Context?.StartActivity(intent);
				}
				else
				{
					Browser.OpenAsync(url, BrowserLaunchMode.External);
				}
            }

			return new [] { UrlPolicy.LOADEXTERNAL, default(UrlPolicy) }.Contains(policy.UrlPolicy);
		}
		catch (Exception ex)
		{
			this.Logger.Log($"Error in ShouldOverrideUrlLoading", ex, LogLevel.Error, new Dictionary<string, object> {
                { "Url", request?.Url?.ToString() }
			});
			return true;
		}
	}

    /// <summary>
    /// The checks run in order: non-main-frame requests stay internal. A URL matching none of the
    /// case-insensitive, unanchored regex patterns goes external, and with no patterns configured
    /// every main-frame URL does. For a matching URL, a cordovaMessage with link true goes external
    /// with its url. A uwcuexternal parameter also goes external. Everything else stays internal.
    /// </summary>
    private UrlPolicyResponse GetUrlPolicy(Android.Net.Uri? requestUrl, bool isForMainFrame)
    {
        var url = requestUrl?.ToString() ?? "";
        var allowedPatterns = this.WebViewOptions?.AllowedUrlPatterns ?? new string[0];

        // When navigating on an external frame, always allow
        if (isForMainFrame == false) return new UrlPolicyResponse { UrlPolicy = UrlPolicy.LOADINTERNAL };

        // External page! Try to navigate with system browser (e.g., Safari, Chrome)
        if (!allowedPatterns.Any(pattern => System.Text.RegularExpressions.Regex.IsMatch(url, pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase)))
        {
            return new UrlPolicyResponse { UrlPolicy = UrlPolicy.LOADEXTERNAL };
        }
            
        // See if this is a modern cordova based redirect link
        // --> https://github.com/apache/cordova-plugin-inappbrowser/blob/master/doc/index.md#modern-argument-support
        if (requestUrl?.QueryParameterNames?.Any(x => x.ToLower() == "cordovamessage") == true)
        {
            // If the parameter is present but link is false or the value deserialises to null, the
            // URL stays internal. Invalid JSON throws, which the callers turn into a 501 or a
            // blocked load.
            var cordovaMessage = requestUrl.GetQueryParameter("cordovaMessage");
	        if (cordovaMessage != null) {
				var msg = JsonConvert.DeserializeObject<CordovaMessage>(cordovaMessage);
	            if (msg?.link == true)
	            {
					return new UrlPolicyResponse { UrlPolicy = UrlPolicy.LOADEXTERNAL, Url = msg.url };
	            }
	        }
        }
        else if (requestUrl?.QueryParameterNames?.Any(x => x.ToLower() == "uwcuexternal") == true)
        {
            // Always redirect to an external browser
            return new UrlPolicyResponse { UrlPolicy = UrlPolicy.LOADEXTERNAL };
        }
        return new UrlPolicyResponse { UrlPolicy = UrlPolicy.LOADINTERNAL };
    }

    public override void OnPageStarted(Android.Webkit.WebView? view, string? url, Android.Graphics.Bitmap? favicon)
    {
        try
        {
            // The URL is added to the logging scope before the load-start event, so entries logged
            // during the load can carry it. The base call runs even if this block throws.
            this.Logger.BeginScope(new Dictionary<string, object>
            {
                { "webbranch.url", url }
            });
            if (view is HybridWebView)
            {
                (view as HybridWebView)?.PostOnLoadStartEvent(url);
            }
        }
        catch (Exception ex)
        {
            this.Logger.Log($"Error in OnPageStarted", ex, LogLevel.Error, new Dictionary<string, object>{
                { "Url", url }
            });
        }

        base.OnPageStarted(view, url, favicon);
    }
}
