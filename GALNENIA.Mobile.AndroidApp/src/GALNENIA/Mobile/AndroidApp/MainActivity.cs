/*
 * Hosts the app's main Android activity: it builds a dependency-injection host, wires a hybrid web
 * view and a loading-indicator view into it, and loads a web URL taken from the launch intent or a
 * deep link. OnCreate runs in a fixed order: preference migration, view lookup, service setup, web
 * view setup, then either a state restore or a fresh load. A background timestamp, set on pause
 * and on save, decides on resume or restore whether the session restarts after an inactivity
 * timeout. Permission and activity-result requests are matched to callbacks by request code. A
 * shared HideUI flag decides whether an overlay covers the app when window focus is lost.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using AndroidX.AppCompat.App;
using AndroidX.WebKit;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;
using Microsoft.Maui.ApplicationModel;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GALNENIA.Logging;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.App.Services;
using GALNENIA.Mobile.App.Services.Biometric;
using GALNENIA.Mobile.App.Services.Push;
using GALNENIA.Mobile.App.Services.Visa;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Abstractions.Zelle;
using GALNENIA.Mobile.Core.UI;
using GALNENIA.Mobile.Core.UI.Shared;
using ErrorEventArgs = GALNENIA.Mobile.Core.Abstractions.ErrorEventArgs;
using Microsoft.Maui.Storage;

namespace GALNENIA.Mobile.AndroidApp;

/// <summary>
/// SingleTop sends links to a running instance through OnNewIntent rather than a new activity. The
/// listed configuration changes reach OnConfigurationChanged without recreating the activity, so
/// the web view keeps its page.
/// </summary>
[Activity(Label = "@string/app_name", Theme = "@style/AppTheme", MainLauncher = true, LaunchMode = LaunchMode.SingleTop, TaskAffinity = "", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.ScreenSize | ConfigChanges.SmallestScreenSize)]
[IntentFilter([Intent.ActionView], Categories = [Android.Content.Intent.CategoryBrowsable, Android.Content.Intent.CategoryDefault], DataScheme = "https", DataHost = "webbranch.cu.example", AutoVerify = true)]
[IntentFilter([Intent.ActionView], Categories = [Android.Content.Intent.CategoryBrowsable, Android.Content.Intent.CategoryDefault], DataScheme = "http", DataHost = "url3399.cu.example", DataPathPrefix = "/uni", AutoVerify = true)]
public class MainActivity : AppCompatActivity, ViewTreeObserver.IOnPreDrawListener
{
    private HybridWebView _webView;
    private LocalWebView _indicatorView;
    private View _backgroundView;
    private BackPressedCallback _backPressedCallback;
	/// <summary>
	/// Stays false until the first page finishes loading or fails. While it is false, OnPreDraw
	/// blocks drawing.
	/// </summary>
	private bool _ready = false;
    private MediaService _mediaService;
    private IAnalyticsService _analyticsService;
    private IZelleService _zelleService;
    private HideUI _hideUI;
    public const string APP_ENVIRONMENT = "Production";

    /// <summary>
    /// Keyed by request code, so a later request with the same code replaces the earlier callback.
    /// </summary>
    private Dictionary<int, Action<string[], Permission[]>> PermissionRequestCallbacks { get; set; } = new();
    private Dictionary<int, Action<Result, Intent>> ActivityResultCallbacks { get; set; } = new();

    /// <summary>
    /// Reference point for the inactivity timeout. It is refreshed on pause, on save and on every
    /// session reset.
    /// </summary>
    private System.DateTime _backgroundTime = System.DateTime.Now;

    private IServiceProvider Services { get; set; }

    protected override void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);

        Microsoft.Maui.ApplicationModel.Platform.Init(this, savedInstanceState);
        // Migration runs only when Startup reports it is needed. The secure-store step is waited
        // on synchronously, so it finishes before the layout and services are set up.
        if (Startup.NeedToMigratePreferences())
		{
			Startup.MigratePreferences();
			Startup.MigrateSecureStore(new XamarinSharedStorageLookup()).ConfigureAwait(false).GetAwaiter().GetResult();
		}

		SetContentView(Resource.Layout.activity_main);

        _webView = FindViewById<HybridWebView>(Resource.Id.web_view);
        _indicatorView = FindViewById<LocalWebView>(Resource.Id.indicator_view);
        _indicatorView?.SetBackgroundColor(Color.Transparent);
        _backgroundView = FindViewById(Resource.Id.background_visibility_view);
        // Must run after the views are found, because it registers them as singletons. It must
        // also run before SetupWebView, which reads Services.
        ConfigureApplication();
        // Holds back drawing of the content view until the first page is ready; see OnPreDraw.
        FindViewById(Android.Resource.Id.Content)?.ViewTreeObserver?.AddOnPreDrawListener(this);

        SetupWebView();

        // A non-null bundle means the activity is being recreated, so the saved web state may be
        // reused instead of loading a fresh URL.
        if (savedInstanceState != null)
        {
            RestoreWebBranch(savedInstanceState);
        }
        else
        {
            ResetWebBranch();
        }

		_zelleService = Services.GetService<IZelleService>();
        _backPressedCallback = new BackPressedCallback(_webView, this, _zelleService);
        OnBackPressedDispatcher.AddCallback(_backPressedCallback);

		ActivityResultCallbacks.Clear();

		var zelleAction = FindViewById(Resource.Id.action_zelle);
		if (zelleAction != null)
		{
			// Tapping the Zelle action hides Zelle and navigates back.
			zelleAction.Click += (sender, args) => _zelleService?.HideZelle(goBack: true);
		}
    }

    /// <summary>
    /// Restarts the session. The timestamp is set first, so the timeout counts from here. Session
    /// cookies are dropped, then the URL is taken from the "url" extra, else the intent data, else
    /// an empty string, which is still passed on.
    /// </summary>
    private void ResetWebBranch()
    {
        _backgroundTime = System.DateTime.Now;
        
        // Reset the cookies
        RemoveExpiredCookies();

        // See if url extra is present in intent
        var url = Intent?.GetStringExtra("url") ?? Intent?.DataString ?? "";
        LoadWebBranchUrl(url);
    }

    /// <summary>
    /// Compares whole elapsed minutes with the configured timeout, falling back to 15 when no
    /// options are registered. The cast truncates: after 14 min 59 s, 14 &lt; 15 and nothing
    /// happens; after 15 min 0 s, the session resets.
    /// </summary>
    private bool ResetWebBranchIfBackgroundedTooLong()
    {
        var timeSinceBackground = DateTime.Now - _backgroundTime;

        var inactivityTimeoutMinutes = Services.GetService<IOptions<WebViewOptions>>()?.Value.InactivityTimeoutMinutes ?? 15;

        if ((int)timeSinceBackground.TotalMinutes >= inactivityTimeoutMinutes)
        {
            ResetWebBranch();
            return true;
        }
        return false;
    }

    /// <summary>
    /// Parses the round-trip ("O") timestamp saved in OnSaveInstanceState. If the timeout has
    /// passed, the session is reset and no saved state is restored. A parse failure sets the time
    /// to now and lets the restore go ahead.
    /// </summary>
    private void RestoreWebBranch(Bundle savedInstanceState)
    {
        var backgroundTimeString = savedInstanceState.GetString("background_time");
        if (!string.IsNullOrEmpty(backgroundTimeString))
        {
            try
            {
                _backgroundTime = System.DateTime.ParseExact(backgroundTimeString, "O", System.Globalization.CultureInfo.InvariantCulture);

                if (ResetWebBranchIfBackgroundedTooLong()) return;
            }
            catch (System.Exception)
            {
				// Handle parse error - set current time
				_backgroundTime = System.DateTime.Now;
			}
        }

        // Restore media service
        if (_mediaService != null)
        {
            // _mediaService is already set here, because ConfigureApplication runs before this
            // method in OnCreate.
            _mediaService.CurrentImageFilePath = savedInstanceState.GetString("media_service_current_file");
        }

        // Restore the WebView state if the activity is being re-initialized
        _webView?.RestoreState(savedInstanceState);
    }

    /// <summary>
    /// Hides the focus-loss overlay, reapplies dark mode and zoom settings, then checks the
    /// inactivity timeout.
    /// </summary>
    protected override void OnResume()
    {
        base.OnResume();
        _backgroundView.Visibility = ViewStates.Gone;

		SetWebViewDarkMode((Resources?.Configuration?.UiMode & UiMode.NightMask) == UiMode.NightYes);
        EnableZoom();
        ResetWebBranchIfBackgroundedTooLong();
    }

    protected override void OnPause()
    {
        base.OnPause();
        _backgroundTime = System.DateTime.Now;
    }

    /// <summary>
    /// Clears the view references and tears down the back-press callback registered in OnCreate.
    /// </summary>
    protected override void OnDestroy()
    {
        base.OnDestroy();
        _webView = null;
        _indicatorView = null;
        _backPressedCallback.Destroy();
        _backPressedCallback = null;
    }

    /// <summary>
    /// Gives the web view its services and a chrome client tied to this activity. The indicator
    /// shows a bundled loading page, and the ready flag is cleared until the first load event.
    /// </summary>
    private void SetupWebView()
    {
        var options = Services.GetService<IOptions<WebViewOptions>>();
		_webView?.Initialize(
            options,
            Services.GetService<IEnumerable<IResourceService>>(),
            Services.GetService<ILoggingService>(),
			Services.GetService<IAnalyticsService>(),
			Services.GetService<IDeviceInfoService>());
		var mediaService = Services.GetService<IMediaService>() as MediaService;
		_webView?.SetWebChromeClient(new CustomWebChromeClient(this, mediaService, Services.GetService<ILoggingService>()));
		_indicatorView?.LoadUrl("file:///android_asset/html/loading.html");
        _ready = false;

        if (_webView != null)
        {
			_webView.OnLoad += ShowWebViewWhenReady;
			_webView.OnLoadError += ErrorLoadingInitialPage;
		}
	}

	/// <summary>
	/// Posted to the main thread. The _ready guard makes the body run once. Unsubscribing both
	/// handlers keeps later page loads from firing it again, and the indicator service is then
	/// enabled.
	/// </summary>
	private void WebViewReady()
	{
		MainThread.BeginInvokeOnMainThread(() =>
        {
			if (!_ready)
			{
				_ready = true;
				if (_webView != null)
				{
					_webView.ScrollTo(0, 0);
					_webView.OnLoad -= ShowWebViewWhenReady;
					_webView.OnLoadError -= ErrorLoadingInitialPage;
				}
			
				var indicatorService = Services.GetService<IIndicatorService>();
				if (indicatorService != null)
				{
					indicatorService.IsActive = true;
				}
			}
		});
	}

    private void ShowWebViewWhenReady(object sender, LoadEventArgs args)
    {
        WebViewReady();
    }

    /// <summary>
    /// A failed first load also counts as ready, so the pre-draw gate still opens and the error
    /// page can be shown; the failure is recorded in analytics.
    /// </summary>
    private void ErrorLoadingInitialPage(object sender, ErrorEventArgs args)
	{
		_analyticsService?.TrackEvent("ErrorLoadingPage", new Dictionary<string, object>
        {
            { "StatusCode", args.StatusCode },
            { "ErrorMessage", args.ErrorMessage },
            { "URL", args.Url },
        }, EventVerbosity.Normal);
		WebViewReady();
	}

    /// <summary>
    /// Links that arrive while the activity is running come here because of SingleTop. Unlike
    /// ResetWebBranch, an empty path loads nothing.
    /// </summary>
    protected override void OnNewIntent(Intent intent)
    {
        base.OnNewIntent(intent);

        var path = intent?.GetStringExtra("url") ?? intent?.DataString ?? "";

        // Even registered intent filters will be ignored under condition where already running
        if (!string.IsNullOrEmpty(path))
        {
            LoadWebBranchUrl(path);
        }
    }

    /// <summary>
    /// On the very first launch, secure storage is emptied before any service can read it.
    /// </summary>
    private void ConfigureApplication()
    {
        VersionTracking.Track();
        if (VersionTracking.IsFirstLaunchEver)
        {
            SecureStorage.RemoveAll();
        }

		var builder = Host.CreateDefaultBuilder();
        var startup = new Startup();
		// The lambdas register this activity, a themed dialog context and the two views, so
		// services can reach them.
		builder.UseEnvironment(APP_ENVIRONMENT)
			.ConfigureAppConfiguration((context, services) => startup.BuildConfigs(context, services))
			.ConfigureServices((context, services) => 
			{
				startup.ConfigureServices(context, services);

				services.AddSingleton(new ContextThemeWrapper(this.ApplicationContext, Resource.Style.WebViewAlertDialog));

				services.AddSingleton<AppCompatActivity>(this);
                services.AddSingleton<IHybridWebView>(_webView);
                services.AddSingleton<IIndicatorView>(_indicatorView);
            });
		var host = builder.Build();
		Services = host.Services;

		// Part 2 of 2 service inits
		startup.ServiceInit(Services);

		_mediaService = Services.GetService<IMediaService>() as MediaService;
        _analyticsService = Services.GetService<IAnalyticsService>();
        _analyticsService?.TrackEvent("ServicesStarted", null, EventVerbosity.Normal);

		// Need to call GetService<T> for these services that's registered as a singleton, but is not injected elsewhere
		Services.GetService<IVisaService>();

		// Control display of the Xamarin app view when focus is lost
		_hideUI = Services.GetService<HideUI>();
    }

    /// <summary>
    /// Only session cookies are removed; persistent cookies survive a reset.
    /// </summary>
    private void RemoveExpiredCookies()
    {
        if (CookieManager.Instance?.HasCookies == true)
        {
            CookieManager.Instance.RemoveSessionCookies(null);
        }
    }

    // Generic method to asynchronously load a URL
    private void LoadWebBranchUrl(string path)
    {
        // Blocks on the URL service's task. A null result, or a missing service, loads nothing.
        var webBranchUrl = Services.GetService<IUrlService>()?.GetWebBranchUrl(path).Result;
        if (webBranchUrl != null) 
        {
             _webView?.LoadUrl(webBranchUrl);
        }
    }

    /// <summary>
    /// Clears the HideUI flag set while the request was pending, then hands the results to MAUI
    /// before dispatching them.
    /// </summary>
    public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
    {
		try
		{
			_hideUI.HideWhenFocusLost = true;

			Microsoft.Maui.ApplicationModel.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
			base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
			// The request code reserved for the push-notification permission completes push
			// registration instead of looking up a callback.
			if (requestCode == Constants.POSTNOTIFICATIONS_PERMISSION_REQUESTCODE)
			{
				var pushNotificationManager = Services.GetService<IPushNotificationManager>() as PushNotificationManager;
				if (grantResults.Length > 0 && permissions.Contains(Android.Manifest.Permission.PostNotifications))
				{
                    // The result is read at the permission's own index. For example, permissions
                    // [PostNotifications] with grantResults [Denied] gives the "Denied" error,
                    // while Granted gives null, which means success.
                    var error = grantResults[Array.IndexOf(permissions, Android.Manifest.Permission.PostNotifications)] == Permission.Denied ?
                        "Push Notification Permission Denied" : null;
					pushNotificationManager?.CompleteRegistration(error);
				}
				else
				{
					// An empty result, or one without the notification permission, is reported as
					// dismissed.
					pushNotificationManager?.CompleteRegistration("Push Notification Permission Dismissed");
				}
			}
			else
			{
				if (PermissionRequestCallbacks != null && PermissionRequestCallbacks.TryGetValue(requestCode, out var callback))
				{
					callback(permissions, grantResults);
				}
			}
		}
		catch (Exception e)
		{
			// Any exception in dispatch or callbacks is logged with the request details rather
			// than rethrown.
			Services.GetService<ILoggingService>()?.Log("Error in OnRequestPermissionsResult", e, Core.Abstractions.LogLevel.Error, new Dictionary<string, object>
			{
				{ "RequestCode", requestCode },
				{ "Permissions", permissions },
				{ "GrantResults", grantResults }
			});
		}
    }

    public override void OnWindowFocusChanged(bool hasFocus)
	{
		// The overlay tracks focus only while HideWhenFocusLost is set, so system dialogs started
		// by this activity leave it hidden. Pages whose URL contains "auth.", in any case, are
		// never covered.
		if (_hideUI.HideWhenFocusLost && _webView.Url?.ToLower().Contains("auth.") != true)
		{
			_backgroundView.Visibility = hasFocus ? ViewStates.Gone : ViewStates.Visible;
		}

		base.OnWindowFocusChanged(hasFocus);
	}

    /// <summary>
    /// The timestamp written here is the one RestoreWebBranch compares after the process is
    /// recreated.
    /// </summary>
    protected override void OnSaveInstanceState(Bundle outState)
    {
        base.OnSaveInstanceState(outState);
		// The timestamp taken here, as on pause, is what the inactivity check measures from, both in
		// memory and through the bundle after the process is recreated.
		_backgroundTime = System.DateTime.Now;

		// Save the WebView state
		_webView?.SaveState(outState);

        // Save media service state
        outState.PutString("media_service_current_file", _mediaService?.CurrentImageFilePath);
        outState.PutString("background_time", _backgroundTime.ToString("O"));
    }

    /// <summary>
    /// Only records the current URL. The web state itself is restored in RestoreWebBranch during
    /// OnCreate.
    /// </summary>
    protected override void OnRestoreInstanceState(Bundle savedInstanceState)
    {
        base.OnRestoreInstanceState(savedInstanceState);
        
        Services.GetService<IAnalyticsService>()?.TrackEvent("RestoreInstanceState", new Dictionary<string, object>
        {
            { nameof(_webView.Url), _webView?.Url }
        }, EventVerbosity.Normal);

    }

	public override void OnConfigurationChanged(Configuration newConfig)
	{
		base.OnConfigurationChanged(newConfig);
		// The night bit of the new UiMode drives the web content and the system bars.
		SetWebViewDarkMode((newConfig.UiMode & UiMode.NightMask) == UiMode.NightYes);
	}

	private void SetWebViewDarkMode(bool darkMode)
	{
		// Forced dark is applied only on API levels 29 through 32, and only when the WebView
		// supports both features.
		if (OperatingSystem.IsAndroidVersionAtLeast(29) && 
			!OperatingSystem.IsAndroidVersionAtLeast(33) && 
            WebViewFeature.IsFeatureSupported(WebViewFeature.ForceDark) &&
            WebViewFeature.IsFeatureSupported(WebViewFeature.ForceDarkStrategy))
        {
			SetWebViewForceDark(_webView, darkMode);
			SetWebViewForceDark(_indicatorView, darkMode);
		}

		// From API 30 the bars and overlay take the primary color. Each SetSystemBarsAppearance
		// call passes the light flag as the mask, so dark mode clears light icons and light mode
		// sets them.
		if (OperatingSystem.IsAndroidVersionAtLeast(30))
		{
			var window = this.Window;
			var resources = this.Resources;
			if (window != null)
			{
				if (resources != null)
				{
					window.SetStatusBarColor(resources.GetColor(Resource.Color.colorPrimary, Theme));
					window.SetNavigationBarColor(resources.GetColor(Resource.Color.colorPrimary, Theme));
					_backgroundView.SetBackgroundColor(resources.GetColor(Resource.Color.colorPrimary, Theme));
				}

				window.InsetsController?.SetSystemBarsAppearance(
					darkMode ? 0 : (int)WindowInsetsControllerAppearance.LightStatusBars,
					(int)WindowInsetsControllerAppearance.LightStatusBars);
				window.InsetsController?.SetSystemBarsAppearance(
					darkMode ? 0 : (int)WindowInsetsControllerAppearance.LightNavigationBars,
					(int)WindowInsetsControllerAppearance.LightNavigationBars);
			}
		}
	}

	private void SetWebViewForceDark(WebView webView, bool darkMode)
	{
		if (webView != null)
		{
			// Darkening uses only the page's own dark theme, not automatic inversion.
			webView.Settings.ForceDark = darkMode ? ForceDarkMode.ForceDarkOn : ForceDarkMode.ForceDarkOff;
			WebSettingsCompat.SetForceDarkStrategy(webView.Settings, WebSettingsCompat.DarkStrategyWebThemeDarkeningOnly);
		}
	}

	/// <summary>
	/// Returning false cancels the pending frame, so nothing is drawn until _ready. Once ready, the
	/// listener removes itself, so drawing proceeds normally.
	/// </summary>
	bool ViewTreeObserver.IOnPreDrawListener.OnPreDraw()
	{
		// Remove the original callback that was bound to show an
		// application-specific splash screen.
		if (_ready)
		{
			FindViewById(Android.Resource.Id.Content)?.ViewTreeObserver?.RemoveOnPreDrawListener(this);
		}

		return _ready;
	}

	/// <summary>
	/// Restores focus-loss hiding, then runs the callback registered for this request code.
	/// Exceptions are logged rather than rethrown.
	/// </summary>
	protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
	{
        try
        {
			base.OnActivityResult(requestCode, resultCode, data);
			_hideUI.HideWhenFocusLost = true;

			if (ActivityResultCallbacks != null && ActivityResultCallbacks.TryGetValue(requestCode, out var callback))
			{
				callback(resultCode, data);
			}
		}
		catch (Exception e)
		{
			Services.GetService<ILoggingService>()?.Log("Error in OnActivityResult", e, Core.Abstractions.LogLevel.Error, new Dictionary<string, object>
			{
				{ "RequestCode", requestCode },
				{ "Result", resultCode }
			});
		}
    }

    /// <summary>
    /// Disables focus-loss hiding while the launched activity is in front. The callback is stored
    /// before the activity starts, so the result always finds it.
    /// </summary>
    public void StartActivityForResult(Intent intent, int requestCode, Action<Result, Intent> callback)
    {
        _hideUI.HideWhenFocusLost = false;

        ActivityResultCallbacks[requestCode] = callback;
        base.StartActivityForResult(intent, requestCode);
    }

	/// <summary>
	/// Works like StartActivityForResult: hiding is turned off and the callback is stored before
	/// the system permission dialog opens.
	/// </summary>
	public void RequestPermissions(string[] permissions, int requestCode, Action<string[], Permission[]> callback)
	{
        _hideUI.HideWhenFocusLost = false;

		PermissionRequestCallbacks[requestCode] = callback;
		base.RequestPermissions(permissions, requestCode);
	}

	/// <summary>
	/// Allows pinch zoom without drawing the on-screen zoom buttons.
	/// </summary>
	private void EnableZoom()
	{
		_webView.Settings.BuiltInZoomControls = true;
		_webView.Settings.DisplayZoomControls = false;
	}

	public override void OnUserInteraction()
	{
		base.OnUserInteraction();
        // Every touch or key event restarts the Zelle inactivity timer.
        _zelleService?.ResetInactiveTimer();
	}
}
