/*
 * Lets the WebView load only file-scheme URLs, compared case-insensitively; any other scheme is
 * blocked by returning true.
 */
using Android.Webkit;

namespace GALNENIA.Mobile.Core.UI;

public class LocalWebViewClient : WebViewClient
{
    public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, Android.Webkit.IWebResourceRequest request)
    {
        return request.Url.Scheme.ToLower() != "file";
    }
}
