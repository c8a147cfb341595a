using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Visa;

/// <summary>
/// Service for handling Visa card and wallet operations
/// </summary>
public interface IVisaService
{
	/// <summary>
	/// Each operation takes its own request type and returns its own response type.
	/// </summary>
	Task<CardDetailResponse> GetCardDetails(CardDetailRequest request);

	Task<GetAvailableWalletsResponse> GetAvailableWallets(GetAvailableWalletsRequest request);

	Task<ProvisionCardResponse> ProvisionCard(ProvisionCardRequest request);
	
	Task<OpenWalletResponse> OpenWallet(OpenWalletRequest request);
}
