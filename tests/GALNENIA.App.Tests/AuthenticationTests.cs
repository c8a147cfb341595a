/*
 * Exercises grant activation, auth-type setup, sign-in, lockout, token expiry and reset through
 * page requests. The app's answers are checked against the mobile API's BankStore and against
 * files in the device data folder. The AuthSteps extensions hold the shared steps: Activate takes
 * a fresh activation hash from the store and returns the grant id the app then reports, Configure
 * opens a new store session per call, and SignIn sends the type and input. Because the app is
 * shared, most tests start with Activate to get a grant of their own.
 */
using Android.StandIn;
using Newtonsoft.Json.Linq;
using Servers.MobileApi;
using Xunit;

namespace GALNENIA.App.Tests;

/// <summary>Steps the sign-in and push tests share: the page activates a grant, configures and signs in.</summary>
internal static class AuthSteps
{
    public static BankStore Store(this AppFixture app) => app.Runner.Api.Store;

    /// <summary>Activates a new grant for jsmith (as after the web branch sign-in); returns its id.</summary>
    public static long Activate(this AppFixture app)
    {
        var answer = app.Ask("Authentication.ActivateAuthorizationGrant", new { ActivationHash = app.Store().IssueActivationHash("jsmith") });
        // Cast to bool? so that a missing field fails the assertion instead of throwing on the
        // cast.
        Assert.True((bool?)answer["Successful"]);
        return (long)app.Ask("Authentication.GetAuthStatus")["AuthGrantID"];
    }

    /// <summary>
    /// Every call creates a new jsmith session in the store. The input stays null for Biometric and
    /// when disabling a type.
    /// </summary>
    public static JObject Configure(this AppFixture app, string authType, bool enabled, string input = null) =>
        app.Ask("Authentication.ConfigureAuthType", new { SessionKey = app.Store().CreateSession("jsmith"), AuthType = authType, Enabled = enabled, AuthInput = input });

    public static JObject SignIn(this AppFixture app, string authType, string input = null) =>
        app.Ask("Authentication.AuthenticateUser", new { AuthType = authType, AuthInput = input });
}

// Jobs J9-J13 through the running app, and the branches they rest on.
[Collection("app")]
public class AuthenticationTests
{
    private readonly AppFixture _app;

    public AuthenticationTests(AppFixture app) => _app = app;

    /// <summary>
    /// Read from the file on each use, so assertions see whatever the app has written by then.
    /// </summary>
    private static string SecureStorage => File.ReadAllText(Path.Combine(Device.DataDirectory, "secure_storage", "values.json"));

    [Fact]
    public void J9_activation_stores_the_grant_user_and_refresh_token()
    {
        var grantId = _app.Activate();

        var grant = _app.Store().FindGrant(grantId);
        Assert.Equal("jsmith", grant.Username);
        Assert.Equal("Biometric", grant.DeviceInfo["BiometryType"]);
        var status = _app.Ask("Authentication.GetAuthStatus");
        Assert.Equal("jsmith", (string)status["Username"]);
        Assert.Equal(2, (int)status["AuthStatus"]); // Active
        // The refresh token, user and grant id are kept in secure storage; the access token only in memory.
        Assert.Contains("AppAuthSettings.RefreshTokenData", SecureStorage);
        Assert.Contains("AppAuthSettings.UserInfo", SecureStorage);
        Assert.DoesNotContain("AppAuthSettings.AccessTokenData", SecureStorage);
    }

    [Fact]
    public void J10_password_pin_and_biometric_sign_in_give_sign_on_tokens_the_web_branch_accepts()
    {
        _app.Activate();
        Assert.True((bool?)_app.Configure("PIN", true, "2468")["Successful"]);
        Assert.True((bool?)_app.Configure("Biometric", true)["Successful"]);

        // The same grant signs in three ways; Biometric sends no input.
        foreach (var (type, input) in new[] { ("Password", "Passw0rd!"), ("PIN", "2468"), ("Biometric", null) })
        {
            var answer = _app.SignIn(type, input);
            // The full answer goes into the failure message, so a failure shows the app's return
            // code.
            Assert.True((bool?)answer["Successful"], type + ": " + answer);
            // The store must resolve each sign-on token back to jsmith.
            Assert.Equal("jsmith", _app.Store().RedeemSignOnToken((string)answer["SignOnToken"]));
        }
        Assert.Contains("[device] biometricPrompt: \"Sign in\"", _app.Printed);
    }

