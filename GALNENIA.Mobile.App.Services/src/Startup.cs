/*
 * Composes the app's host in three steps. BuildConfigs loads embedded JSON settings.
 * ConfigureServices binds option sections from that configuration and registers the services with
 * the dependency container. ServiceInit runs once the provider exists, starting push
 * initialization and recording an analytics event. ConfigureServices reads context.Configuration,
 * so BuildConfigs must have run first. The static members move stored values from the Xamarin-era
 * store names to their MAUI counterparts, and NeedToMigratePreferences reports whether the
 * version-tracking move is still pending.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using GALNENIA.Mobile.App.Services.Authentication;
using GALNENIA.Mobile.App.Services.MessageServices.AppReview;
using GALNENIA.Mobile.App.Services.MessageServices.Echo;
using GALNENIA.Mobile.App.Services.MessageServices.Media;
using GALNENIA.Mobile.App.Services.MessageServices.Zelle;
using GALNENIA.Mobile.App.Services.Push;
using GALNENIA.Mobile.App.Services.Visa;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.API.Client;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services.Device;
using GALNENIA.Mobile.Core.Services.Events;
using GALNENIA.Mobile.Core.Services.Logging;
using GALNENIA.Mobile.Core.Services.Media;
using GALNENIA.Mobile.Core.Services.Settings;
using GALNENIA.Mobile.Core.Services.Storage;
using GALNENIA.Mobile.Core.Services.UI;
using GALNENIA.Mobile.Core.UI.Shared;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Configuration.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using GALNENIA.Mobile.Core.Services;

namespace GALNENIA.Mobile.App.Services
{
    /// <summary>
    /// The builder methods are virtual, so a subclass can override them to extend or replace the
    /// configuration and registrations.
    /// </summary>
    public class Startup
    {
        /// <summary>
        /// Registers two IAuthenticationHandler implementations and several IMessageHandler ones. A
        /// consumer resolving IEnumerable of an interface receives each registration in
        /// registration order.
        /// </summary>
        protected void ConfigureAuthentication(HostBuilderContext context, IServiceCollection services)
        {
            services.AddSingleton<IAuthenticationService, AuthenticationService>();
            services.AddSingleton<IAuthenticationHandler, PinAuthenticationHandler>();
            services.AddSingleton<IAuthenticationHandler, PasswordAuthenticationHandler>();
            services.AddSingleton<IMessageHandler, AuthenticationMessageHandler>();
            // This runs after the singleton IMobileAPIClient registration in ConfigureServices. A
            // single-service resolution takes the last registration, so it returns this transient
            // one, a new instance per request.
            services.AddTransient<IMobileAPIClient, MobileAPIClient>();
            // Binds the "MobileAPI" section to MobileAPIOptions for consumers that read IOptions.
            services.Configure<API.Client.MobileAPIOptions>(context.Configuration.GetSection("MobileAPI"));
            services.AddSingleton<IResetTask, AuthResetTask>();
            services.AddSingleton<IAuthSettings, AuthSettingsService>();
            services.AddSingleton<IBiometricSettings, BiometricSettingsService>();
            services.Configure<BiometricConfig>(context.Configuration.GetSection("Biometric"));
            services.AddSingleton<IMessageHandler, DeviceInfoMessageHandler>();
        }

        /// <summary>
        /// Push settings plus a push reset task, which joins the same set of IResetTask
        /// registrations as AuthResetTask and FinalCleanupResetTask.
        /// </summary>
        protected void ConfigurePush(HostBuilderContext context, IServiceCollection services)
        {
            services.AddSingleton<IPushSettings, PushSettingsService>();
            services.AddSingleton<IResetTask, PushResetTask>();
        }

        /// <summary>
        /// Builds configuration only from embedded resources. Earlier sources are cleared, the base
        /// appsettings.json is added, and then exactly one environment overlay is added, whose keys
        /// override matching base keys.
        /// </summary>
        public virtual void BuildConfigs(HostBuilderContext context, IConfigurationBuilder config)
        {
            config.Sources.Clear();

            Stream standardSrc = typeof(Startup).Assembly.
                GetManifestResourceStream("GALNENIA.Mobile.App.Services.appsettings.json");

            config.AddJsonStream(standardSrc);

            // Development gets the Development overlay, an environment named "Sprocket" gets its
            // own file, and every other environment, Production included, gets the Release file.
            if (context.HostingEnvironment.IsDevelopment())
            {
                Stream devsrc = typeof(Startup).Assembly.
                  GetManifestResourceStream("GALNENIA.Mobile.App.Services.appsettings.Development.json");

                config.AddJsonStream(devsrc);
            }
            else if (context.HostingEnvironment.IsEnvironment("Sprocket"))
            {
                Stream sprocketSrc = typeof(Startup).Assembly.
                    GetManifestResourceStream("GALNENIA.Mobile.App.Services.appsettings.Sprocket.json");

                config.AddJsonStream(sprocketSrc);
            }
            else
            {
                Stream relSrc = typeof(Startup).Assembly.
                    GetManifestResourceStream("GALNENIA.Mobile.App.Services.appsettings.Release.json");

                config.AddJsonStream(relSrc);
            }

        }

        /// <summary>
        /// Binds option classes from named sections first and then registers implementations.
        /// ConfigureAuthentication and ConfigurePush run last and add to the same collection.
        /// </summary>
        public virtual void ConfigureServices(HostBuilderContext context, IServiceCollection services)
        {
            services.AddOptions();
            services.Configure<GlobalOptions>(context.Configuration.GetSection("Global"));
            services.Configure<WebViewOptions>(context.Configuration.GetSection("WebView"));
            services.Configure<WebBranchOptions>(context.Configuration.GetSection("WebBranch"));
            services.Configure<ErrorHandlingOptions>(context.Configuration.GetSection("ErrorHandling"));
            services.Configure<IndicatorServiceOptions>(context.Configuration.GetSection("IndicatorService"));
            services.Configure<AuthenticationOptions>(context.Configuration.GetSection("Authentication"));
            services.Configure<Visa.VisaConfig>(context.Configuration.GetSection("Visa"));

            //implementations
            services.AddMemoryCache();
            // Adds MobileAPILoggerProvider to the Microsoft.Extensions.Logging pipeline as a
            // logger provider.
            services.AddSingleton<ILoggerProvider, MobileAPILoggerProvider>();
            services.AddSingleton<MobileAPILoggerContext>();
            services.AddSingleton<ILoggingService, LoggingService>();
            services.AddSingleton<IAnalyticsService, AnalyticsService>();
            services.AddSingleton<MessageEventService>();
            services.AddSingleton<IMessageHandler, EchoMessageService>();
            services.AddSingleton<IImageFormatService, SkiaImageFormatter>();
            services.AddSingleton<IMessageHandler, MediaHandler>();
            services.AddSingleton<IResourceService, AppResourceService>();
            services.AddSingleton<IResourceService, CoreResourceService>();
            services.AddSingleton<IResetService, ResetService>();
            services.AddSingleton<ResetTaskService>();
            // IPersistentDataStore and IAppCache are the specific interfaces FinalCleanupResetTask
            // asks for in its constructor.
            services.AddSingleton<IPersistentDataStore, SecureStorageService>();
            services.AddSingleton<IAppCache, AppCacheService>();
            services.AddSingleton<IMobileAPIClient, MobileAPIClient>();
            services.AddSingleton<IDeviceInfoService, DeviceInfoService>();
            services.AddSingleton<IDeviceSettingsService, DeviceSettingsService>();
            services.AddSingleton<IMessageHandler, DeviceSettingsHandler>();
            // One of several IResetTask registrations, together with AuthResetTask and
            // PushResetTask from the helper methods.
            services.AddSingleton<IResetTask, FinalCleanupResetTask>();
            services.AddSingleton<IMessageHandler, PushMessageHandler>();
            services.AddSingleton<IUrlService, UrlService>();
            services.AddSingleton<ISetupStatusService, SetupStatusService>();
            services.AddSingleton<IMessageHandler, AppInfoMessageHandler>();
            services.AddSingleton<ErrorEventService>();
            services.AddSingleton<IIndicatorService, IndicatorEventService>();
            services.AddSingleton<IMessageHandler, UIMessageHandler>();
            services.AddSingleton<IMessageHandler, AppReviewMessageService>();
            services.AddSingleton<IMessageHandler, VisaMessageHandler>();
            services.AddSingleton<IMessageHandler, AppReviewMessageService>();
            services.AddSingleton<IMessageHandler, ZelleHandler>();
            services.AddSingleton<HideUI>();

            //API
            services.AddHttpClient("MobileAPI").
                ConfigurePrimaryHttpMessageHandler(() => new HttpClientHandler()
                {
                    AllowAutoRedirect = true,
                    AutomaticDecompression = DecompressionMethods.All
                }).
                SetHandlerLifetime(TimeSpan.FromSeconds(context.Configuration.
                    GetSection("HttpClient").
                    GetValue<int>("MobileAPIHandlerLifetimeSeconds")));

            // Like the "MobileAPI" client, this named client follows redirects and decompresses
            // every supported encoding. Its handler lifetime in seconds comes from the
            // "HttpClient" section, and GetValue<int> yields 0 when the key is absent.
            services.AddHttpClient("UrlService").
               ConfigurePrimaryHttpMessageHandler(() => new HttpClientHandler()
               {
                   AllowAutoRedirect = true,
                   AutomaticDecompression = DecompressionMethods.All
               }).
               SetHandlerLifetime(TimeSpan.FromSeconds(context.Configuration.
                    GetSection("HttpClient").
                    GetValue<int>("URLServiceHandlerLifetimeSeconds")));

            // Called after the main registrations, so their entries come later in each interface's
            // registration list and win single-service resolution.
            ConfigureAuthentication(context, services);
            ConfigurePush(context, services);
        }

        /// <summary>
        /// Resolving these singletons constructs them, so their constructors run here at startup.
        /// </summary>
        public virtual void ServiceInit(IServiceProvider serviceProvider)
        {
            IAnalyticsService analytics = serviceProvider.GetService<IAnalyticsService>();
            IDeviceInfoService deviceInfo = serviceProvider.GetService<IDeviceInfoService>();
            MessageEventService messagingEvents = serviceProvider.GetService<MessageEventService>();
            ErrorEventService errorSvc = serviceProvider.GetService<ErrorEventService>();
            ResetTaskService resetSvc = serviceProvider.GetService<ResetTaskService>();
            IIndicatorService indSvc = serviceProvider.GetService<IIndicatorService>();
            IPushNotificationManager pushSvc = serviceProvider.GetService<IPushNotificationManager>();

            // Push initialization is started on the thread pool and not awaited, so ServiceInit
            // returns without waiting for it.
            Task.Run(() => pushSvc.Initialize().ConfigureAwait(false));

            // The null-conditional call skips tracking when no IAnalyticsService resolves.
            analytics?.TrackEvent(new EventRecord("ServiceInitComplete"));
        }

        /// <summary>
        /// True only when the Xamarin version-tracking store holds the versions key and the MAUI
        /// store does not. After MigratePreferences has moved the key, this returns false.
        /// </summary>
        public static bool NeedToMigratePreferences()
        {
            bool xamprefsFound = Microsoft.Maui.Storage.Preferences.ContainsKey("VersionTracking.Versions", "org.galnenia.app.mobile.xamarinessentials.versiontracking");
            bool mauiPrefsFound = Microsoft.Maui.Storage.Preferences.ContainsKey("VersionTracking.Versions", "org.galnenia.app.mobile.microsoft.maui.essentials.versiontracking");

            if (xamprefsFound && !mauiPrefsFound)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Moves the version and build history keys between the two version-tracking stores.
        /// </summary>
        public static void MigratePreferences()
        {
            string[] prefs =
            {
                "VersionTracking.Versions",
                "VersionTracking.Builds"
            };

            new PreferenceMigration("org.galnenia.app.mobile.xamarinessentials.versiontracking",
                    "org.galnenia.app.mobile.microsoft.maui.essentials.versiontracking",
                    prefs).Migrate();
        }

        /// <summary>
        /// Copies a fixed list of secure keys, covering push tokens, setup status, biometric data
        /// and auth data, from the Xamarin lookup into MAUI SecureStorage.
        /// </summary>
        public static async Task MigrateSecureStore(ISecureStorageXamarinLookup secureStorageXamarinLookup)
        {
            string[] prefs =
            {
                "PushAppSettings.PushToken",
                "PushAppSettings.APNSToken",
                "AppInfo.SetupStatus",
                "BiometricAppSettings.IsBiometricEnabled",
                "BiometricAppSettings.EncryptedAuthPayload",
                "BiometricAppSettings.EncryptionIVData",
                "BiometricAppSettings.KeyAlias",
                "AppAuthSettings.IsPINEnabled",
                "AppAuthSettings.AuthGrantID",
                "AppAuthSettings.ForcedReset",
                "AppAuthSettings.RefreshTokenData",
                "AppAuthSettings.AccessTokenData",
                "AppAuthSettings.UserInfo"
                
            };

            await new PreferenceMigration("org.galnenia.app.mobile.xamarinessentials",
                    "org.galnenia.app.mobile.microsoft.maui.essentials.preferences",
                    prefs).Migrate(secureStorageXamarinLookup).ConfigureAwait(false);
        }
    }

    /// <summary>
    /// Moves a fixed set of keys from one named store to another. The synchronous overload works on
    /// Preferences shared containers. The async overload reads through the lookup and writes to
    /// SecureStorage.
    /// </summary>
    class PreferenceMigration
    {
        private readonly string _oldStoreName;
        private readonly string _newStoreName;
        private readonly string[] _preferences;

        public PreferenceMigration(string oldStoreName, string newStoreName, string[] preferences)
        {
            _oldStoreName = oldStoreName;
            _newStoreName = newStoreName;
            _preferences = preferences;
        }

        public void Migrate()
        {
            foreach (var pref in _preferences)
            {
                // Keys absent from the old store are skipped, so running the migration again after
                // a move changes nothing.
                if (Microsoft.Maui.Storage.Preferences.ContainsKey(pref, _oldStoreName))
                {
                    // Read as a string with an empty default. The value is written to the new
                    // store before it is removed from the old one, so an interruption between the
                    // two leaves it in both stores rather than in neither.
                    string val = Microsoft.Maui.Storage.Preferences.Get(pref, "", _oldStoreName);
                    Microsoft.Maui.Storage.Preferences.Set(pref, val, _newStoreName);
                    Microsoft.Maui.Storage.Preferences.Remove(pref, _oldStoreName);
                }
            }
        }

        public async Task Migrate(ISecureStorageXamarinLookup secureStorageXamarinLookup)
        {
            foreach (var pref in _preferences)
            {
                string val = secureStorageXamarinLookup.GetValue(pref);
                // An empty or missing old value removes the key from SecureStorage instead of
                // writing it, so the new store keeps no earlier value for that key.
                if (!string.IsNullOrEmpty(val))
                    await Microsoft.Maui.Storage.SecureStorage.SetAsync(pref, val).ConfigureAwait(false);
                else
                    Microsoft.Maui.Storage.SecureStorage.Remove(pref);

                // The old value is removed in both cases, only after the write or removal above
                // has completed.
                secureStorageXamarinLookup.RemoveValue(pref);
            }
        }
    }
}
