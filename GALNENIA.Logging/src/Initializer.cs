/*
 * Creates a process-wide Application Insights TelemetryClient, which Logger uses to report its own
 * failures. It also derives the application name that Logger uses as the category. Initialize
 * builds the client only while InternalLogger is null, so later calls keep the connection string
 * chosen by the first environment.
 */
using System;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.ApplicationInsights;
using Microsoft.ApplicationInsights.Extensibility;

namespace GALNENIA.Logging;


public static class Initializer
{

    /// <summary>
    /// Stays null until the first successful Initialize; Logger checks for null before tracking
    /// into it.
    /// </summary>
    internal static TelemetryClient InternalLogger { get; set; }


    public static void Initialize(string environment)
    {
        Initialize(new LoggingOptions { Environment = environment });
    }
    
    public static void Initialize(LoggingOptions optionsArg = null)
    {
        var options = optionsArg ?? new LoggingOptions();

        try
        {

            if (InternalLogger == null)
            {
                SetupApplicationInsights(options);
            }

        }
        catch (Exception e)
        {
            InternalLogger?.TrackException(e);
            throw e;
        }

    }

    internal static string GetRootAssemblyName()
    {
        // GetEntryAssembly can return null, and the ?. chain then yields null.
        var entryAssembly = System.Reflection.Assembly.GetEntryAssembly();
        return entryAssembly?
            .GetName()
            .Name;
    }

    private static void SetupApplicationInsights(LoggingOptions options)
    {
        var configuration = TelemetryConfiguration.CreateDefault();
        // Production and preprod, in any letter case, select the first connection string; every
        // other environment, including the default Development, selects the second.
        if (options.IsProduction())
        {
            configuration.ConnectionString = "InstrumentationKey=<production-instrumentation-key>;IngestionEndpoint=https://northcentralus-0.in.applicationinsights.azure.com/;LiveEndpoint=https://northcentralus.livediagnostics.monitor.azure.com/";
        } else
        {
            configuration.ConnectionString = "InstrumentationKey=<nonproduction-instrumentation-key>;IngestionEndpoint=https://northcentralus-0.in.applicationinsights.azure.com/;LiveEndpoint=https://northcentralus.livediagnostics.monitor.azure.com/";
        }
        InternalLogger = new TelemetryClient(configuration);
    }


    /// <summary>
    /// Picks the name in order: the WEBSITE_SITE_NAME environment variable when defined, then the
    /// entry assembly name, then the AppDomain friendly name with all non-alphanumeric ASCII
    /// characters removed, e.g. "my-app.exe" becomes "myappexe".
    /// </summary>
    public static string GetApplicationName()
    {
        string rootAssemblyName = GetRootAssemblyName();

        if (Environment.GetEnvironmentVariable("WEBSITE_SITE_NAME") != null)
        {
            return Environment.GetEnvironmentVariable("WEBSITE_SITE_NAME");
        }

        if (!string.IsNullOrEmpty(rootAssemblyName))
        {
            return rootAssemblyName;
        }

        return Regex.Replace(AppDomain.CurrentDomain.FriendlyName ?? string.Empty, @"[^a-zA-Z0-9]", "");
    }

}
