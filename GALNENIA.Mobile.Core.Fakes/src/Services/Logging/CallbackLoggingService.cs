/*
 * Passes every log call to a settable callback, including message, exception, level and details.
 * The ErrorRecord overload unpacks its fields into the string overload. With no callback set,
 * logging throws NotImplementedException.
 */
using System;
using System.Collections.Generic;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Logging
{
    public class CallbackLoggingService : ILoggingService
    {
        public Action<string, Exception, LogLevel, IDictionary<string, object>> LogCallback { get; set; }

        public void Log(string message, Exception ex = null, LogLevel level = LogLevel.Info, IDictionary<string, object> details = null)
        {
            if (LogCallback != null)
            {
                LogCallback(message, ex, level, details);
                return;
            }

            // This is reached only when LogCallback is null.
            throw new NotImplementedException();
        }

        public void Log(ErrorRecord error, LogLevel level = LogLevel.Info)
        {
            // A null error throws NullReferenceException before the callback runs.
            Log(error.Message, error.Exception, level, error.Details);
        }

        public IDisposable BeginScope<TState>(TState state)
        {
            return null;
        }
    }
}
