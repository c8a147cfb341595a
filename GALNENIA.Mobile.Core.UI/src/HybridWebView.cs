using Android.Content;
using Android.Util;
using Android.Webkit;
using AndroidX.WebKit;
using Microsoft.Extensions.Options;
using Microsoft.Maui.ApplicationModel;
using Newtonsoft.Json;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.UI.Shared;
using ErrorEventArgs = GALNENIA.Mobile.Core.Abstractions.ErrorEventArgs;

namespace GALNENIA.Mobile.Core.UI;

/// <summary>
/// The app's web view: shows the web branch, serves bundled content through HybridWebViewClient
/// and carries the page's messages to the app (OnMessage) and the app's messages to the page
/// (PostMessageToUI). The page posts through the injected object <see cref="BridgeName"/>, which
/// only pages from the AllowedMessageDomains origins receive; view work runs on the main thread.
/// </summary>
public class HybridWebView : WebView, IHybridWebView
{
    /// <summary>The name of the object the page posts its messages to (BridgeName.postMessage(text)).</summary>
    public const string BridgeName = "hybridWebViewBridge";

    private ILoggingService _logger;
    private IAnalyticsService _analytics;
    private string[] _allowedOrigins = new string[0];

    public HybridWebView(Context context) : base(context)
    {
    }

    public HybridWebView(Context context, IAttributeSet attrs) : base(context, attrs)
    {
    }

    public event EventHandler<LoadEventArgs> OnNavigate;
    public event EventHandler<LoadEventArgs> OnLoad;
    public event EventHandler<ErrorEventArgs> OnLoadError;
    public event EventHandler<LoadEventArgs> OnLoadStart;
    public event EventHandler<LoadEventArgs> OnDownload;
    public event EventHandler<MessageEventArgs> OnMessage;

    /// <summary>
    /// Sets the client that serves local content and applies the URL policy, turns on JavaScript,
    /// DOM storage as configured, the user agent (the device's, then UserAgentAppName and the
    /// device info as JSON) and the page-to-app bridge for the allowed origins.
    /// </summary>
    public void Initialize(IOptions<WebViewOptions> options, IEnumerable<IResourceService> resourceServices,
        ILoggingService logger, IAnalyticsService analytics, IDeviceInfoService deviceInfo)
    {
        var opts = options.Value;
        _logger = logger;
        _analytics = analytics;

        SetWebViewClient(new HybridWebViewClient(resourceServices ?? new IResourceService[0], options, logger));
        SetDownloadListener(new DownloadListener(this));
        Settings.JavaScriptEnabled = true;
        Settings.DomStorageEnabled = opts.EnableLocalStorage;

        var userAgentInfo = deviceInfo?.GetDeviceInfo()?.ToUserAgentInfo();
        Settings.UserAgentString = string.Join(" ", new[]
        {
            Settings.UserAgentString,
            opts.UserAgentAppName,
            userAgentInfo == null ? null : JsonConvert.SerializeObject(userAgentInfo)
        }.Where(x => !string.IsNullOrEmpty(x)));

        // Origins may be given whole ("https://host") or as a host name, which means https.
        _allowedOrigins = (opts.AllowedMessageDomains ?? new string[0])
            .Where(d => !string.IsNullOrWhiteSpace(d))
            .Select(d => d == "*" || d.Contains("://") ? d.TrimEnd('/') : "https://" + d.TrimEnd('/'))
            .ToArray();
        if (_allowedOrigins.Length > 0)
        {
            WebViewCompat.AddWebMessageListener(this, BridgeName, _allowedOrigins, new MessageListener(this));
        }
    }

    public override void LoadUrl(string url)
    {
        MainThread.BeginInvokeOnMainThread(() => base.LoadUrl(url));
    }

    public Task LoadUrlAsync(string url)
    {
        return MainThread.InvokeOnMainThreadAsync(() => base.LoadUrl(url));
    }

