/*
 * Wraps a Microsoft.Extensions.Logging logger behind ILoggingService and maps the app's own log
 * levels to logger calls. The constructor opens a scope that tags entries with the environment
 * name and device details. It then hooks process-wide unhandled exceptions and unobserved task
 * exceptions so they are logged as Fatal with the message "Crash". Log calls run one at a time
 * through a mutex and can add a scope of details for a single entry.
 */
using Microsoft.Extensions.Logging;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Abstractions.Constants;

namespace GALNENIA.Mobile.Core.Services.Logging;

public class LoggingService : ILoggingService
{
    private const string APP_ENVIRONMENT = "Production";
    
    private readonly Microsoft.Extensions.Logging.ILogger _logger;
    private Mutex _mutex = new Mutex();
    public LoggingService(Microsoft.Extensions.Logging.ILogger<LoggingService> logger, IDeviceInfoService deviceInfoService)
    {
        _logger = logger;
        // The returned scope is kept open rather than disposed, so later entries carry these
        // values wherever the provider supports scopes.
        _logger.BeginScope(new Dictionary<string, object>
        {
            { "Environment", APP_ENVIRONMENT },
            { "UserClientIdentifier", deviceInfoService.GetDeviceInfo().UserClientIdentifier },
            { "DeviceInfo.Platform", deviceInfoService.GetDeviceInfo().Platform },
            { "DeviceInfo.OSVersion", deviceInfoService.GetDeviceInfo().OSVersion },
            { "DeviceInfo.Idiom", deviceInfoService.GetDeviceInfo().Idiom },
            { "DeviceInfo.Model", deviceInfoService.GetDeviceInfo().Model },
            { "DeviceInfo.Name", deviceInfoService.GetDeviceInfo().Name },
            { "DeviceInfo.AppVersion", deviceInfoService.GetDeviceInfo().AppVersion }
        });
        MonitorCrashes();
    }

    public IDisposable BeginScope<TState>(TState state)
    {
        return _logger.BeginScope(state);
    }

    public void Log(string message, Exception? ex = null, Abstractions.LogLevel level = Abstractions.LogLevel.Info,
        IDictionary<string, object>? details = null)
    {
        // Only one thread at a time opens scopes and writes; the mutex is released in finally even
        // when writing throws.
        _mutex.WaitOne();
        IDisposable? scope = null;
        try
        {
            if (details != null)
            {
                // The details apply to this one entry only and are disposed in finally before the
                // mutex is released.
                scope = _logger.BeginScope(details);
            }
            // Info and any other level are written as Information, so nothing is filtered out
            // here by level.
            switch (level)
            {
                case Abstractions.LogLevel.Warn:
                    _logger.LogWarning(ex, message);
                    break;
                case Abstractions.LogLevel.Error:
                    _logger.LogError(ex, message);
                    break;
                case Abstractions.LogLevel.Fatal:
                    _logger.LogCritical(ex, message);
                    break;
                case Abstractions.LogLevel.Info:
                default:
                    _logger.LogInformation(ex, message);
                    break;
            }
        }
        catch (Exception e)
        {
        }
        finally
        {
            if (scope != null)
            {
                scope.Dispose();
            }
            _mutex.ReleaseMutex();
        }
    }

    public void Log(ErrorRecord error, Abstractions.LogLevel level = Abstractions.LogLevel.Info)
    {
        // Unpacks the record into the four-argument overload, so the same mutex and scope handling
        // apply.
        Log(error.Message, error.Exception, level, error.Details);
    }
    
    private void MonitorCrashes()
    {
        // Each LoggingService instance adds its own handlers, so constructing two would log every
        // crash twice.
        AppDomain.CurrentDomain.UnhandledException += (s, e) => Log("Crash", (Exception)e.ExceptionObject, level: Abstractions.LogLevel.Fatal);
    
        TaskScheduler.UnobservedTaskException += (s, e) => Log("Crash", e.Exception, level: Abstractions.LogLevel.Fatal);
    }
}
