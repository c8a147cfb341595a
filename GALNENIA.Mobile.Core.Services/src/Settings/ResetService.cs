/*
 * Broadcasts an app reset. ResetApp records the reason in analytics and rejects
 * ResetReason.UNKNOWN with an ArgumentException. It then starts every OnReset subscriber with a
 * null sender and awaits all their tasks together, so subscribers run concurrently.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Settings
{
    /// <summary>
    /// Service for managing app reset events, such as clearing settings, caches, and ongoing tasks.
    /// </summary>
    public class ResetService : IResetService
    {
        private readonly IAnalyticsService _analyticsService;

        public ResetService(IAnalyticsService analyticsService)
        {
            _analyticsService = analyticsService;
        }

        public event AsyncEventHandler<ResetEventArgs> OnReset;

        public async Task ResetApp(ResetReason reason)
        {
            _analyticsService.TrackEvent(nameof(ResetApp), new Dictionary<string, object>() { ["ResetReason"] = reason });

            // The analytics event is sent before this check, so an UNKNOWN reason is still tracked
            // before the throw.
            if (reason == ResetReason.UNKNOWN)
            {
                throw new ArgumentException("Invalid reset reason supplied.");
            }

            if (OnReset != null)
            {
                var args = new ResetEventArgs() { Reason = reason };

                await Task.WhenAll(OnReset.GetInvocationList()
                     .Select(x => (Task)x.DynamicInvoke(null, args)).ToArray()).ConfigureAwait(false);
            }
        }
    }
}