    /// <summary>
    /// Delivers the message to the page as a window message event, only while the page shown comes
    /// from an allowed origin.
    /// </summary>
    public void PostMessageToUI(string message)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            var origin = Url == null || !System.Uri.TryCreate(Url, UriKind.Absolute, out var uri) ? null : uri.GetLeftPart(UriPartial.Authority);
            if (origin == null || !IsAllowedOrigin(origin))
            {
                _logger?.Log("Message not posted: the page is not from an allowed origin", null, LogLevel.Warn,
                    new Dictionary<string, object> { ["Url"] = Url });
                return;
            }
            WebViewCompat.PostWebMessage(this, new WebMessageCompat(message), Android.Net.Uri.Parse(origin));
        });
    }

    private bool IsAllowedOrigin(string origin)
    {
        return _allowedOrigins.Any(rule =>
        {
            if (rule == "*") return true;
            var wildcard = rule.IndexOf("://*.", StringComparison.Ordinal);
            return wildcard < 0
                ? string.Equals(rule, origin, StringComparison.OrdinalIgnoreCase)
                : origin.StartsWith(rule.Substring(0, wildcard + 3), StringComparison.OrdinalIgnoreCase)
                  && origin.EndsWith(rule.Substring(wildcard + 4), StringComparison.OrdinalIgnoreCase);
        });
    }

    public void EvaluateJavascript(string script)
    {
        MainThread.BeginInvokeOnMainThread(() => EvaluateJavascript(script, null));
    }

    public void ClearLocalData()
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            ClearCache(true);
            CookieManager.Instance?.RemoveAllCookies(null);
            CookieManager.Instance?.Flush();
            WebStorage.Instance?.DeleteAllData();
        });
    }

    public void Hide()
    {
        MainThread.BeginInvokeOnMainThread(() => Visibility = Android.Views.ViewStates.Invisible);
    }

    public void Show()
    {
        MainThread.BeginInvokeOnMainThread(() => Visibility = Android.Views.ViewStates.Visible);
    }

    public void GoToPreviousPage()
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            if (CanGoBack())
            {
                GoBack();
            }
        });
    }

    public void PostOnNavigateEvent(string url) => Raise(OnNavigate, new LoadEventArgs(url));
    public void PostOnLoadEvent(string url) => Raise(OnLoad, new LoadEventArgs(url));
    public void PostOnLoadStartEvent(string url) => Raise(OnLoadStart, new LoadEventArgs(url));
    public void PostOnLoadErrorEvent(string url, string errorMessage, int? statusCode) =>
        Raise(OnLoadError, new ErrorEventArgs(url, errorMessage, statusCode));
    private void PostOnDownloadEvent(string url) => Raise(OnDownload, new LoadEventArgs(url));
    private void PostOnMessageEvent(string payload) => Raise(OnMessage, new MessageEventArgs(payload));

    /// <summary>
    /// Raises the event on the main thread; a failing subscriber is logged and does not stop the
    /// view.
    /// </summary>
    private void Raise<T>(EventHandler<T> handler, T args) where T : EventArgs
    {
        if (handler == null)
        {
            return;
        }
        MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                handler(this, args);
            }
            catch (Exception ex)
            {
                _logger?.Log("Error in HybridWebView event handler", ex, LogLevel.Error);
            }
        });
    }

    private sealed class MessageListener : Java.Lang.Object, WebViewCompat.IWebMessageListener
    {
        private readonly HybridWebView _view;

        public MessageListener(HybridWebView view) => _view = view;

        public void OnPostMessage(WebView view, WebMessageCompat message, Android.Net.Uri sourceOrigin, bool isMainFrame, JavaScriptReplyProxy replyProxy)
        {
            // Messages from subframes are not the page's own.
            if (isMainFrame && message?.Data != null)
            {
                _view.PostOnMessageEvent(message.Data);
            }
        }
    }

    private sealed class DownloadListener : Java.Lang.Object, IDownloadListener
    {
        private readonly HybridWebView _view;

        public DownloadListener(HybridWebView view) => _view = view;

        public void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength)
        {
            _view.PostOnDownloadEvent(url);
        }
    }
}
