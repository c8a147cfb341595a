/*
 * Runs MobileAPIClient over real HTTP against a MobileApiServer started with port 0. Options and
 * the named MobileAPI HttpClient are registered in a fresh container, as an application would
 * register them. Each test starts its own server and calls the client. It then checks both the
 * mapped response and what the server recorded, including the log entry the client posts when a
 * request fails.
 */
using System.Net;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.API.Client;
using Microsoft.Extensions.DependencyInjection;
using Servers.MobileApi;
using Xunit;

namespace GALNENIA.Mobile.API.Tests;

/// <summary>MobileAPIClient against the Mobile API stand-in, wired as the app's Startup wires it.</summary>
public class MobileAPIClientTests
{
    private static IMobileAPIClient ClientFor(string baseUrl, string logToken = "local-log-token")
    {
        var services = new ServiceCollection();
        services.Configure<MobileAPIOptions>(o =>
        {
            o.BaseUrl = baseUrl;
            // The paths come from the server's own constants, so client and server always agree on
            // routes.
            o.ActivateAuthorizationGrantPath = MobileApiServer.Paths.ActivateAuthorizationGrant;
            o.VerifyTokenPath = MobileApiServer.Paths.VerifyToken;
            o.LogPath = MobileApiServer.Paths.Log;
            // MobileAPIAuthToken is taken from logToken; every test here uses the default value.
            o.MobileAPIAuthToken = logToken;
        });
        // The one-second handler lifetime makes the factory replace handlers quickly, so
        // connections are not held across servers.
        services.AddHttpClient("MobileAPI").ConfigurePrimaryHttpMessageHandler(() => new HttpClientHandler
        {
            AllowAutoRedirect = true,
            AutomaticDecompression = DecompressionMethods.All
        }).SetHandlerLifetime(TimeSpan.FromSeconds(1));
        services.AddSingleton<IMobileAPIClient, MobileAPIClient>();
        return services.BuildServiceProvider().GetRequiredService<IMobileAPIClient>();
    }

    [Fact]
    public async Task ActivatedGrantsAccessTokenVerifies()
    {
        using var server = MobileApiServer.Start(0);
        var client = ClientFor(server.BaseUrl);

        // IssueActivationHash plants a hash in the server's store, so activation succeeds without
        // any earlier sign-up.
        var grant = await client.ActivateAuthorizationGrant(new ActivateAuthorizationGrantRequest { ActivationHash = server.Store.IssueActivationHash("jsmith") });
        // The access token returned with the grant authorizes the verify call.
        var verify = await client.VerifyToken(new VerifyTokenRequest(), grant.AccessToken.Token);

        Assert.True(verify.Successful);
        Assert.Equal("jsmith", verify.Username);
        Assert.Equal(grant.AuthGrantID, verify.AuthGrantID);
        Assert.True(grant.AccessToken.ExpirationDate > DateTime.Now);
    }

    [Fact]
    public async Task HttpErrorIsReturnedAsStatusNameAndLogged()
    {
        using var server = MobileApiServer.Start(0);

        // The server rejects an unknown token with HTTP 401.
        var verify = await ClientFor(server.BaseUrl).VerifyToken(new VerifyTokenRequest(), "not-a-token");

        Assert.False(verify.Successful);
        // The status name, not its number, becomes ReturnCode.
        Assert.Equal("Unauthorized", verify.ReturnCode);
        // Assert.Single proves the failure reached the server's log endpoint exactly once.
        var logged = Assert.Single(server.Store.LogEntries);
        Assert.Equal("Mobile API request failed", logged.Message);
        Assert.Equal("Unauthorized", logged.KeyedScopes["HttpStatusCode"]);
    }

    [Fact]
    public async Task UnreachableServerGivesFailureWithoutCode()
    {
        string baseUrl;
        // The server is disposed before use, so its base URL points at nothing listening.
        using (var gone = MobileApiServer.Start(0)) baseUrl = gone.BaseUrl;

        var grant = await ClientFor(baseUrl).ActivateAuthorizationGrant(new ActivateAuthorizationGrantRequest { ActivationHash = "x" });

        Assert.False(grant.Successful);
        // With no HTTP response there is no status to report, so ReturnCode stays null and
        // ReturnMessage carries the error text.
        Assert.Null(grant.ReturnCode);
        Assert.False(string.IsNullOrEmpty(grant.ReturnMessage));
    }
}
