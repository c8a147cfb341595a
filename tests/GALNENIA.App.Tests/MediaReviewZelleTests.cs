/*
 * Covers the in-app review, photo capture and pick, the page's file chooser and the Zelle popup
 * through the running app. Camera permission is set by rewriting permissions.json in the device
 * data folder. Requests that may raise the permission dialog run on a worker task so that the test
 * thread can answer it. Returned images are decoded with SkiaSharp to check their format and size.
 * Zelle tests build web view history with Open, show the popup with ShowZelle, and inspect
 * fragments, views and the inactivity timer.
 */
using System.Reflection;
using System.Text.Json.Nodes;
using Android.StandIn;
using AndroidX.Fragment.App;
using Com.Quarevo.Dps.Mobile.Sdk.Bridge.Controller;
using Com.Quarevo.Dps.Mobile.Sdk.Bridge.View;
using GALNENIA.Mobile.AndroidApp;
using Newtonsoft.Json.Linq;
using SkiaSharp;
using Xunit;
using ViewStates = Android.Views.ViewStates;

namespace GALNENIA.App.Tests;

// Jobs J16 (app review), J17 (photos, file chooser) and J18 (Zelle) through the running app.
[Collection("app")]
public class MediaReviewZelleTests
{
    /// <summary>
    /// One Zelle setup shared by every Zelle test, sent as the ShowZelle request data.
    /// </summary>
    private static readonly object Zelle = new { ApplicationName = "GALNENIA", BaseURL = "https://zelle.example", InstitutionId = "123", Product = "zelle", SSOKey = "sso" };
    private readonly AppFixture _app;

    public MediaReviewZelleTests(AppFixture app) => _app = app;

    [Fact]
    public void J16_app_review_launches_the_review_flow()
    {
        Assert.True((bool)_app.Ask("AppReview.ShowAppReview")["Successful"]);
        Assert.Contains("[device] review: in-app review flow launched (fake review manager)", _app.Printed);
    }

    [Fact]
    public void J17_take_photo_asks_for_the_camera_and_returns_a_scaled_jpeg_once()
    {
        SetCamera(granted: false);
        var photo = AskAnswering("Media.TakePhoto", new { MaxLength = 100, Quality = 80 }, allow: true);
        Assert.Equal("SUCCESS", (string)photo["ReturnCode"]);
        using var image = Decode(photo);
        // Worked size: a 640 by 480 image with MaxLength 100 scales its long side to 100 and its
        // short side to 480 × 100 / 640 = 75.
        Assert.Equal((100, 75), (image.Width, image.Height));
        // The photo was handed over, so it is not returned again.
        Assert.Equal("", (string)_app.Ask("Media.CheckPhotoTaken", new { MaxLength = 100 })["Base64EncodedImage"]);
    }

    [Fact]
    public void Take_photo_with_the_camera_refused_answers_PERMISSION_ERROR_without_capturing()
    {
        SetCamera(granted: false);
        // Only output printed after this point is searched, so the test checks that no camera
        // capture started once permission was refused.
        var before = _app.Printed.Length;
        var answer = AskAnswering("Media.TakePhoto", new { MaxLength = 100, Quality = 80 }, allow: false);
        Assert.Equal("PERMISSION_ERROR", (string)answer["ReturnCode"]);
        Assert.Equal("Camera permission denied", (string)answer["ReturnMessage"]);
        Assert.DoesNotContain("IMAGE_CAPTURE", _app.Printed.Substring(before));
    }

    [Fact]
    public void J17_pick_photo_returns_the_gallery_photo_unscaled_when_MaxLength_is_0()
    {
        // MaxLength 0 leaves the gallery image at its full 640 by 480.
        using var image = Decode(_app.Ask("Media.PickPhoto", new { MaxLength = 0, Quality = 90 }));
        Assert.Equal((640, 480), (image.Width, image.Height));
    }

    [Theory]
    [InlineData("Media.TakePhoto")]
    [InlineData("Media.PickPhoto")]
    public void A_cancelled_capture_or_pick_answers_success_with_no_image(string operation)
    {
        SetCamera(granted: true);
        // With no image to return, the camera and gallery answer as a cancelled capture or pick.
        // Both are set back in finally for later tests.
        Device.CameraImage = Device.GalleryImage = null;
        try
        {
            var answer = _app.Ask(operation, new { MaxLength = 100, Quality = 80 });
            Assert.True((bool)answer["Successful"]);
            Assert.Equal("", (string)answer["Base64EncodedImage"]);
        }
        finally
        {
            Device.CameraImage = Device.GalleryImage = Device.DefaultImage;
        }
    }

