// Stand-in for the bank's Mobile API back-end settings: token lifetimes, lockout rules, the log
// intake credential, the Visa app id shared with Visa, and the bank's customers and their cards.
using GALNENIA.Mobile.API.Abstractions;

namespace Servers.MobileApi;

public class MobileApiOptions
{
    public TimeSpan AccessTokenLifetime { get; set; } = TimeSpan.FromMinutes(15);
    public TimeSpan RefreshTokenLifetime { get; set; } = TimeSpan.FromDays(90);
    public TimeSpan SignOnTokenLifetime { get; set; } = TimeSpan.FromMinutes(2);
    public TimeSpan ActivationHashLifetime { get; set; } = TimeSpan.FromMinutes(30);
    public TimeSpan SessionLifetime { get; set; } = TimeSpan.FromMinutes(20);

    /// <summary>Wrong sign-on inputs allowed in a row before the grant is locked.</summary>
    public int MaxFailedSignOnAttempts { get; set; } = 3;
    public TimeSpan LockoutDuration { get; set; } = TimeSpan.FromMinutes(15);

    /// <summary>The credential the log intake accepts (the app's MobileAPI:MobileAPIAuthToken).</summary>
    public string LogAuthToken { get; set; } = "local-log-token";

    /// <summary>The Visa app id the bank is enrolled under (the app's Visa:AppId); keys for nonces and requests come from it.</summary>
    public string VisaAppId { get; set; } = "LOCAL-VISA-APP";

    public List<BankUser> Users { get; set; } =
    [
        new BankUser
        {
            Username = "jsmith",
            Password = "Passw0rd!",
            Cards =
            [
                new BankCard
                {
                    CardToken = "4111111111111111", AccountNumber = "4111111111111111", ExpirationMonth = "12", ExpirationYear = "2030",
                    NameOnAccount = "JOHN SMITH", CardType = CardType.DEBIT,
                    BillingAddress = new ProvisioningRequestBillingAddress
                    {
                        addressLine1 = "1 Main Street", city = "Springfield", stateProvinceCode = "IL", postalCode = "62701",
                        countryCode = "US", phoneNumber = "5555550100"
                    }
                },
                new BankCard
                {
                    CardToken = "4222222222222", AccountNumber = "4222222222222", ExpirationMonth = "06", ExpirationYear = "2029",
                    NameOnAccount = "JOHN SMITH", CardType = CardType.CREDIT,
                    BillingAddress = new ProvisioningRequestBillingAddress
                    {
                        addressLine1 = "1 Main Street", city = "Springfield", stateProvinceCode = "IL", postalCode = "62701",
                        countryCode = "US", phoneNumber = "5555550100"
                    }
                }
            ]
        }
    ];
}

public class BankUser
{
    public string Username { get; set; }
    public string Password { get; set; }
    public List<BankCard> Cards { get; set; } = [];
}

public class BankCard
{
    /// <summary>The value the app sends as CardRequest.CardToken.</summary>
    public string CardToken { get; set; }
    public string AccountNumber { get; set; }
    public string ExpirationMonth { get; set; }
    public string ExpirationYear { get; set; }
    public string NameOnAccount { get; set; }
    public CardType CardType { get; set; }
    public ProvisioningRequestBillingAddress BillingAddress { get; set; }
}
