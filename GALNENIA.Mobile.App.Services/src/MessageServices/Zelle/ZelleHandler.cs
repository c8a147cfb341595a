/*
 * Message handler for the Zelle service that forwards the request's five string fields to the
 * Zelle service and reports its boolean result as Successful.
 */
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Abstractions.Zelle;

namespace GALNENIA.Mobile.App.Services.MessageServices.Zelle;

public class ZelleHandler : IMessageHandler
{
    public string OperationServiceName => "Zelle";

    private readonly IZelleService _zelleService;

    public ZelleHandler(IZelleService zelleService)
    {
        _zelleService = zelleService;
    }

    [IncomingMessageHandlerFor(OperationMethodName = nameof(ShowZelle))]
    public async Task<ZelleResponse> ShowZelle(ZelleRequest req)
    {
        var result = new ZelleResponse();
        // Arguments go in the order ApplicationName, BaseURL, InstitutionId, Product, SSOKey,
        // which differs from the property order in ZelleRequest, and with no try block any
        // exception propagates to the caller.
        result.Successful = await _zelleService.ShowZelle(req.ApplicationName, req.BaseURL, req.InstitutionId, req.Product, req.SSOKey);
        return result;
    }
}

public class ZelleRequest : BaseRequest
{
    public string SSOKey { get; set; }
    public string InstitutionId { get; set; }
    public string Product { get; set; }
    public string BaseURL { get; set; }
    public string ApplicationName { get; set; }
}

public class ZelleResponse : BaseResponse
{
}
