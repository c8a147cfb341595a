/*
 * Background service for Firebase messaging events, not exported to other apps, that configures
 * the generic PushNotificationHandler base with this app's notification icon, light and dark icon
 * colours and a logger. Android creates the service through its parameterless constructor. That
 * constructor builds its own generic host in the Production environment, with the app
 * configuration, logging and device-info services, and resolves ILoggingService from it. Each
 * construction builds a new host.
 */
using Android.App;
using Android.Util;
using AndroidX.Core.Content;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using GALNENIA.Logging.Extensions;
using GALNENIA.Mobile.App.Services.Push;

namespace GALNENIA.Mobile.AndroidApp.Push;

[Service(Exported = false), IntentFilter(["com.google.firebase.MESSAGING_EVENT"])]
public class PushNotificationHandler : PushNotificationHandler<MainActivity>
{
    public const string APP_ENVIRONMENT = "Production";

    public PushNotificationHandler()
    {
        _ic_notify = Resource.Drawable.notification_bg;
        _iconColor_Light = ContextCompat.GetColor(Application.Context, Resource.Color.colorPrimary);
        _iconColor_Dark = ContextCompat.GetColor(Application.Context, Resource.Color.colorPrimaryDark);
        _logger = Setuplogger().GetService<GALNENIA.Mobile.Core.Abstractions.ILoggingService>();
    }

    public IServiceProvider Setuplogger()
    {
        IHostBuilder builder = Host.CreateDefaultBuilder();
        Startup startup = new();
        var host = builder
            .UseEnvironment(APP_ENVIRONMENT)
            .ConfigureAppConfiguration((context, services) => startup.BuildConfigs(context, services))
            .ConfigureServices((context, services) =>
                services.ConfigureGALNENIALogging(context)
                    .AddSingleton<GALNENIA.Mobile.Core.Abstractions.IDeviceInfoService, GALNENIA.Mobile.Core.Services.Device.DeviceInfoService>()
                    .AddSingleton<GALNENIA.Mobile.Core.Abstractions.ILoggingService, GALNENIA.Mobile.Core.Services.Logging.LoggingService>())
            .Build();

        return host.Services;
    }
}
