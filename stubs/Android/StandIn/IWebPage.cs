// Stand-in for the web page shown in an Android WebView: there is no browser engine on this
// device, so whatever plays the page (the runner, a test) implements IWebPage and is set as
// Android.Webkit.WebView.Page. The page answers back through WebView.PostMessageFromPage,
// NavigateFromPage and ShowFileChooserFromPage.
namespace Android.StandIn
{
    public interface IWebPage
    {
        /// <summary>A document finished loading in the view (html is the body text; null when not text).</summary>
        void OnLoaded(Android.Webkit.WebView view, string url, string html);

        /// <summary>The app ran a script in the page (EvaluateJavascript); return its JSON result or null.</summary>
        string OnScript(Android.Webkit.WebView view, string script);

        /// <summary>A message reached the page's window (postWebMessage, or a reply through the bridge).</summary>
        void OnMessage(Android.Webkit.WebView view, string data);
    }
}
