/*
 * Drives the app, already started by the fixture, through start-up, link and intent handling, the
 * bundled fallback page, simple page requests, the loading indicator and logging. Every test
 * shares the one app and runner of the "app" collection. So a test that waits for a page load
 * first calls ForgetLoads, which keeps earlier loads from satisfying WaitForLoad. The test that
 * stops the web branch restarts it in finally.
 */
using Android.StandIn;
using Xunit;

namespace GALNENIA.App.Tests;

// Jobs J1-J8 and J21 through the running app.
[Collection("app")]
public class AppStartTests
{
    private readonly AppFixture _app;

    public AppStartTests(AppFixture app) => _app = app;

    [Fact]
    public void J1_app_starts_loads_the_landing_page_and_releases_the_splash()
    {
        // Start-up happened in the fixture constructor, so the landing load is looked for in the
        // accumulated printed output rather than waited for.
        Assert.Contains("[page] loaded http://localhost:5181/home", _app.Printed);
        Assert.True(ActivityHost.DrawFrame(_app.Runner.Activity));
    }

    [Fact]
    public void J2_intent_urls_and_redirect_links_load_in_the_web_branch_and_a_long_absence_resets_it()
    {
        var runner = _app.Runner;
        runner.ForgetLoads();
        // An intent on the web branch host is expected to land on the local web branch with the
        // /wbnext prefix dropped and the rest of the path kept.
        runner.Handle("intent https://webbranch.cu.example/wbnext/accounts");
        Assert.Equal("http://localhost:5181/accounts", runner.WaitForLoad(u => u.EndsWith("/accounts")));

        runner.Handle($"intent {runner.Web.RedirectBaseUrl}/uni/statements");
        Assert.Equal("http://localhost:5181/accounts", runner.WaitForLoad(u => u.EndsWith("/accounts")));

        // The wait accepts any local page, so only the exact-URL assertion shows that an unknown
        // redirect target falls back to /home.
        runner.Handle($"intent {runner.Web.RedirectBaseUrl}/uni/nosuch");
        Assert.Equal("http://localhost:5181/home", runner.WaitForLoad(u => u.StartsWith("http://localhost:5181/")));

        runner.Handle("background");
        // The app is backgrounded and then restored with the argument 20; the test expects this to
        // count as a long absence and reload /home.
        runner.Handle("restore 20");
        Assert.Equal("http://localhost:5181/home", runner.WaitForLoad(u => u.EndsWith("/home")));
    }

    [Fact]
    public void J3_bundled_content_external_links_and_the_fallback_page()
    {
        var runner = _app.Runner;
        runner.ForgetLoads();
        runner.Page.NavigateFromPage("https://mobile.galnenia.org/app/error.html");
        runner.WaitForLoad(u => u.EndsWith("/app/error.html"));
        Assert.Contains("previous-url", runner.Page.Document);

        runner.Handle("link https://www.example.org/rates");
        AppFixture.WaitUntil(() => _app.Printed.Contains("[device] browser: https://www.example.org/rates"));

        // The port is kept so the branch can be restarted where the app's loads point.
        var port = runner.Web.Port;
        runner.Web.Dispose();
        try
        {
            // With the branch down, this intent, which has no /wbnext prefix, is expected to end
            // on the error page with previousUrl set to the mapped local URL.
            runner.Handle("intent https://webbranch.cu.example/accounts");
            runner.WaitForLoad(u => u.EndsWith("/app/error.html"));
            AppFixture.WaitUntil(() => _app.Printed.Contains("previousUrl.value = \"http://localhost:5181/accounts\""));
        }
        finally
        {
            // Restarted in finally so that, if an assertion here fails, the other tests in the
            // shared app still have a web branch.
            runner.RestartWebBranch(port);
        }
    }

    [Fact]
    public void J4_echo_returns_the_message()
    {
        Assert.Equal("hello", (string)_app.Ask("EchoService.Echo", new { Message = "hello" })["ResponseMessage"]);
    }

    [Fact]
    public void J5_setup_status_is_kept()
    {
        Assert.Equal("SUCCESS", (string)_app.Ask("AppInfo.SetSetupStatus", new { TaskName = "Welcome", Status = true })["ReturnCode"]);
        Assert.True((bool)_app.Ask("AppInfo.GetSetupStatus")["SetupStatus"]["Welcome"]);
    }

    [Fact]
    public void J6_device_info_describes_the_device()
    {
        var info = _app.Ask("DeviceInfo.GetDeviceInfo")["DeviceInfo"];
        Assert.Equal("Android", (string)info["Platform"]);
        Assert.False(string.IsNullOrEmpty((string)info["UserClientIdentifier"]));
    }

    [Fact]
    public void J7_open_device_settings_starts_the_app_settings_screen()
    {
        Assert.True((bool)_app.Ask("DeviceSettings.OpenDeviceSettings")["Successful"]);
        Assert.Contains("APPLICATION_DETAILS_SETTINGS", _app.Printed);
    }

    [Fact]
    public void J8_loading_indicator_follows_page_messages_and_page_events()
    {
        // The test polls for each visibility change rather than checking right after the answer
        // arrives.
        var indicator = _app.Runner.Activity.FindViewById(GALNENIA.Mobile.AndroidApp.Resource.Id.indicator_view);
        _app.Ask("UI.ShowIndicator");
        AppFixture.WaitUntil(() => indicator.Visibility == Android.Views.ViewStates.Visible);
        _app.Ask("UI.HideIndicator");
        AppFixture.WaitUntil(() => indicator.Visibility == Android.Views.ViewStates.Gone);

        // Sending IsPaused true pauses the indicator, and the answer reports it as both active and
        // paused.
        var status = _app.Ask("UI.IndicatorStatus", new { IsPaused = true });
        Assert.True((bool)status["IsActive"]);
        Assert.True((bool)status["IsPaused"]);
        // A finished page load hides the indicator, which also resumes it (false values are left out).
        _app.Runner.Page.NavigateFromPage("http://localhost:5181/accounts");
        AppFixture.WaitUntil(() => _app.Ask("UI.IndicatorStatus")["IsPaused"] == null);
    }

    [Fact]
    public void J21_logs_and_analytics_reach_the_mobile_api_log()
    {
        // A body that is not a message envelope is expected to be logged as a handler error in the
        // mobile API.
        _app.Runner.Post("not a message envelope");
        AppFixture.WaitUntil(() => _app.Runner.Api.Store.LogEntries.Any(e => e.Message == "Error in OnMessageEventHandler"));
        var messages = _app.Runner.Api.Store.LogEntries.Select(e => e.Message).ToList();
        Assert.Contains("Error in OnMessageEventHandler", messages);
        Assert.Contains("ServicesStarted", messages);
        // The template is kept only as its bare text, and not when it repeats the message.
        Assert.DoesNotContain(_app.Runner.Api.Store.LogEntries, e => e.Scopes.Any(s => s == e.Message || s.StartsWith("[{OriginalFormat}, ")));
    }
}
