/*
 * Logging contract taking a message or an ErrorRecord at a LogLevel, defaulting to Info, plus
 * logging scopes.
 */
namespace GALNENIA.Mobile.Core.Abstractions;

public interface ILoggingService
{
    void Log(string message, System.Exception ex = null, 
        LogLevel level = LogLevel.Info, IDictionary<string, object> details = null);
    void Log(ErrorRecord error, LogLevel level = LogLevel.Info);
        
    IDisposable BeginScope<TState>(TState state);
}
