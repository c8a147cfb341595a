/*
 * Forwards each tracked event to a settable callback so code can observe what is tracked. The
 * EventRecord overload unpacks its name and details and goes through the same path. With no
 * callback set, tracking throws NotImplementedException.
 */
using System;
using System.Collections.Generic;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Logging
{
    public class CallbackAnalyticsService : IAnalyticsService
    {
        public Action<string, IDictionary<string, object>, EventVerbosity> Callback { get; set; }
        
        public void TrackEvent(string eventName, IDictionary<string, object> details = null, EventVerbosity verbosity = EventVerbosity.Normal)
        {
            if (Callback != null)
            {
                Callback(eventName, details, verbosity);
                return;
            }

            // This is reached only when Callback is null.
            throw new NotImplementedException();
        }

        public void TrackEvent(EventRecord eventRecord, EventVerbosity verbosity = EventVerbosity.Normal)
        {
            TrackEvent(eventRecord.EventName, eventRecord.Details, verbosity);
        }

        public IDisposable BeginScope<TState>(TState state)
        {
            // No scope object is created; callers get null.
            return null;
        }
    }
}