    [Fact]
    public void A_photo_taken_while_android_ended_the_app_comes_back_through_CheckPhotoTaken()
    {
        SetCamera(granted: true);
        var runner = _app.Runner;
        var activity = runner.Activity;
        Android.OS.Bundle saved = null;
        // The camera app comes to the front: the app goes to the background and its state is saved.
        Action<string, string> cameraOpens = (kind, text) =>
        {
            // Only the first capture request backgrounds the activity, and the state it saves is
            // what the relaunch below restores.
            if (kind == "startActivityForResult" && text.Contains("IMAGE_CAPTURE")) saved ??= ActivityHost.Background(activity);
        };
        Device.Reported += cameraOpens;
        try
        {
            // The answer is ignored; the photo is expected back only after the app is ended and
            // relaunched.
            _app.Ask("Media.TakePhoto", new { MaxLength = 100, Quality = 80 });
        }
        finally
        {
            Device.Reported -= cameraOpens;
        }
        // The process ends and the app is launched again with the saved bundle.
        ActivityHost.EndProcess(activity);
        runner.ForgetLoads();
        runner.Launch(null, saved);
        runner.WaitForLoad(_ => true);

        using var image = Decode(_app.Ask("Media.CheckPhotoTaken", new { MaxLength = 200, Quality = 80 }));
        // MaxLength 200 gives 200 × 480 / 640 = 150 on the short side.
        Assert.Equal((200, 150), (image.Width, image.Height));
    }

    [Theory]
    [InlineData(false, false, "file://")]
    [InlineData(true, true, "content://org.galnenia.app.mobile.provider/images/")]
    [InlineData(true, false, "file://")]
    public void J17_file_chooser_answers_the_page_with_the_picked_file_or_the_camera_photo(bool capture, bool allowCamera, string chosen)
    {
        // Three cases: without capture, the picked file comes back. With capture and the camera
        // allowed, the photo comes back through the app's content provider. With capture and the
        // camera refused, the picked file comes back instead.
        SetCamera(granted: false);
        // Makes the chooser pick the camera; reset in finally.
        Device.ChooseCamera = true;
        Android.Net.Uri[] result = null;
        var answered = false;
        try
        {
            _app.Runner.Page.ShowFileChooserFromPage(new[] { "image/*" }, capture, uris => { result = uris; answered = true; });
            if (capture)
            {
                AppFixture.WaitUntil(() => PermissionDialog.Pending != null);
                PermissionDialog.Answer(allowCamera);
            }
            AppFixture.WaitUntil(() => answered);
        }
        finally
        {
            Device.ChooseCamera = false;
        }
        Assert.StartsWith(chosen, Assert.Single(result).ToString());
    }

    [Fact]
    public void J18_zelle_shows_its_popup_in_the_frame_and_the_close_button_returns_to_the_page_before()
    {
        // before is the page shown ahead of /accounts, which the close button is expected to go
        // back to.
        var before = Open("/accounts");
        ShowZelle();
        Assert.Equal(ViewStates.Invisible, _app.Runner.Page.Visibility);
        Assert.Equal(ViewStates.Visible, View(Resource.Id.zelleSplashLayout).Visibility);
        // While the page is hidden and the splash shows, the popup is a BridgePopup fragment
        // hosted in the Zelle frame.
        Assert.Equal(Resource.Id.zelleFrameLayout, Assert.IsType<BridgePopup>(Assert.Single(Fragments())).ContainerViewId);

        _app.Runner.Handle("click action_zelle");
        _app.Runner.WaitForLoad(u => u == before);
        AppFixture.WaitUntil(() => _app.Runner.Page.Visibility == ViewStates.Visible);
        Assert.Empty(Fragments());
        Assert.Equal(ViewStates.Gone, View(Resource.Id.zelleSplashLayout).Visibility);
    }

    [Fact]
    public void Back_button_closes_zelle_then_steps_back_in_the_web_view_then_hands_on()
    {
        var first = Open("/login");
        Open("/accounts");
        ShowZelle();
        // The first back both closes the popup and steps back to /login; the second steps back
        // once more.
        _app.Runner.Handle("back");
        _app.Runner.WaitForLoad(u => u.EndsWith("/login"));
        Assert.Empty(Fragments());

        _app.Runner.Handle("back");
        _app.Runner.WaitForLoad(u => u == first);

        while (_app.Runner.Page.CanGoBack()) _app.Runner.Handle("back");
        _app.Runner.Handle("back");
        AppFixture.WaitUntil(() => _app.Printed.Contains("[device] back: task moved to the back"));
    }

    [Theory]
    [InlineData("value updateBankProfile", "http://localhost:5181/zelle/email")]
    [InlineData("tag landing", null)]
    public void Zelle_sdk_callbacks_close_the_popup_and_load_the_page_they_ask_for(string callback, string page)
    {
        // For the landing tag, the expected page is the one shown before /accounts.
        page ??= Open("/accounts");
        ShowZelle();
        _app.Runner.Handle("zelle " + callback);
        _app.Runner.WaitForLoad(u => u == page);
        Assert.Empty(Fragments());
    }

