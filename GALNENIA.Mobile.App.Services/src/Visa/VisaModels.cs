using System.ComponentModel.DataAnnotations;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.App.Abstractions.Visa;
using GALNENIA.Mobile.Core.Abstractions;
using BaseRequest = GALNENIA.Mobile.Core.Abstractions.BaseRequest;
using BaseResponse = GALNENIA.Mobile.Core.Abstractions.BaseResponse;

namespace GALNENIA.Mobile.App.Services.Visa;

/// <summary>
/// Request Model for the Card Details from the Visa SDK
/// </summary>
public class CardDetailRequest : BaseRequest
{
    /// <summary>
    /// Card Number in question
    /// </summary>
    public string CardNumber { get; set; }

    /// <summary>
    /// Card Type of the card in question
    /// </summary>
    public CardType CardType { get; set; }

    /// <summary>
    /// Timestamp of the card verification application request
    /// </summary>
    public long? VerifyUTimeStamp { get; set; }
}

/// <summary>
/// Card Details Response Model for the Visa SDK
/// </summary>
public class CardDetailResponse : BaseResponse
{
    /// <summary>
    /// New Response Model for successful call
    /// </summary>
    /// <param name="cardNumber">Card Number of the user</param>
    /// <param name="expirationMonth">Expiration Month of the card</param>
    /// <param name="expirationYear">Expiration Year fo the card</param>
    /// <param name="cvv">Card Verification Values</param>
    public CardDetailResponse(string cardNumber, string expirationMonth, string expirationYear, string cvv)
    {
        // Success uses empty strings rather than null for the code and message, and the failure
        // constructors below do the same pattern in reverse.
        this.Successful = true;
        this.ReturnCode = "";
        this.ReturnMessage = "";

        this.CardNumber = cardNumber;
        this.ExpirationMonth = expirationMonth;
        this.ExpirationYear = expirationYear;
        this.CVV = cvv;
    }

    /// <summary>
    /// New Response Model for failure.
    /// </summary>
    /// <param name="code">Error code (i.e. EXCEPTION)</param>
    /// <param name="message">Error Message</param>
    public CardDetailResponse(string code, string message)
    {
        // On failure the card fields are left unset.
        this.Successful = false;
        this.ReturnCode = code;
        this.ReturnMessage = message;
    }

    public string CardNumber { get; set; }
    public string ExpirationMonth { get; set; }
    public string ExpirationYear { get; set; }
    public string CVV { get; set; }
}

/// <summary>
/// Defines the Parameters to request the available digital wallets for a given card/user.
/// </summary>
public class GetAvailableWalletsRequest : BaseRequest
{
    /// <summary>
    /// List of cards to check wallets for.
    /// </summary>
    public List<CardRequest> Cards { get; set; }
}

public class AvailableWallet
{
    public bool Available { get; set; }
    public ProvisionStatus Status { get; set; }
    public string Name { get; set; }
    public string? Reason { get; set; }
    public string Category { get; set; }
    public bool IsDefaultCard { get; set; }
}

/// <summary>
/// The wallet options for one card. A wallet entry that is null means nothing was reported for that
/// wallet.
/// </summary>
public class AvailableWallets : BaseResponse
{
    public AvailableWallets()
    {
        Successful = true;
        ReturnCode = "";
        ReturnMessage = "";
    }

    public AvailableWallets(string code, string message)
    {
        Successful = false;
        ReturnCode = code;
        ReturnMessage = message;
    }

    public AvailableWallet? AppleWallet { get; set; }
    public AvailableWallet? GoogleWallet { get; set; }
    public AvailableWallet? SamsungWallet { get; set; }
}

public class GetAvailableWalletsResponse : BaseResponse
{
    /// <summary>
    /// The list starts out empty, so a failure response still serialises an empty list and not
    /// null.
    /// </summary>
    public List<AvailableWallets> AvailableWallets { get; } = new List<AvailableWallets>();

    public GetAvailableWalletsResponse(string code, string message)
    {
        ReturnCode = code;
        ReturnMessage = message;
        Successful = false;
    }

    public GetAvailableWalletsResponse(List<AvailableWallets> availableWallets)
    {
        ReturnCode = "";
        ReturnMessage = "";
        Successful = true;

        // The caller's list is stored directly, not copied.
        AvailableWallets = availableWallets;
    }
}

public class ProvisionCardRequest : BaseRequest
{
    /// <summary>
    /// The wallet to provision the card into.
    /// <para>Apple, Google, or Samsung</para>
    /// </summary>
    public WalletType WalletType { get; set; }

    /// <summary>
    /// FPAN of the card
    /// </summary>
    public string CardNumber { get; set; }

    /// <summary>
    /// Card Type (Debit/Credit)
    /// </summary>
    public CardType CardType { get; set; }
}

public class ProvisionCardResponse : BaseResponse
{
    public ProvisionCardResponse(ProvisionStatus status)
    {
        Successful = true;
        ReturnCode = "";
        ReturnMessage = "";

        Status = status;
    }

    public ProvisionCardResponse(string code, string message)
    {
        Successful = false;
        ReturnCode = code;
        ReturnMessage = message;
    }

    public ProvisionStatus Status { get; set; }
}

public class OpenWalletRequest : BaseRequest
{
    /// <summary>
    /// Wallet Type to open. 
    /// <para>Apple, Google, or Samsung</para>
    /// </summary>
    public WalletType WalletType { get; set; }
}

public class OpenWalletResponse : BaseResponse
{
    /// <summary>
    /// With no arguments this gives a failure with empty code and message.
    /// </summary>
    public OpenWalletResponse(bool success = false, string code = "", string message = "")
    {
        Successful = success;
        ReturnCode = code;
        ReturnMessage = message;
    }
}

/// <summary>
/// Unlike the other responses, this one defaults to success.
/// </summary>
public class InitializationResponse
{
    public bool Successful { get; set; } = true;
    public string ReturnCode { get; set; } = "";
    public string ReturnMessage { get; set; } = "";
    public string SignedNonce { get; set; } = "";
}
