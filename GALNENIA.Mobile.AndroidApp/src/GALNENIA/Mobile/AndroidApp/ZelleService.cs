/*
 * Shows and hides the Zelle bridge popup over the app's hybrid web view, and receives the bridge's
 * tag callbacks through IGenericTag. It extends Java.Lang.Object so it can be handed to the Java
 * bridge. ShowZelle hides the web view, shows a splash layout, builds the bridge and places its
 * popup in zelleFrameLayout, then restarts a five-minute inactivity timer. HideZelle hides the
 * splash, removes the popup and can send the web view back a page. _bridgeView is the visibility
 * state these methods share, and UI work is posted to the main thread because callers and the
 * timer may run on other threads.
 */
using System.Timers;
using Com.Quarevo.Dps.Mobile.Sdk.Bridge.Controller;
using Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model;
using Com.Quarevo.Dps.Mobile.Sdk.Bridge.View;
using Com.Quarevo.Dps.Mobile.Sdk.Interfaces;
using Microsoft.Maui.ApplicationModel;
using GALNENIA.Mobile.App.Services;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Abstractions.Zelle;
using Microsoft.Extensions.Options;
using GALNENIA.Mobile.Core.UI;

namespace GALNENIA.Mobile.AndroidApp;

public class ZelleService : Java.Lang.Object, IZelleService, IGenericTag
{
    private readonly MainActivity _mainActivity;
    private BridgePopup _bridgeView;
    private readonly IHybridWebView _webView;
    private readonly WebBranchOptions _webBranchOptions;
    private readonly ILoggingService _loggingService;
    /// <summary>
    /// Inactivity timeout of 5 * 60 * 1000 = 300000 ms. Elapsed fires on a thread-pool thread, so
    /// OnTimedEvent relies on HideZelle's main-thread dispatch.
    /// </summary>
    private readonly System.Timers.Timer _inactiveTimer = new System.Timers.Timer()
    {
        Interval = 5 * 60 * 1000,  //5min
        Enabled = false
    };

    public ZelleService(AndroidX.AppCompat.App.AppCompatActivity mainActivity, IHybridWebView webView, IOptions<WebBranchOptions> options, ILoggingService loggingService)
    {
        _mainActivity = mainActivity as MainActivity;
        _inactiveTimer.Elapsed += new ElapsedEventHandler(OnTimedEvent);
        _webView = webView;
        _webBranchOptions = options.Value;
        _loggingService = loggingService;
    }

    public Task<bool> ShowZelle(
        string applicationName,
        string baseUrl,
        string institutionId,
        string product,
        string ssoKey)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            _webView.Hide();
            
            var splashLayout = _mainActivity.FindViewById(Resource.Id.zelleSplashLayout);
            if (splashLayout != null)
            {
                splashLayout.Visibility = Android.Views.ViewStates.Visible;
            }

            var model = new Zelle(applicationName, baseUrl, institutionId, product, ssoKey, true);
            var bridge = new Bridge(_mainActivity, model);
            // Hands this instance to the bridge as its IGenericTag through the static GenericTag
            // property.
            Bridge.GenericTag = this;
            model.PreCacheContacts = true;

            _bridgeView = bridge.Popup();
            _bridgeView.Show(_mainActivity.SupportFragmentManager, _bridgeView.Tag);
            _mainActivity.SupportFragmentManager
                .BeginTransaction()
                .Replace(Resource.Id.zelleFrameLayout, _bridgeView)
                .Commit();

            // Stop followed by Start restarts the countdown from the full five minutes.
            _inactiveTimer.Stop();
            _inactiveTimer.Start();
        });

        // Completes at once, before the posted UI work runs, so true does not mean the popup is
        // already shown.
        return Task.FromResult(true);
    }

    /// <summary>
    /// True from ShowZelle's main-thread work until HideZelle removes the popup.
    /// </summary>
    public bool IsZelleVisible() => _bridgeView != null;

    public void HideZelle(bool goBack)
    {
        MainThread.BeginInvokeOnMainThread(() =>
        {
            try
            {
                var splashLayout = _mainActivity.FindViewById(Resource.Id.zelleSplashLayout);
                if (splashLayout != null)
                {
                    splashLayout.Visibility = Android.Views.ViewStates.Gone;
                }

                // Skipped once the activity has saved its state, because committing a fragment
                // transaction then throws; _bridgeView stays set, so a later hide can still remove
                // it.
                if (IsZelleVisible() && !_mainActivity.SupportFragmentManager.IsStateSaved)
                {
                    _mainActivity.SupportFragmentManager
                        .BeginTransaction()
                        .Remove(_bridgeView)
                        .Commit();
                    _bridgeView = null;

                    if (goBack)
                    {
                        _webView.GoToPreviousPage();

                        //hack for webview bug where it will be blank until you touch
                        Task.Run(async () =>
                        {
                            await Task.Delay(TimeSpan.FromMilliseconds(200));
                            _webView.Show();
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                _loggingService.Log("Error closing Zelle", ex);
            }
        });
        
        // Stopped on the calling thread right away, before the posted UI work runs.
        _inactiveTimer.Stop();
    }

    public void ResetInactiveTimer()
    {
        if (IsZelleVisible())
        {
            _inactiveTimer.Stop();
            _inactiveTimer.Start();
        }
    }

    public void OnLeaveZelle()
    {
    }

    /// <summary>
    /// Runs after five idle minutes, closing Zelle and sending the web view back a page.
    /// </summary>
    private void OnTimedEvent(System.Object source, ElapsedEventArgs e)
    {
        HideZelle(true);
        _inactiveTimer.Stop();
    }

    public void GetValue(String name)
    {
        // Case-insensitive match. After the profile URL is loaded, the popup is closed without
        // going back, so that page stays shown.
        if (name.ToLower() == "updatebankprofile") 
        {
            _webView.LoadUrl(_webBranchOptions.UpdateZelleEmailUrl);
            HideZelle(false);
        }
    }

    public void SessionTag(String name)
    {
        // The landing tag closes Zelle and sends the web view back a page.
        if (name.ToLower() == "landing") 
        {
            HideZelle(true);
        }
    }
}
