/*
 * Implements ILogger by building a MobileAPILogData from each entry. For loggers flagged as
 * GALNENIA loggers, it then sends that data to the mobile API through IMobileAPIClient without
 * waiting. Scopes come from the entry's own state when that is a key/value list, and from every
 * context object held in the shared MobileAPILoggerContext, which BeginScope fills. Unflagged
 * loggers build the data but send nothing. Failures, whether thrown directly or from the send
 * task, go to the console instead of being logged again.
 */
using Microsoft.Extensions.Logging;

using GALNENIA.Mobile.API.Abstractions;


namespace GALNENIA.Mobile.Core.Services.Logging;

public class MobileAPILogger : ILogger
{
    private MobileAPILoggerContext _logContext;
    private IMobileAPIClient _apiClient;
    private bool _isGALNENIALogger;

    public MobileAPILogger(MobileAPILoggerContext logContext, IMobileAPIClient apiClient, bool isGALNENIALogger)
    {
        _logContext = logContext;
        _apiClient = apiClient;
        _isGALNENIALogger = isGALNENIALogger;
    }
    
    public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
    {
        // Wrap in try catch to avoid infinite logging if the outcome of this method is to log again
        try
        {
            // The level is recorded as its enum name, for example "Warning", and the message is
            // rendered by the caller's formatter.
            var logData = new MobileAPILogData(logLevel.ToString(), formatter(state, exception), exception, null);
            // Structured state arrives as key/value pairs; pairs with null values are dropped.
            if (state is IEnumerable<KeyValuePair<string, object>> safeState)
            {
                logData.AddScopes(safeState.Where(kvp => kvp.Value != null));
            }
            if (_logContext != null)
            {
                // Context objects are handled by shape: key/value lists are added as pairs, other
                // non-string, non-primitive objects are flattened by reflection, and strings or
                // primitives go through ToString.
                foreach (object scope in _logContext.GetContext())
                {
                    if (scope == null)
                    {
                        continue;
                    }
                    if (scope is IEnumerable<KeyValuePair<string, object>> safeScope)
                    {
                        logData.AddScopes(safeScope.Where(kvp => kvp.Value != null));
                    }
                    else if (!(scope is string) && !scope.GetType().IsPrimitive)
                    {
                        // Takes readable public instance properties declared on the object's own
                        // type, not inherited ones, skips indexers, and stores each value's
                        // ToString, leaving out nulls; new { OrderId = 5 } adds OrderId = "5".
                        logData.AddScopes(scope.GetType()
                            .GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly)
                            .Where(p => p.CanRead && !string.IsNullOrWhiteSpace(p.Name) && p.Name != "Item" && p.GetIndexParameters().Length == 0)
                            .Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(scope)?.ToString()))
                            .Where(kvp => kvp.Value != null));
                    }
                    else
                    {
                        string rescope = scope.ToString();
                        if (rescope != null)
                        {
                            logData.AddScope(rescope);
                        }
                    }
                }
            }

            if (_isGALNENIALogger)
            {
                var task = _apiClient.Log(new LogRequest()
                {
                    LogData = logData,
                });

                // Runs only when the send fails, and writes to the console because logging the
                // failure would re-enter this logger.
                task.ContinueWith(t =>
                    {
                        if (t.IsFaulted)
                        {
                            Console.Write("Exception in MobileAPILogger " + t.Exception.Message + " " + t.Exception.StackTrace);
                        }
                    },
                    TaskContinuationOptions.OnlyOnFaulted);                
            }
            
        }
        catch (Exception e)
        {
            Console.Write("Exception in MobileAPILogger " + e.Message + " " + e.StackTrace);
        }
    }

    public bool IsEnabled(LogLevel logLevel)
    {
        // Every level is accepted.
        return true;
    }

    public IDisposable BeginScope<TState>(TState state)
    {
        // The scope goes into the shared context; disposing the returned key drops it the next
        // time GetContext runs.
        return _logContext.AddContext(state);
    }
}
