/*
 * Echo handler that returns the request's Message unchanged as ResponseMessage in a successful
 * response, completed at once through Task.FromResult.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.MessageServices.Echo;

public class EchoMessageService : IMessageHandler
{
    public string OperationServiceName => "EchoService";

    [IncomingMessageHandlerFor(OperationMethodName = nameof(Echo))]
    public Task<EchoResponse> Echo(EchoRequest req)
    {
        return Task.FromResult(new EchoResponse()
        {
            Successful = true,
            ResponseMessage = req.Message
        });
    }
}

public class EchoRequest : BaseRequest
{
    public string Message { get; set; }
}

public class EchoResponse : BaseResponse
{
    public string ResponseMessage { get; set; }
}