    [Fact]
    public void Wrong_input_fails_with_the_handlers_codes_and_repeated_failures_lock_the_grant()
    {
        Assert.Equal("INVALID_ACTIVATION_HASH", (string)_app.Ask("Authentication.ActivateAuthorizationGrant", new { ActivationHash = "0badc0de" })["ReturnCode"]);
        Assert.Equal("VALIDATION_FAILED", (string)_app.SignIn("PIN")["ReturnCode"]);
        _app.Activate();
        // With PIN disabled, even the right PIN gets AUTH_NOT_CONFIGURED.
        _app.Configure("PIN", false);
        Assert.Equal("AUTH_NOT_CONFIGURED", (string)_app.SignIn("PIN", "2468")["ReturnCode"]);

        _app.Configure("PIN", true, "2468");
        // Failure count: the first two wrong PINs give INCORRECT_INPUT, and the third gives
        // EXCEEDED_FAILURE_LIMIT with a LockedUntil time still ahead.
        Assert.Equal("INCORRECT_INPUT", (string)_app.SignIn("PIN", "1111")["ReturnCode"]);
        Assert.Equal("INCORRECT_INPUT", (string)_app.SignIn("PIN", "1111")["ReturnCode"]);
        var locked = _app.SignIn("PIN", "1111");
        Assert.Equal("EXCEEDED_FAILURE_LIMIT", (string)locked["ReturnCode"]);
        Assert.True((DateTime)locked["LockedUntil"] > DateTime.Now);
        // While the grant is locked, even the correct PIN is refused with the limit code.
        Assert.Equal("EXCEEDED_FAILURE_LIMIT", (string)_app.SignIn("PIN", "2468")["ReturnCode"]);
    }

    [Theory]
    [InlineData("cancel", "AUTH_CANCELLED")]
    [InlineData("lockout", "AUTH_LOCKOUT")]
    public void A_biometric_prompt_that_is_not_accepted_fails_the_sign_in(string userAnswer, string code)
    {
        _app.Activate();
        _app.Configure("Biometric", true);
        // Sets how the next biometric prompt is answered, so the sign-in that follows is cancelled
        // or locked out.
        _app.Runner.Handle("biometric " + userAnswer);
        Assert.Equal(code, (string)_app.SignIn("Biometric")["ReturnCode"]);
    }

    [Fact]
    public void J11_auth_type_info_and_status_reflect_what_is_configured()
    {
        _app.Activate();
        _app.Configure("PIN", true, "2468");
        _app.Configure("Biometric", false);

        var types = _app.Ask("Authentication.GetAuthTypeInfo")["AuthTypes"];
        Assert.True((bool?)types["PIN"]["IsConfigured"]);
        // A type that is not configured has no IsConfigured value at all, rather than false, while
        // IsSupported still shows true.
        Assert.Null(types["Biometric"]["IsConfigured"]);
        Assert.True((bool?)types["Biometric"]["IsSupported"]);
        var status = _app.Ask("Authentication.GetAuthStatus");
        // The status carries the same AuthTypes object, compared here as JSON text.
        Assert.Equal(types.ToString(), status["AuthTypes"].ToString());
        Assert.Equal(2, (int)status["AuthStatus"]);
    }

