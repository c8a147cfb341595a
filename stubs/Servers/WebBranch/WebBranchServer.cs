// Stand-in for the bank's web branch (the online banking site the app's HybridWebView shows) and
// its redirect host (the e-mail link host whose links redirect into the web branch). The web branch
// serves its pages under "/" and "/wbnext/", signs users in (POST /login: password → web session +
// an activation hash for Authentication.ActivateAuthorizationGrant; POST /signon: the app's sign-on
// token → web session). The redirect host answers GET /uni/{id} with a 302 to the link's page.
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Servers.MobileApi;

namespace Servers.WebBranch;

public sealed class WebBranchServer : IDisposable, IAsyncDisposable
{
    private readonly WebApplication _site;
    private readonly WebApplication _redirectHost;
    private readonly BankStore _store;
    private readonly WebBranchOptions _options;
    private readonly Dictionary<string, (string Title, string Body)> _pages;

    public int Port { get; }
    public int RedirectPort { get; }
    /// <summary>The value for the app's WebBranch:BaseUrl.</summary>
    public string BaseUrl => $"http://localhost:{Port}";
    /// <summary>The redirect host's base; its host name ("127.0.0.1") goes in the app's WebBranch:RedirectHosts.</summary>
    public string RedirectBaseUrl => $"http://127.0.0.1:{RedirectPort}";

    private WebBranchServer(int port, int redirectPort, BankStore store, WebBranchOptions options)
    {
        _store = store;
        _options = options ?? new WebBranchOptions();
        _pages = new(StringComparer.OrdinalIgnoreCase)
        {
            [_options.LandingPagePath.Trim('/')] = ("Welcome", "<h1>GALNENIA Online Banking</h1><p><a href=\"/login\">Sign in</a> · <a href=\"/accounts\">Accounts</a></p>"),
            ["accounts"] = ("Accounts", "<h1>Accounts</h1><p>Your accounts and cards.</p><p><a href=\"/home\">Home</a></p>"),
            [_options.UpdateZelleEmailPath.Trim('/')] = ("Zelle e-mail", "<h1>Update your Zelle e-mail</h1><form method=\"post\"><input name=\"email\" type=\"email\"><button>Save</button></form>"),
            ["login"] = ("Sign in", "<h1>Sign in</h1><form method=\"post\" action=\"/login\"><input name=\"username\"><input name=\"password\" type=\"password\"><button>Sign in</button></form>"),
        };

        _site = LocalWebHost.Create(port);
        _site.MapGet("/", () => Results.Redirect("/" + _options.LandingPagePath.TrimStart('/')));
        _site.MapGet("/wbnext/{**path}", (string path) => Page(path));
        _site.MapGet("/{**path}", (string path) => Page(path));
        _site.MapPost("/login", async (HttpRequest http) =>
        {
            var form = await http.ReadFormAsync().ConfigureAwait(false);
            string username = form["username"], password = form["password"];
            if (!_store.CheckPassword(username, password))
                return Html(HttpStatusCode.Unauthorized, "Sign in", "<h1>Sign in failed</h1><p>Username or password not recognised.</p>");
            return Html(HttpStatusCode.OK, "Signed in",
                $"<h1>Signed in</h1><p>Session key: <span id=\"session-key\">{_store.CreateSession(username)}</span></p>" +
                $"<p>Activation hash: <span id=\"activation-hash\">{_store.IssueActivationHash(username)}</span></p>");
        });
        _site.MapPost("/signon", async (HttpRequest http) =>
        {
            var form = await http.ReadFormAsync().ConfigureAwait(false);
            var username = _store.RedeemSignOnToken(form["signOnToken"]);
            if (username == null)
                return Html(HttpStatusCode.Unauthorized, "Sign in", "<h1>Sign in failed</h1><p>Sign-on token not accepted.</p>");
            return Html(HttpStatusCode.OK, "Signed in", $"<h1>Signed in</h1><p>Session key: <span id=\"session-key\">{_store.CreateSession(username)}</span></p>");
        });
        Port = LocalWebHost.Start(_site);

        _redirectHost = LocalWebHost.Create(redirectPort);
        _redirectHost.MapGet("/uni/{id}", (string id) =>
        {
            lock (_options.Links)
            {
                return _options.Links.TryGetValue(id, out var target)
                    ? Results.Redirect(BaseUrl + "/" + target.TrimStart('/'))
                    : Html(HttpStatusCode.NotFound, "Not found", "<h1>Link not found</h1>");
            }
        });
        RedirectPort = LocalWebHost.Start(_redirectHost);
    }

    /// <summary>
    /// Starts the web branch on 127.0.0.1:port and its redirect host on 127.0.0.1:redirectPort (0 = free
    /// ports). The store is the Mobile API's, so sign-on tokens, sessions and activation hashes are shared.
    /// </summary>
    public static WebBranchServer Start(int port, int redirectPort, BankStore store, WebBranchOptions options = null) =>
        new(port, redirectPort, store, options);

    private IResult Page(string path)
    {
        return _pages.TryGetValue((path ?? "").Trim('/'), out var page)
            ? Html(HttpStatusCode.OK, page.Title, page.Body)
            : Html(HttpStatusCode.NotFound, "Not found", "<h1>Page not found</h1>");
    }

    private static IResult Html(HttpStatusCode status, string title, string body) =>
        Results.Content($"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{title}</title></head><body>{body}</body></html>",
            "text/html; charset=utf-8", null, (int)status);

    public void Dispose() => DisposeAsync().AsTask().GetAwaiter().GetResult();

    public async ValueTask DisposeAsync()
    {
        await _redirectHost.StopAsync().ConfigureAwait(false);
        await _redirectHost.DisposeAsync().ConfigureAwait(false);
        await _site.StopAsync().ConfigureAwait(false);
        await _site.DisposeAsync().ConfigureAwait(false);
    }
}
