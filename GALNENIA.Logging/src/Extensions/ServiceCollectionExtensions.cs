/*
 * Connects the library to the host's logging. Each host-level entry point reads the
 * "Global:Logging" configuration section and initializes the Application Insights fallback with
 * the environment name. It then hands off to the ILoggingBuilder overload. That overload replaces
 * the existing providers with the Elasticsearch provider, binds its options to the "Elastic"
 * subsection and adds Debug output only in Development.
 */
using Elastic.Extensions.Logging;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Elastic.Extensions.Logging.Options;

namespace GALNENIA.Logging.Extensions
{
	public static class ServiceCollectionExtensions
	{
		public static IServiceCollection ConfigureGALNENIALogging(this IServiceCollection services, HostBuilderContext context)
		{
            var loggingConfig = context.Configuration.GetSection("Global").GetSection("Logging");
			Initializer.Initialize(context.HostingEnvironment.EnvironmentName);
            services.AddLogging(logBuilder => { ConfigureGALNENIALogging(logBuilder, loggingConfig, context.HostingEnvironment.IsDevelopment()); });
            return services;

        }

        public static IHostBuilder ConfigureGALNENIALogging(this IHostBuilder hostBuilder)
        {
            // This callback runs when the host builds its logging, so the configuration and
            // environment come from the callback's context.
            return hostBuilder.ConfigureLogging((context, logBuilder) =>
            {
				Initializer.Initialize(context.HostingEnvironment.EnvironmentName);
				var loggingConfig = context.Configuration.GetSection("Global").GetSection("Logging");
                ConfigureGALNENIALogging(logBuilder, loggingConfig, context.HostingEnvironment.IsDevelopment());
            });
        }

        public static HostApplicationBuilder ConfigureGALNENIALogging(this HostApplicationBuilder hostBuilder)
        {
            Initializer.Initialize(hostBuilder.Environment.EnvironmentName);
            var loggingConfig = hostBuilder.Configuration.GetSection("Global").GetSection("Logging");
            ConfigureGALNENIALogging(hostBuilder.Logging, loggingConfig, hostBuilder.Environment.IsDevelopment());
            return hostBuilder;
        }

        public static ILoggingBuilder ConfigureGALNENIALogging(this ILoggingBuilder logBuilder, IConfigurationSection loggingConfig, bool withDebug = false)
        {
            var elasticSection = loggingConfig.GetSection("Elastic");
            // ClearProviders must come before the registration below; if it ran later, it would
            // also remove the Elasticsearch provider.
            logBuilder.ClearProviders();

            logBuilder.Services.AddSingleton<ILoggerProvider, ElasticsearchLoggerProvider>();
            // Options bind from the Global:Logging:Elastic path, so each key there fills the
            // ElasticsearchLoggerOptions property of the same name.
            logBuilder.Services.Configure<ElasticsearchLoggerOptions>(elasticSection);

            // The three host entry points pass IsDevelopment here, so a Debug provider is only
            // added in the Development environment.
            if (withDebug)
            {
                logBuilder.AddDebug();
            }
            return logBuilder;
        }


    }
}
