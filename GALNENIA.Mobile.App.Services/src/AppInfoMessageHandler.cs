/*
 * Answers the two "AppInfo" operations, reading and writing per-task setup flags through
 * ISetupStatusService and wrapping each outcome in a response object. Both handlers follow one
 * pattern. On success they return Successful = true with ReturnCode "SUCCESS". Any exception,
 * including one caused by a null request, is logged and turned into Successful = false,
 * "UNKNOWN_ERROR" and the innermost exception's message, so no exception reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services
{
    public class AppInfoMessageHandler : IMessageHandler
    {
        private readonly ISetupStatusService _setupStatusService;
        private readonly ILoggingService _logger;

        public string OperationServiceName => "AppInfo";

        public AppInfoMessageHandler
        (
            ISetupStatusService setupStatusService,
            ILoggingService logger
        )
        {
            _setupStatusService = setupStatusService;
            _logger = logger;
        }

        [IncomingMessageHandlerFor(OperationMethodName = "GetSetupStatus")]
        public async Task<GetSetupStatusResponse> GetSetupStatus(GetSetupStatusRequest req)
        {
            try
            {
                GetSetupStatusResponse resp = new()
                {
                    Successful = true,
                    ReturnCode = "SUCCESS"
                };

                // The response is built as successful before the awaited call. If the call throws,
                // the catch returns a new failure response instead, so this partly filled object
                // is never returned.
                resp.SetupStatus = await _setupStatusService.GetSetupStatus().ConfigureAwait(false);

                return resp;
            }
            catch (Exception e)
            {
                _logger.Log("Error in GetSetupStatus", e);
                // GetBaseException walks down to the innermost exception, so a wrapped failure
                // reports its root message rather than the wrapper's.
                return new GetSetupStatusResponse
                {
                    Successful = false,
                    ReturnCode = "UNKNOWN_ERROR",
                    ReturnMessage = e.GetBaseException().Message
                };
            }
        }

        [IncomingMessageHandlerFor(OperationMethodName = "SetSetupStatus")]
        public async Task<SetSetupStatusResponse> SetSetupStatus(SetSetupStatusRequest req)
        {
            try
            {
                // Status is a plain bool, so a request that omits it passes false to the service
                // rather than being rejected.
                await _setupStatusService.SetSetupStatus(req.TaskName, req.Status).ConfigureAwait(false);

                return new SetSetupStatusResponse
                {
                    Successful = true,
                    ReturnCode = "SUCCESS"
                };
            }
            catch (Exception e)
            {
                _logger.Log("Error in SetSetupStatus", e);
                // Same failure shape as GetSetupStatus, so callers can check Successful and
                // ReturnCode the same way for both operations.
                return new SetSetupStatusResponse
                {
                    Successful = false,
                    ReturnCode = "UNKNOWN_ERROR",
                    ReturnMessage = e.GetBaseException().Message
                };
            }
        }
    }

    public class GetSetupStatusRequest : BaseRequest
    {

    }

    public class GetSetupStatusResponse : BaseResponse
    {
        /// <summary>
        /// Maps each setup task name to its bool flag, exactly as ISetupStatusService returns it.
        /// </summary>
        public Dictionary<string, bool> SetupStatus { get; set; }
    }

    public class SetSetupStatusRequest : BaseRequest
    {
        public string TaskName { get; set; }
        public bool Status { get; set; }
    }

    public class SetSetupStatusResponse : BaseResponse
    {

    }
}
