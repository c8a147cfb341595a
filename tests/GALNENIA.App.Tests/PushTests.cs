/*
 * Exercises push notifications through the running app. Each test activates a grant and asks the
 * app to configure push, answering the notification permission dialog through PermissionDialog
 * when it appears. It then checks one of: the Firebase token stored on the grant, the push status,
 * the printed notification and the page its tap loads, or the error log. The denial test resets
 * the permission to allowed in its finally block, so later tests in the shared app collection find
 * notifications allowed.
 */
using System.Text.RegularExpressions;
using Android.Gms.Extensions;
using Android.StandIn;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GALNENIA.App.Tests;

internal static class PushSteps
{
    /// <summary>The page turns push on; the user allows notifications if the system asks (request 342).</summary>
    public static JObject EnablePush(this AppFixture app)
    {
        // Turning push off first makes the next enable a fresh enrolment, not the ALREADY_ENROLLED
        // answer that a second enable gets.
        app.Ask("Push.ConfigurePush", new { Enable = false });
        // The enable request runs on another thread because it blocks while the permission dialog
        // waits for an answer. The wait ends when the dialog shows or when the request finishes
        // without one, for example because the permission is already held.
        var answer = Task.Run(() => app.Ask("Push.ConfigurePush", new { Enable = true }));
        AppFixture.WaitUntil(() => PermissionDialog.Pending != null || answer.IsCompleted);
        if (PermissionDialog.Pending != null)
        {
            Assert.Equal("android.permission.POST_NOTIFICATIONS (request 342)", PermissionDialog.Pending);
            PermissionDialog.Answer(true);
        }
        return answer.Result;
    }
}

// Jobs J14-J15 through the running app.
[Collection("app")]
public class PushTests
{
    private readonly AppFixture _app;

    public PushTests(AppFixture app) => _app = app;

    private string FirebaseToken => Firebase.Messaging.FirebaseMessaging.Instance.GetToken().GetAwaiter().GetResult().ToString();

    [Fact]
    public void J14_enabling_push_registers_the_firebase_token_with_the_mobile_api()
    {
        var grantId = _app.Activate();

        Assert.Equal("SUCCESS", (string)_app.EnablePush()["ReturnCode"]);

        Assert.Equal(FirebaseToken, _app.Store().FindGrant(grantId).PushToken);
        var status = _app.Ask("Push.PushStatus");
        Assert.True((bool?)status["IsUserEnabled"]);
        Assert.Equal(2, (int)status["IsDeviceSettingsEnabled"]); // ENABLED
        Assert.Equal("ALREADY_ENROLLED", (string)_app.Ask("Push.ConfigurePush", new { Enable = true })["ReturnCode"]);
    }

    [Fact]
    public async Task J14_after_one_denial_the_user_is_asked_again_and_after_the_second_push_is_disabled()
    {
        _app.Activate();
        _app.Ask("Push.ConfigurePush", new { Enable = false });
        // Setting one denial leaves the next request below two denials, so it still shows a
        // dialog. Denying that dialog makes two denials, after which requests are answered denied
        // without a dialog, which gives SETTINGS_NOT_ENABLED.
        PermissionDialog.SetInSettings(Android.Manifest.Permission.PostNotifications, false);
        try
        {
            var answer = Task.Run(() => _app.Ask("Push.ConfigurePush", new { Enable = true }));
            AppFixture.WaitUntil(() => PermissionDialog.Pending != null || answer.IsCompleted);
            Assert.True(PermissionDialog.Answer(false));
            Assert.Equal("ANDROID_PERMISSION_DENIED", (string)(await answer)["ReturnCode"]);

            Assert.Equal(3, (int)_app.Ask("Push.PushStatus")["IsDeviceSettingsEnabled"]); // DISABLED
            Assert.Equal("SETTINGS_NOT_ENABLED", (string)_app.Ask("Push.ConfigurePush", new { Enable = true })["ReturnCode"]);
        }
        finally
        {
            PermissionDialog.SetInSettings(Android.Manifest.Permission.PostNotifications, true);
        }
    }

    [Fact]
    public void J14_at_start_up_a_rotated_firebase_token_is_registered_again()
    {
        var grantId = _app.Activate();
        _app.EnablePush();
        Firebase.Messaging.FirebaseMessaging.RotateToken();

        // The app starts again in a new process while the Mobile API refuses the access tokens it
        // issues, then once more after that is over.
        var lifetime = _app.Store().Options.AccessTokenLifetime;
        // With a zero lifetime every access token the relaunched app receives is already expired,
        // so its token registration fails and is logged. The lifetime is restored only after that
        // log entry appears.
        _app.Store().Options.AccessTokenLifetime = TimeSpan.Zero;
        try
        {
            ActivityHost.EndProcess(_app.Runner.Activity);
            _app.Runner.Launch();
            AppFixture.WaitUntil(() => _app.Store().LogEntries.Any(e => e.Message.StartsWith("Push token registration failed")));
        }
        finally
        {
            _app.Store().Options.AccessTokenLifetime = lifetime;
        }
        ActivityHost.EndProcess(_app.Runner.Activity);
        _app.Runner.Launch();

        AppFixture.WaitUntil(() => _app.Store().FindGrant(grantId).PushToken == FirebaseToken);
    }

    [Fact]
    public void J15_a_push_is_shown_as_a_notification_and_tapping_it_opens_its_url()
    {
        _app.Activate();
        _app.EnablePush();
        var title = "Deposit " + Guid.NewGuid().ToString("N")[..6];
        _app.Runner.Handle($"push {{\"title\":\"{title}\",\"body\":\"<b>$25</b> arrived\",\"url\":\"http://localhost:5181/accounts\"}}");
        // The random title picks this push out of everything printed. The pattern also checks that
        // the body's markup is stripped: <b>$25</b> arrived must appear as $25 arrived.
        var posted = Regex.Match(_app.Printed, $"notification: posted id=(\\d+) .*title=\"{title}\" text=\"\\$25 arrived\"");
        Assert.True(posted.Success, _app.Printed);
        // Forgetting earlier loads lets WaitForLoad see only the page that the tap opens.
        _app.Runner.ForgetLoads();

        _app.Runner.Handle("tap " + posted.Groups[1].Value);

        Assert.Equal("http://localhost:5181/accounts", _app.Runner.WaitForLoad(u => u.EndsWith("/accounts")));
    }

    [Fact]
    public void A_push_the_service_cannot_show_is_logged_through_its_own_host()
    {
        _app.Runner.Handle("push {\"body\":\"no title\"}");

        AppFixture.WaitUntil(() => _app.Runner.Elastic.Documents("galnenia-mobile")
            .Any(d => (string)d["message"] == "Error in OnMessageReceived"));
    }
}