    [Fact]
    public void Zelle_inactivity_timer_runs_only_while_zelle_shows_and_closes_it_when_it_elapses()
    {
        Open("/accounts");
        ShowZelle();
        // The timer is read by reflection from the private _inactiveTimer field of the service
        // held in Bridge.GenericTag, so renaming that field breaks this test.
        var timer = (System.Timers.Timer)typeof(ZelleService).GetField("_inactiveTimer", BindingFlags.NonPublic | BindingFlags.Instance)
            .GetValue(Bridge.GenericTag);
        AppFixture.WaitUntil(() => timer.Enabled);
        _app.Runner.Handle("click action_zelle");
        AppFixture.WaitUntil(() => Fragments().Count == 0);
        _app.Runner.WaitForLoad(_ => true); // the close button's go-back
        // A touch after closing must not start the timer again.
        _app.Runner.Handle("touch");
        Assert.False(timer.Enabled);

        var before = Open("/accounts");
        ShowZelle();
        var interval = timer.Interval;
        // A 200 ms interval lets the timeout close the popup quickly, which shows as a load of the
        // earlier page.
        timer.Interval = 200;
        try
        {
            _app.Runner.WaitForLoad(u => u == before);
            Assert.Empty(Fragments());
        }
        finally
        {
            timer.Interval = interval;
            // Stopped as well, so the shortened timer cannot fire during later tests.
            timer.Stop();
        }
    }

    // ---- helpers ----

    /// <summary>The user follows a link to a web branch page; returns the page they came from.</summary>
    private string Open(string path)
    {
        // Following a link to the page already shown adds no history.
        if (_app.Runner.Page.Url?.EndsWith(path) == true) Open(path == "/home" ? "/login" : "/home");
        // from is read after any detour, so it names the detour page when one was needed. The
        // detour goes to /login when /home is wanted and to /home otherwise.
        var from = _app.Runner.Page.Url;
        _app.Runner.ForgetLoads();
        _app.Runner.Handle("link http://localhost:5181" + path);
        _app.Runner.WaitForLoad(u => u.EndsWith(path));
        return from;
    }

    private void ShowZelle()
    {
        Assert.True((bool)_app.Ask("Zelle.ShowZelle", Zelle)["Successful"]);
        AppFixture.WaitUntil(() => Fragments().Count == 1);
    }

    private IList<Fragment> Fragments() => ((FragmentActivity)_app.Runner.Activity).SupportFragmentManager.Fragments;

    private Android.Views.View View(int id) => _app.Runner.Activity.FindViewById(id);

    /// <summary>The page asks; the user answers the camera permission dialog if it shows.</summary>
    private JObject AskAnswering(string operation, object data, bool allow)
    {
        // Runs on a worker task because the request does not finish until any permission dialog is
        // answered from this thread.
        var ask = Task.Run(() => _app.Ask(operation, data));
        // Stops waiting when the dialog shows, or when the request has already finished without
        // one.
        AppFixture.WaitUntil(() => PermissionDialog.Pending != null || ask.IsCompleted);
        PermissionDialog.Answer(allow);
        return ask.GetAwaiter().GetResult();
    }

    /// <summary>The user grants or revokes the camera in the device settings.</summary>
    private static void SetCamera(bool granted)
    {
        var path = Path.Combine(Device.DataDirectory, "permissions.json");
        // A missing file starts from an empty Granted list and an empty Denials map.
        var state = File.Exists(path) ? JsonNode.Parse(File.ReadAllText(path)) : new JsonObject { ["Granted"] = new JsonArray(), ["Denials"] = new JsonObject() };
        var grants = state["Granted"].AsArray();
        // Every camera entry is removed first, so the list never holds it twice.
        foreach (var g in grants.Where(g => (string)g == Android.Manifest.Permission.Camera).ToList()) grants.Remove(g);
        if (granted) grants.Add(Android.Manifest.Permission.Camera);
        // Any recorded camera denial is cleared as well.
        state["Denials"].AsObject().Remove(Android.Manifest.Permission.Camera);
        File.WriteAllText(path, state.ToJsonString());
    }

    private static SKBitmap Decode(JObject answer)
    {
        var bytes = Convert.FromBase64String((string)answer["Base64EncodedImage"]);
        // The codec confirms the bytes are JPEG and is then disposed. The bitmap is decoded
        // separately, and the caller disposes it.
        using (var codec = SKCodec.Create(new MemoryStream(bytes))) Assert.Equal(SKEncodedImageFormat.Jpeg, codec.EncodedFormat);
        return SKBitmap.Decode(bytes);
    }
}
