/*
 * Visa service implementation that does no SDK work: each operation completes at once with a
 * failed response carrying the code VISA_SDK_UNAVAILABLE and a fixed message.
 */
namespace GALNENIA.Mobile.App.Services.Visa;

public class EmptyVisaService : IVisaService
{
    public Task<CardDetailResponse> GetCardDetails(CardDetailRequest request)
    {
        return Task.FromResult(new CardDetailResponse("VISA_SDK_UNAVAILABLE",
            "Visa SDK Unavailable on this platform."));
    }

    public Task<GetAvailableWalletsResponse> GetAvailableWallets(GetAvailableWalletsRequest request)
    {
        return Task.FromResult(new GetAvailableWalletsResponse("VISA_SDK_UNAVAILABLE",
            "Visa SDK Unavailable on this platform."));
    }

    public Task<ProvisionCardResponse> ProvisionCard(ProvisionCardRequest request)
    {
        return Task.FromResult(new ProvisionCardResponse("VISA_SDK_UNAVAILABLE",
            "Visa SDK Unavailable on this platform."));
    }

    public Task<OpenWalletResponse> OpenWallet(OpenWalletRequest request)
    {
        // OpenWalletResponse takes the success flag first, so false is passed explicitly ahead of
        // the code and message.
        return Task.FromResult(new OpenWalletResponse(false, "VISA_SDK_UNAVAILABLE",
            "Visa SDK Unavailable on this platform."));
    }
}
