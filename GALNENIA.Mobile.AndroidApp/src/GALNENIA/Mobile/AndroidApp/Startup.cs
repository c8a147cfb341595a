/*
 * Adds the Android implementations on top of the shared App.Services.Startup registrations:
 * encryption, biometrics, push, media, app review, Visa and Zelle. These are singletons, while
 * each resolve of HttpMessageHandler gets a new AndroidMessageHandler, so HTTP uses the Android
 * network stack.
 */
using GALNENIA.Mobile.App.Services.Authentication;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.UI;
using GALNENIA.Mobile.Core.Abstractions.Zelle;
using GALNENIA.Mobile.App.Services;
using GALNENIA.Mobile.AndroidApp.AppReview;
using GALNENIA.Mobile.App.Services.Push;
using Microsoft.Extensions.DependencyInjection;
using GALNENIA.Mobile.App.Services.Biometric;
using GALNENIA.Mobile.App.Abstractions;
using Microsoft.Extensions.Hosting;
using GALNENIA.Mobile.App.Services.Visa;

namespace GALNENIA.Mobile.AndroidApp
{
    public class Startup : App.Services.Startup
    {
        public override void ConfigureServices(HostBuilderContext context, IServiceCollection services)
        {
            // The base runs first, so these registrations follow the shared ones; with Microsoft
            // dependency injection, the last registration of a type is the one resolved singly.
            base.ConfigureServices(context, services);
            services.AddSingleton<IEncryptionService, AesEncryptionService>();
            services.AddSingleton<IBiometricPromptService, BiometricPromptService>();
            services.AddSingleton<IAuthenticationHandler, BiometricAuthenticationHandler>();
            services.AddSingleton<IPushNotificationManager, PushNotificationManager>();
            services.AddSingleton<IMediaService, MediaService>();
            services.AddSingleton<IAppReviewService, AppReviewService>();
            services.AddSingleton<IVisaService, VisaService>();
            services
                .AddTransient<System.Net.Http.HttpMessageHandler>(x => new Xamarin.Android.Net.AndroidMessageHandler());
            services.AddSingleton<IZelleService, ZelleService>();
        }
    }
}
