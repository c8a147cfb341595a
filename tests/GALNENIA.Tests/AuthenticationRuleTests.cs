/*
 * Tests rules of AuthenticationService and AuthenticationMessageHandler using mock API, settings
 * and authentication-handler objects. Service builds a service around the shared _api and
 * _handler, whose callbacks each test sets first, with access and refresh tokens already stored.
 * Each test checks how a server answer or a handler result becomes the response the app sees.
 */
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.App.Abstractions.Authentication;
using GALNENIA.Mobile.App.Services;
using GALNENIA.Mobile.App.Services.Authentication;
using GALNENIA.Mobile.Core.Services.Device;
using GALNENIA.Mobile.Core.Services.Fakes;
using GALNENIA.Mobile.Core.Services.Settings;
using Microsoft.Extensions.Options;
using Platform;
using Platform.Common.DataStructures;
using Xunit;

namespace GALNENIA.Tests;

// L4: the GALNENIA.Mobile.App.Services.Fakes and GALNENIA.Mobile.Core.Fakes fakes around the authentication service and its message handler, for the
// rules the sign-in jobs rest on that the running app does not reach.
public class AuthenticationRuleTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so these mocks are never shared between
    /// tests.
    /// </summary>
    private readonly MockApiClient _api = new();
    private readonly SimpleAuthenticationHandler _handler = new();

    private AuthenticationService Service()
    {
        var analytics = new MemoryAnalyticsService();
        // Both stored tokens stay valid far longer than the one-minute discard threshold set
        // below.
        var settings = new MockAuthSettings
        {
            AccessTokenData = new TokenData { Token = "access", ValidUntil = DateTime.Now.AddHours(1) },
            RefreshTokenData = new TokenData { Token = "refresh", ValidUntil = DateTime.Now.AddDays(1) }
        };
        return new AuthenticationService(settings, new ResetService(analytics), new[] { _handler }, _api,
            new MockDeviceInfoService(), new MemoryLoggingService(), analytics,
            Options.Create(new AuthenticationOptions { AccessTokenDiscardThresholdMinutes = 1 }));
    }

    [Fact]
    public async Task A_refused_biometric_payload_is_reported_as_an_invalidated_key_with_the_lockout_time()
    {
        var lockedUntil = DateTime.Now.AddMinutes(5);
        _handler.AuthType = AuthTypeEnum.Biometric;
        // The server refuses the sign-on with EXCEEDED_FAILURE_LIMIT and a lockout time.
        _api.GetSignOnTokenCallback = req => Task.FromResult(new GetSignOnTokenResponse
        {
            ReturnCode = "EXCEEDED_FAILURE_LIMIT", ReturnMessage = "Locked", LockedUntil = lockedUntil
        });

        var response = await Service().AuthenticateUserAsync(AuthTypeEnum.Biometric);

        Assert.False(response.Successful);
        // For biometric sign-in the service reports KEYSTORE_INVALIDATED instead of the server's
        // code, but passes LockedUntil through unchanged.
        Assert.Equal("KEYSTORE_INVALIDATED", response.ReturnCode);
        Assert.Equal(lockedUntil, response.LockedUntil);
    }

    [Fact]
    public async Task A_first_enable_that_the_bank_does_not_save_is_undone_on_the_device()
    {
        var calls = new List<(bool, string)>();
        _handler.AuthType = AuthTypeEnum.PIN;
        _handler.GetAuthTypeInfoCallback = () => Task.FromResult(new AuthTypeInfo { AuthType = AuthTypeEnum.PIN, IsSupported = true });
        // Records each ConfigureAuth call, so the test can check an enable followed by a disable.
        _handler.ConfigureAuthCallback = (enabled, input) =>
        {
            calls.Add((enabled, input));
            return Task.FromResult(MethodResult.Success("hash-source"));
        };
        // The save fails with SESSION_EXPIRED, which must make the service undo the enable.
        _api.SaveAuthenticationHashCallback = (req, token) => Task.FromResult(new SaveAuthenticationHashResponse { ReturnCode = "SESSION_EXPIRED" });

        var result = await Service().ConfigureAuthTypeAsync("session", AuthTypeEnum.PIN, true, "2468");

        Assert.False(result.Successful);
        Assert.Equal("SESSION_EXPIRED", result.ReturnCode);
        // The PIN is first enabled with its input, then disabled with null input once the save
        // fails; the server's code is returned unchanged.
        Assert.Equal(new[] { (true, "2468"), (false, (string)null) }, calls);
    }

    [Fact]
    public async Task Auth_type_info_sends_each_auth_type_once()
    {
        // PIN appears twice, and only the first entry is configured.
        var auth = new MockAuthenticationService
        {
            GetAuthTypeInfoAsyncCallback = () => Task.FromResult(MethodResult.Success(new[]
            {
                new AuthTypeInfo { AuthType = AuthTypeEnum.PIN, IsConfigured = true },
                new AuthTypeInfo { AuthType = AuthTypeEnum.PIN },
                new AuthTypeInfo { AuthType = AuthTypeEnum.Password }
            }))
        };
        var handler = new AuthenticationMessageHandler(auth, new MemoryLoggingService(), new MemoryAnalyticsService(),
            new ResetService(new MemoryAnalyticsService()), new MockAuthSettings());

        var response = await handler.GetAuthTypeInfo(new GetAuthTypeInfoRequest());

        // Duplicates collapse to one key per type in first-seen order, and the first entry wins,
        // so PIN keeps IsConfigured.
        Assert.Equal(new[] { AuthTypeEnum.PIN, AuthTypeEnum.Password }, response.AuthTypes.Keys);
        Assert.True(response.AuthTypes[AuthTypeEnum.PIN].IsConfigured);
    }
}
