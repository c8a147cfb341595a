/*
 * Drives the running app through its Visa requests and checks the replies, the device's printed
 * output and the API's log entries. xUnit builds a new instance for every test, so the constructor
 * issues and activates a fresh grant for jsmith before each one. Several tests change shared SDK
 * or device state, such as nonces, enrolled apps and installed packages. Enrolment and packages
 * are put back in finally blocks so that later tests in the "app" collection see the usual setup.
 */
using Android.StandIn;
using Com.Visa.StandIn;
using Xunit;

namespace GALNENIA.App.Tests;

// Jobs J19-J20 (Visa card display, wallets, provisioning, open wallet) through the running app.
[Collection("app")]
public class VisaTests
{
    /// <summary>
    /// The package that OpenWallet is expected to launch, and that the missing-wallet test removes
    /// from the device and then restores.
    /// </summary>
    private const string GoogleWallet = "com.google.android.apps.walletnfcrel";
    private readonly AppFixture _app;

    public VisaTests(AppFixture app)
    {
        _app = app;
        var hash = app.Runner.Api.Store.IssueActivationHash("jsmith");
        // Every later Ask depends on this activation succeeding.
        Assert.True((bool?)app.Ask("Authentication.ActivateAuthorizationGrant", new { ActivationHash = hash })["Successful"]);
    }

    [Fact]
    public void J19_card_display_shows_the_card_from_the_banks_encrypted_request()
    {
        var card = _app.Ask("Visa.GetCardDisplay", new { CardNumber = "4111111111111111", CardType = "DEBIT" });
        Assert.True((bool?)card["Successful"], card.ToString());
        Assert.Equal("4111111111111111", (string)card["CardNumber"]);
        Assert.Equal("12", (string)card["ExpirationMonth"]);
        Assert.Equal("2030", (string)card["ExpirationYear"]);
        Assert.Matches("^[0-9]{3}$", (string)card["CVV"]);
    }

    [Fact]
    public void J20_provisioning_then_each_cards_wallets_then_opening_the_wallet()
    {
        var provisioned = _app.Ask("Visa.ProvisionCard", new { WalletType = "GooglePay", CardNumber = "4222222222222", CardType = "CREDIT" });
        Assert.Equal(3, (int)provisioned["Status"]); // AlreadyProvisionedAndSetAsDefault
        // "2222" is the last four digits of the card number provisioned above.
        Assert.Contains("[device] wallet: Google Pay: card ending 2222 added", _app.Printed);

        var wallets = _app.Ask("Visa.GetDigitalWallets", new { Cards = new[] { new { CardToken = "4111111111111111" }, new { CardToken = "4222222222222" } } });
        Assert.True((bool?)wallets["Successful"], wallets.ToString());
        // The statuses are compared in the order the cards were sent, so the card provisioned
        // above is the second entry.
        Assert.Equal(new[] { 1, 3 }, wallets["AvailableWallets"].Select(w => (int)w["GoogleWallet"]["Status"]));
        Assert.Equal("Google Pay", (string)wallets["AvailableWallets"][0]["GoogleWallet"]["Name"]);

        Assert.True((bool?)_app.Ask("Visa.OpenWallet", new { WalletType = "GooglePay" })["Successful"]);
        // The launch line may appear after OpenWallet replies, so the check polls the output
        // instead of asserting once.
        AppFixture.WaitUntil(() => _app.Printed.Contains("[device] startActivity: Intent { act=android.intent.action.MAIN cat=[android.intent.category.LAUNCHER] pkg=" + GoogleWallet));
    }

    [Fact]
    public void Card_display_retries_once_with_a_fresh_nonce_when_visa_has_expired_the_cached_one()
    {
        var request = new { CardNumber = "4222222222222", CardType = "CREDIT" };
        Assert.True((bool?)_app.Ask("Visa.GetCardDisplay", request)["Successful"]);
        // The first request leaves a cached nonce, and expiring it forces the second request down
        // the refusal path. The log wait confirms that VDC_ERROR_406 was actually raised.
        VisaSdk.ExpireIssuedNonces();

        var card = _app.Ask("Visa.GetCardDisplay", request);
        Assert.True((bool?)card["Successful"], card.ToString());
        Assert.Equal("06", (string)card["ExpirationMonth"]);
        AppFixture.WaitUntil(() => _app.Runner.Api.Store.LogEntries.Any(e => e.Message.Contains("VDC_ERROR_406")));
    }

    [Fact]
    public void Wallets_are_found_after_visa_refused_the_app_at_start_up()
    {
        // The count is taken before the relaunch, so only failures that happen afterwards satisfy
        // the wait.
        int StartUpFailures() => _app.Runner.Api.Store.LogEntries.Count(e => e.Message.StartsWith("Error configuring Visa SDK"));
        var failures = StartUpFailures();
        // Removing the app from Sandbox enrolment makes SDK configuration fail when the app starts
        // again.
        VisaSdk.EnrolledApps["Sandbox"].Remove("LOCAL-VISA-APP");
        try
        {
            ActivityHost.EndProcess(_app.Runner.Activity);
            _app.Runner.Launch();
            AppFixture.WaitUntil(() => StartUpFailures() > failures);
        }
        finally
        {
            VisaSdk.EnrolledApps["Sandbox"].Add("LOCAL-VISA-APP");
        }

        // A raw request with its own timeout; the reply is checked as JSON text.
        var wallets = _app.Runner.Request("Visa.GetDigitalWallets", new { Cards = new[] { new { CardToken = "4111111111111111" } } }, timeoutSeconds: 10);
        Assert.Contains("\"Successful\":true", wallets);
    }

    [Fact]
    public void Provisioning_to_a_wallet_whose_app_is_missing_fails_with_the_sdk_error_code()
    {
        Device.InstalledPackages.Remove(GoogleWallet);
        try
        {
            var provisioned = _app.Ask("Visa.ProvisionCard", new { WalletType = "GooglePay", CardNumber = "4111111111111111", CardType = "DEBIT" });
            // Without the wallet package installed, the app must report the SDK's error code.
            Assert.Equal("VP_ERROR_405", (string)provisioned["ReturnCode"]);
        }
        finally
        {
            Device.InstalledPackages.Add(GoogleWallet);
        }
    }
}
