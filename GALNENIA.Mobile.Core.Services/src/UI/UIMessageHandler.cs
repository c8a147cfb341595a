/*
 * Exposes the app's loading indicator to the message bus under the service name "UI". Remote
 * callers can show it, hide it, or read and set its IsActive and IsPaused flags. Each handler
 * wraps its work in a try block and reports failures as an UNKNOWN_ERROR response carrying the
 * innermost exception message, so exceptions are logged instead of passed back.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.UI
{
    /// <summary>
    /// Represents a remote message handler to control the primary application loading indicator.
    /// </summary>
    public class UIMessageHandler : IMessageHandler
    {
        private readonly ILoggingService _logger;
        private readonly IIndicatorService _indicatorService;

        public string OperationServiceName => "UI";

        public UIMessageHandler(ILoggingService logger, IIndicatorService indService)
        {
            _logger = logger;
            _indicatorService = indService;
        }
        /// <summary>
        /// Shows the loading spinner.
        /// </summary>
        [IncomingMessageHandlerFor(OperationMethodName = "ShowIndicator")]
        public async Task<ShowIndicatorResponse> ShowIndicator(ShowIndicatorRequest req)
        {
            try
            {
                // Showing is started on the thread pool and not awaited, so SUCCESS is returned
                // once the work is queued, before the indicator appears. With no indicator service
                // injected, the call does nothing but still reports success. DelayMilliseconds is
                // passed through as given, including null.
                if (_indicatorService != null)
                {
					_ = Task.Run(new Func<Task>(async () => { await _indicatorService.ShowIndicator(req.DelayMilliseconds).ConfigureAwait(false); }));
                }

                return new ShowIndicatorResponse()
                {
                    Successful = true,
                    ReturnCode = "SUCCESS",
                    ReturnMessage = "SUCCESS"
                };
            }
            catch (Exception ex)
            {
                _logger.Log("Error in ShowIndicator", ex);

                return new ShowIndicatorResponse()
                {
                    Successful = false,
                    ReturnCode = "UNKNOWN_ERROR",
                    ReturnMessage = ex.GetBaseException().Message
                };
            }
        }

        /// <summary>
        /// Hides the loading spinner.
        /// </summary>
        [IncomingMessageHandlerFor(OperationMethodName = "HideIndicator")]
        public async Task<HideIndicatorResponse> HideIndicator(HideIndicatorRequest req)
        {
            try
            {
                // Unlike ShowIndicator, hiding is awaited, so success is reported only after
                // HideIndicator completes. Any exception it throws becomes an error response.
                if (_indicatorService != null)
                {
                    await _indicatorService.HideIndicator().ConfigureAwait(false);
                }

                return new HideIndicatorResponse()
                {
                    Successful = true,
                    ReturnCode = "SUCCESS",
                    ReturnMessage = "SUCCESS"
                };
            }
            catch (Exception ex)
            {
                _logger.Log("Error in HideIndicator", ex);

                return new HideIndicatorResponse()
                {
                    Successful = false,
                    ReturnCode = "UNKNOWN_ERROR",
                    ReturnMessage = ex.GetBaseException().Message
                };
            }
        }

        /// <summary>
        /// Reports the indicator's current state, optionally setting the machine's current state.
        /// </summary>
        [IncomingMessageHandlerFor(OperationMethodName = "IndicatorStatus")]
        public Task<IndicatorStatusResponse> IndicatorStatus(IndicatorStatusRequest req)
        {
            try
            {
                // Each flag changes only when the request supplies it, and a null leaves the
                // current value. For example, IsActive true with IsPaused null sets only IsActive,
                // and the response then reports true with the unchanged IsPaused.
                if (req.IsActive.HasValue)
                {
                    _indicatorService.IsActive = req.IsActive.Value;
                }

                if (req.IsPaused.HasValue)
                {
                    _indicatorService.IsPaused = req.IsPaused.Value;
                }

                // The reported values are read back after any updates, so they reflect the state
                // this request produced.
                return Task.FromResult<IndicatorStatusResponse>(new IndicatorStatusResponse()
                {
                    Successful = true,
                    ReturnCode = "SUCCESS",
                    ReturnMessage = "SUCCESS",
                    IsActive = _indicatorService.IsActive,
                    IsPaused = _indicatorService.IsPaused
                });
            }
            catch (Exception ex)
            {
                _logger.Log("Error in IndicatorStatus", ex);

                return Task.FromResult<IndicatorStatusResponse>(new IndicatorStatusResponse()
                {
                    Successful = false,
                    ReturnCode = "UNKNOWN_ERROR",
                    ReturnMessage = ex.GetBaseException().Message
                });
            }
        }
    }
}
