/*
 * Satisfies the analytics interface by accepting and discarding every event.
 */
using System;
using System.Collections.Generic;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Fakes
{
    public class MemoryAnalyticsService : IAnalyticsService
    {
        /// <summary>
        /// Neither TrackEvent overload stores or forwards anything, despite the class name.
        /// </summary>
        public void TrackEvent(string eventName, IDictionary<string, object> details = null, EventVerbosity verbosity = EventVerbosity.Normal)
        {
        }

        public void TrackEvent(EventRecord eventRecord, EventVerbosity verbosity = EventVerbosity.Normal)
        {
        }

        /// <summary>
        /// Returns null instead of a scope object, so a caller must not call Dispose on the result
        /// directly.
        /// </summary>
        public IDisposable BeginScope<TState>(TState state)
        {
            return null;
        }
    }
}
