/*
 * Message handler for the Visa service that forwards wallet, card-detail and provisioning requests
 * to the Visa service and turns thrown exceptions into failed responses with code EXCEPTION.
 * Available-wallet requests are not passed on directly. Each one is queued on a channel, and a
 * background loop started in the constructor handles them one at a time, completing each caller's
 * task with the result or the exception.
 */
using System.Threading.Channels;
using GALNENIA.Mobile.App.Services.Visa;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services;

public class VisaMessageHandler : IMessageHandler
{
    public string OperationServiceName => "Visa";

    private readonly IVisaService _visaService;
    private readonly ILoggingService _loggingService;

    /// <summary>
    /// The channel is unbounded with many writers and one reader, so concurrent GetDigitalWallets
    /// calls can all enqueue while only the background loop reads, and GetAvailableWallets is never
    /// run concurrently from this handler.
    /// </summary>
    private readonly Channel<GetAvailableWalletsRequestTask> _availableWalletRequestQueue =
        Channel.CreateUnbounded<GetAvailableWalletsRequestTask>(new UnboundedChannelOptions()
        {
            SingleReader = true,
            SingleWriter = false,
            AllowSynchronousContinuations = true
        });

    public VisaMessageHandler(
        IVisaService visaService,
        ILoggingService loggingService)
    {
        _visaService = visaService;
        _loggingService = loggingService;

        // The loop runs for the handler's lifetime and its task is discarded; an error from one
        // request is set on that request's task, so the loop goes on to the next.
        _ = Task.Run(async () =>
        {
            while (true)
            {
                var task = await _availableWalletRequestQueue.Reader.ReadAsync();
                try
                {
                    var response = await _visaService.GetAvailableWallets(task.Request);
                    task.TrySetResult(response);
                }
                catch (Exception error)
                {
                    task.TrySetException(error);
                }
            }
        });
    }

    [IncomingMessageHandlerFor(OperationMethodName = nameof(OpenWallet))]
    public async Task<OpenWalletResponse> OpenWallet(OpenWalletRequest req)
    {
        try
        {
            var response = await _visaService.OpenWallet(req);

            if (!response.Successful)
            {
                // Failed responses from the service are logged but still returned to the caller
                // unchanged.
                _loggingService.Log("Error opening wallet: " + response.ReturnCode + " " + response.ReturnMessage);
            }

            return response;
        }
        catch (Exception error)
        {
            _loggingService.Log("Error getting available wallets: " + error.Message, error);
            return new OpenWalletResponse(false, "EXCEPTION", error.Message);
        }
    }

    [IncomingMessageHandlerFor(OperationMethodName = nameof(GetCardDisplay))]
    public async Task<CardDetailResponse> GetCardDisplay(CardDetailRequest req)
    {
        try
        {
            return await _visaService.GetCardDetails(req);
        }
        catch (Exception error)
        {
            _loggingService.Log("Error getting visa card details: " + error.Message, error);
            return new CardDetailResponse("EXCEPTION", error.Message);
        }
    }

    [IncomingMessageHandlerFor(OperationMethodName = nameof(GetDigitalWallets))]
    public async Task<GetAvailableWalletsResponse> GetDigitalWallets(GetAvailableWalletsRequest req)
    {
        try
        {
            var task = new GetAvailableWalletsRequestTask(req);
            await _availableWalletRequestQueue.Writer.WriteAsync(task);
            // Awaiting the task rethrows any exception the loop set, which is caught below and
            // turned into an EXCEPTION response.
            return await task.Task;
        }
        catch (Exception error)
        {
            _loggingService.Log("Error getting available wallets: " + error.Message, error);
            return new GetAvailableWalletsResponse("EXCEPTION", error.Message);
        }
    }

    [IncomingMessageHandlerFor(OperationMethodName = nameof(ProvisionCard))]
    public async Task<ProvisionCardResponse> ProvisionCard(ProvisionCardRequest req)
    {
        try
        {
            return await _visaService.ProvisionCard(req);
        }
        catch (Exception error)
        {
            _loggingService.Log("Error provisioning card: " + error.Message, error);
            return new ProvisionCardResponse("EXCEPTION", error.Message);
        }
    }

    /// <summary>
    /// A completion source that also carries its request, so one queue item holds both the input
    /// and the place to deliver the output.
    /// </summary>
    private class GetAvailableWalletsRequestTask : TaskCompletionSource<GetAvailableWalletsResponse>
    {
        public GetAvailableWalletsRequestTask(GetAvailableWalletsRequest request)
        {
            Request = request;
        }

        public GetAvailableWalletsRequest Request { get; }
    }
}
