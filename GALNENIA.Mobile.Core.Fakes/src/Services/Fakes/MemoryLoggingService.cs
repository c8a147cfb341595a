/*
 * Keeps log entries in a public in-memory list, which code can read back after logging. Each
 * record keeps the message, exception and level. The ErrorRecord overload unpacks its record and
 * goes through the same string overload.
 */
using System;
using System.Collections.Generic;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Fakes
{
    public class MemoryLoggingService : ILoggingService
    {
        /// <summary>
        /// Public and settable, so code can inspect or replace the list; setting it to null makes
        /// the next Log call throw.
        /// </summary>
        public List<LogRecord> LogCache { get; set; }

        public MemoryLoggingService()
        {
            LogCache = new List<LogRecord>();
        }

        public void Log(string message, Exception ex = null, LogLevel level = LogLevel.Info, IDictionary<string, object> details = null)
        {
            // The details dictionary is not kept, since LogRecord has no field for it.
            LogCache.Add(new LogRecord { Message = message, Exception = ex, LogLevel = level });
        }

        public void Log(ErrorRecord error, LogLevel level = LogLevel.Info)
        {
            // A null error throws NullReferenceException here, because its members are read before
            // anything is logged.
            Log(error.Message, error.Exception, level, error.Details);
        }

        public IDisposable BeginScope<TState>(TState state)
        {
            return null;
        }
    }

    /// <summary>
    /// Holds one cached log entry.
    /// </summary>
    public class LogRecord
    {
        public string Message { get; set; }
        public Exception Exception { get; set; }
        public LogLevel LogLevel { get; set; }
    }
}
