// Stand-in for AndroidX.WebKit (androidx.webkit) on the Android device: WebViewCompat's web message
// listener (the page→app bridge: the page calls <jsObjectName>.postMessage(text), allowed only
// from origins that match the listener's rules), postWebMessage (app→page), WebViewFeature and
// WebSettingsCompat. The page's side of the bridge is WebView.PostMessageFromPage.
using Android.Webkit;
using Microsoft.Maui.ApplicationModel;

namespace AndroidX.WebKit
{
    public partial class WebMessageCompat : Java.Lang.Object
    {
        public WebMessageCompat(string data)
        {
            Data = data;
        }

        public string Data { get; }
    }

    /// <summary>Answers the page frame that posted a message.</summary>
    public abstract partial class JavaScriptReplyProxy : Java.Lang.Object
    {
        public abstract void PostMessage(string message);
    }

    internal sealed partial class PageReplyProxy : JavaScriptReplyProxy
    {
        private readonly Android.Webkit.WebView _view;
        private readonly string _origin;

        public PageReplyProxy(Android.Webkit.WebView view, string origin)
        {
            _view = view;
            _origin = origin;
        }

        public override void PostMessage(string message) =>
            MainThread.BeginInvokeOnMainThread(() => _view.DeliverToPage(message, _origin));
    }

    public static partial class WebViewCompat
    {
        public partial interface IWebMessageListener
        {
            void OnPostMessage(Android.Webkit.WebView view, WebMessageCompat message, Android.Net.Uri sourceOrigin, bool isMainFrame, JavaScriptReplyProxy replyProxy);
        }

        /// <summary>Injects jsObjectName into pages whose origin matches one of allowedOriginRules.</summary>
        public static void AddWebMessageListener(Android.Webkit.WebView webView, string jsObjectName, ICollection<string> allowedOriginRules, IWebMessageListener listener)
        {
            if (allowedOriginRules == null || allowedOriginRules.Count == 0)
            {
                throw new ArgumentException("allowedOriginRules must not be empty");
            }
            foreach (var rule in allowedOriginRules)
            {
                if (rule != "*" && Android.Webkit.WebView.OriginOf(rule.Replace("*.", "")) == null)
                {
                    throw new ArgumentException("allowedOriginRules " + rule + " is invalid");
                }
            }
            lock (webView.MessageListeners)
            {
                webView.MessageListeners[jsObjectName] = (allowedOriginRules.ToList(), listener);
            }
        }

        public static void RemoveWebMessageListener(Android.Webkit.WebView webView, string jsObjectName)
        {
            lock (webView.MessageListeners)
            {
                webView.MessageListeners.Remove(jsObjectName);
            }
        }

        public static void PostWebMessage(Android.Webkit.WebView webView, WebMessageCompat message, Android.Net.Uri targetOrigin)
        {
            webView.PostWebMessage(new WebMessage(message?.Data), targetOrigin);
        }

        internal static bool OriginMatches(string origin, string rule)
        {
            if (rule == "*") return true;
            if (origin == null || !System.Uri.TryCreate(origin, UriKind.Absolute, out var o)) return false;
            var wildcard = rule.Contains("://*.");
            if (!System.Uri.TryCreate(rule.Replace("://*.", "://"), UriKind.Absolute, out var r)) return false;
            if (!string.Equals(o.Scheme, r.Scheme, StringComparison.OrdinalIgnoreCase) || o.Port != r.Port) return false;
            return wildcard
                ? o.Host.EndsWith("." + r.Host, StringComparison.OrdinalIgnoreCase)
                : string.Equals(o.Host, r.Host, StringComparison.OrdinalIgnoreCase);
        }
    }

    public static partial class WebViewFeature
    {
        public const string WebMessageListener = "WEB_MESSAGE_LISTENER";
        public const string PostWebMessage = "POST_WEB_MESSAGE";
        public const string ForceDark = "FORCE_DARK";
        public const string ForceDarkStrategy = "FORCE_DARK_STRATEGY";

        /// <summary>
        /// Answers from a fixed list: true for the four constants above and false for any other
        /// name, whereas the library asks the installed WebView provider.
        /// </summary>
        public static bool IsFeatureSupported(string feature) =>
            feature is WebMessageListener or PostWebMessage or ForceDark or ForceDarkStrategy;
    }

    public static partial class WebSettingsCompat
    {
        public const int DarkStrategyPreferWebThemeOverUserAgentDarkening = 2;
        public const int DarkStrategyUserAgentDarkeningOnly = 0;
        public const int DarkStrategyWebThemeDarkeningOnly = 1;

        /// <summary>
        /// Empty body: the strategy is ignored, unlike the library, which applies it to the
        /// settings.
        /// </summary>
        public static void SetForceDarkStrategy(WebSettings settings, int strategy)
        {
        }
    }
}

namespace Android.Webkit
{
    using AndroidX.WebKit;

    public partial class WebView
    {
        internal readonly Dictionary<string, (List<string> Rules, WebViewCompat.IWebMessageListener Listener)> MessageListeners =
            new Dictionary<string, (List<string>, WebViewCompat.IWebMessageListener)>();

        /// <summary>
        /// The page posts a message through the object the app injected (by its name; null: the only
        /// one). Returns false when the page has no such object: no page, JavaScript off, no listener,
        /// or the page's origin not allowed by the listener's rules.
        /// </summary>
        public bool PostMessageFromPage(string message, string jsObjectName = null)
        {
            return MainThread.InvokeOnMainThreadAsync(() =>
            {
                (List<string> Rules, WebViewCompat.IWebMessageListener Listener) entry;
                lock (MessageListeners)
                {
                    entry = jsObjectName != null
                        ? MessageListeners.GetValueOrDefault(jsObjectName)
                        : MessageListeners.Count == 1 ? MessageListeners.Values.First() : default;
                }
                var origin = OriginOf(Url);
                if (entry.Listener == null || Document == null || !Settings.JavaScriptEnabled || origin == null
                    || !entry.Rules.Any(rule => WebViewCompat.OriginMatches(origin, rule)))
                {
                    return false;
                }
                // The listener always gets isMainFrame true, whereas a real WebView reports
                // whether the posting frame was the main frame.
                entry.Listener.OnPostMessage(this, new WebMessageCompat(message), Android.Net.Uri.Parse(origin), true, new PageReplyProxy(this, origin));
                return true;
            }).GetAwaiter().GetResult();
        }
    }
}