    [Fact]
    public void J12_biometric_setup_keeps_a_key_and_the_encrypted_secret_and_disabling_clears_them()
    {
        _app.Activate();
        Assert.True((bool?)_app.Configure("Biometric", true)["Successful"]);
        var keyStore = Path.Combine(Device.DataDirectory, "keystore.json");
        // The key is found by its alias prefix in the keystore file, and the IV and payload by
        // their names in secure storage.
        Assert.Contains("org.galnenia.app.mobile.biometric.", File.ReadAllText(keyStore));
        Assert.Contains("BiometricAppSettings.EncryptionIVData", SecureStorage);
        Assert.Contains("BiometricAppSettings.EncryptedAuthPayload", SecureStorage);

        Assert.True((bool?)_app.Configure("Biometric", false)["Successful"]);
        // Disabling removes the key and both stored values, after which a biometric sign-in is not
        // configured.
        Assert.DoesNotContain("org.galnenia.app.mobile.biometric.", File.ReadAllText(keyStore));
        Assert.DoesNotContain("BiometricAppSettings.", SecureStorage);
        Assert.Equal("AUTH_NOT_CONFIGURED", (string)_app.SignIn("Biometric")["ReturnCode"]);
    }

    [Fact]
    public void An_expired_access_token_is_refreshed_and_an_expired_refresh_token_asks_for_renewal()
    {
        var options = _app.Store().Options;
        // The store's options are shared by every test, so the old lifetimes are kept here and put
        // back in finally.
        var (access, refresh) = (options.AccessTokenLifetime, options.RefreshTokenLifetime);
        try
        {
            options.AccessTokenLifetime = TimeSpan.FromSeconds(1);
            _app.Activate();
            // Sleeping 1.1 s outlives the one-second access token, so the successful sign-in means
            // the app obtained a new access token from its refresh token.
            Thread.Sleep(1100);
            Assert.True((bool?)_app.SignIn("Password", "Passw0rd!")["Successful"]);

            // Set before the second Activate so that grant's refresh token lives one second. The
            // access token lifetime is still one second as well.
            options.RefreshTokenLifetime = TimeSpan.FromSeconds(1);
            _app.Activate();
            Thread.Sleep(1100);
            Assert.Equal(3, (int)_app.Ask("Authentication.GetAuthStatus")["AuthStatus"]); // Renewal
            Assert.Equal("EXPIRED_REFRESH_TOKEN", (string)_app.SignIn("Password", "Passw0rd!")["ReturnCode"]);
        }
        finally
        {
            (options.AccessTokenLifetime, options.RefreshTokenLifetime) = (access, refresh);
        }
    }

    [Fact]
    public void J13_reset_by_the_user_unregisters_push_then_revokes_the_grant_clears_storage_and_reloads()
    {
        var grantId = _app.Activate();
        _app.Configure("PIN", true, "2468");
        // Push is enabled so the reset has a registration to remove.
        _app.EnablePush();
        _app.Runner.ForgetLoads();

        Assert.True((bool?)_app.Ask("Authentication.ResetApp")["Successful"]);

        var grant = _app.Store().FindGrant(grantId);
        Assert.True(grant.Revoked);
        // Unregistered while the token was still good: a revoked grant's registration stays.
        Assert.Null(grant.PushToken);
        _app.Runner.WaitForLoad(u => u.EndsWith("/home"));
        var status = _app.Ask("Authentication.GetAuthStatus");
        Assert.Equal(4, (int)status["AuthStatus"]); // NewForcedReset
        // Username, grant id, PIN setup and the push choice are all cleared.
        Assert.Null(status["Username"]);
        Assert.Null(status["AuthGrantID"]);
        Assert.Null(status["AuthTypes"]["PIN"]["IsConfigured"]);
        Assert.Null(_app.Ask("Push.PushStatus")["IsUserEnabled"]);
    }

    [Fact]
    public void A_refresh_token_the_bank_no_longer_accepts_resets_the_app()
    {
        var grantId = _app.Activate();
        // The grant is revoked in the store only; the app finds out when it next uses its refresh
        // token.
        _app.Store().FindGrant(grantId).Revoked = true;
        _app.Runner.ForgetLoads();

        Assert.Equal("INVALID_REFRESH_TOKEN", (string)_app.SignIn("Password", "Passw0rd!")["ReturnCode"]);

        // After the refused refresh, the app is expected to reload /home in the forced-reset
        // state, just as a user reset does.
        _app.Runner.WaitForLoad(u => u.EndsWith("/home"));
        var status = _app.Ask("Authentication.GetAuthStatus");
        Assert.Equal(4, (int)status["AuthStatus"]);
        Assert.Null(status["Username"]);
    }
}
