using AndroidX.Activity;
using GALNENIA.Mobile.Core.Abstractions.Zelle;
using GALNENIA.Mobile.Core.UI;

namespace GALNENIA.Mobile.AndroidApp;

/// <summary>
/// The back button: closes the Zelle view when it shows, else steps back in the web view's
/// history; with no history left it hands the press on, so the activity goes to the background.
/// </summary>
public class BackPressedCallback : OnBackPressedCallback
{
    private HybridWebView _webView;
    private MainActivity _activity;
    private IZelleService _zelleService;

    public BackPressedCallback(HybridWebView webView, MainActivity activity, IZelleService zelleService) : base(true)
    {
        _webView = webView;
        _activity = activity;
        _zelleService = zelleService;
    }

    public override void HandleOnBackPressed()
    {
        if (_zelleService?.IsZelleVisible() == true)
        {
            _zelleService.HideZelle(goBack: true);
        }
        else if (_webView?.CanGoBack() == true)
        {
            _webView.GoBack();
        }
        else
        {
            Enabled = false;
            _activity?.OnBackPressedDispatcher.OnBackPressed();
            Enabled = true;
        }
    }

    /// <summary>
    /// Unhooks the callback and drops the web view, activity and Zelle service it held.
    /// </summary>
    public void Destroy()
    {
        Remove();
        _webView = null;
        _activity = null;
        _zelleService = null;
    }
}
