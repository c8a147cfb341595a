/*
 * Message handler for the AppReview service that asks the review service to show the built-in
 * review prompt. Failures, whether a false result or a thrown exception, are only logged and never
 * reach the caller.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.MessageServices.AppReview;

public class AppReviewMessageService : IMessageHandler
{
    public string OperationServiceName => "AppReview";
    private readonly IAppReviewService _appReviewService;
    private readonly ILoggingService _logger;

    public AppReviewMessageService(IAppReviewService appReviewService, ILoggingService logger)
    {
        _appReviewService = appReviewService;
        _logger = logger;
    }

    [IncomingMessageHandlerFor(OperationMethodName = nameof(ShowAppReview))]
    public async Task<AppReviewResponse> ShowAppReview(AppReviewRequest req)
    {
        try
        {
            var reviewComplete = await _appReviewService.RequestReview();
            if (!reviewComplete)
            {
                _logger.Log("Error attempting to show built in app review");
            }
        }
        catch (Exception err)
        {
            _logger.Log("Error attempting to show built in app review", err);
        }
        
        // Successful is true on every path, including logged failures, so callers cannot tell
        // whether the prompt appeared.
        return new AppReviewResponse()
        {
            Successful = true
        };
    }
}

public class AppReviewRequest : BaseRequest
{
}

public class AppReviewResponse : BaseResponse
{
}
