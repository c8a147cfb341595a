// The runner: the host's part of the app on this machine. It starts the server stand-ins on the
// ports the app's settings name, creates the activity marked MainLauncher as Android does and
// drives its lifecycle, and plays the web page: page messages go in through the app's bridge, and
// everything the app sends back, loads or runs in the page is printed. A few commands stand for
// what the OS or the user does outside the page.
using System.Collections.Concurrent;
using Android.App;
using Android.Content;
using Android.OS;
using Android.StandIn;
using Elasticsearch.Intake;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Servers.MobileApi;
using Servers.WebBranch;
using GALNENIA.Mobile.Core.Abstractions;
using WebView = Android.Webkit.WebView;

namespace GALNENIA.Runner;

public sealed class AppRunner : IWebPage, IDisposable
{
    private readonly TextWriter _out;
    private readonly BlockingCollection<string> _pageMessages = new();
    private readonly List<string> _loads = new();
    private Bundle _savedState;

    public MobileApiServer Api { get; private set; }
    public WebBranchServer Web { get; private set; }
    public ElasticsearchIntake Elastic { get; private set; }
    public IConfiguration Settings { get; }
    public Activity Activity { get; private set; }
    public WebView Page { get; private set; }

    private AppRunner(TextWriter output)
    {
        _out = output;
        Settings = new ConfigurationBuilder()
            .AddJsonStream(SettingsStream("appsettings.json"))
            .AddJsonStream(SettingsStream("appsettings.Release.json"))
            .Build();
    }

    private static Stream SettingsStream(string name) =>
        typeof(GALNENIA.Mobile.App.Services.Startup).Assembly.GetManifestResourceStream("GALNENIA.Mobile.App.Services." + name);

    /// <summary>Starts the servers the settings point at, then the app.</summary>
    public static AppRunner Start(TextWriter output, string dataDirectory = null)
    {
        var runner = new AppRunner(output);
        if (dataDirectory != null) Device.DataDirectory = dataDirectory;
        Device.Output = output;
        runner.Api = MobileApiServer.Start(new Uri(runner.Settings["MobileAPI:BaseUrl"]).Port,
            new MobileApiOptions { LogAuthToken = runner.Settings["MobileAPI:MobileAPIAuthToken"], VisaAppId = runner.Settings["Visa:AppId"] });
        runner.Web = WebBranchServer.Start(new Uri(runner.Settings["WebBranch:BaseUrl"]).Port, 0, runner.Api.Store);
        runner.Print($"[runner] redirect host {runner.Web.RedirectBaseUrl}");
        runner.Elastic = ElasticsearchIntake.StartAsync(runner.Settings["Global:Logging:Elastic:ShipTo:NodeUris:0"]).GetAwaiter().GetResult();
        WebView.Page = runner;
        runner.Launch();
        runner.WaitForLoad(url => url.StartsWith(runner.Web.BaseUrl));
        return runner;
    }

    /// <summary>Android starts the launcher activity (again, after the app was closed).</summary>
    public void Launch(Intent intent = null, Bundle savedState = null)
    {
        var launcher = ActivityHost.FindLauncher(typeof(GALNENIA.Mobile.AndroidApp.MainActivity).Assembly);
        // The new activity's web view may load its first page before Launch returns.
        Page = null;
        Activity = ActivityHost.Launch(launcher, intent, savedState);
        Page = Activity.FindViewById<WebView>(GALNENIA.Mobile.AndroidApp.Resource.Id.web_view);
    }

    /// <summary>The web branch comes back after an outage (a test stops it through Web).</summary>
    public void RestartWebBranch(int port) => Web = WebBranchServer.Start(port, 0, Api.Store);

    // ---- the page ----

    public void OnLoaded(WebView view, string url, string html)
    {
        // The page is the activity's web view; Page is null while an activity is launched.
        if (view.Id != GALNENIA.Mobile.AndroidApp.Resource.Id.web_view || (Page != null && view != Page)) return;
        lock (_loads) { _loads.Add(url); Monitor.PulseAll(_loads); }
        Print($"[page] loaded {url}");
    }

    public string OnScript(WebView view, string script)
    {
        Print($"[page] script: {script.Replace('\n', ' ')}");
        return null;
    }

    public void OnMessage(WebView view, string data)
    {
        Print($"[page] message: {data}");
        _pageMessages.Add(data);
    }

    /// <summary>The page posts a message through the app's bridge.</summary>
    public bool Post(string message)
    {
        var posted = Page.PostMessageFromPage(message);
        if (!posted) Print("[page] not posted: the page has no bridge to the app");
        return posted;
    }

    /// <summary>The page sends a request and waits for the app's answer (its Data, as JSON).</summary>
    public string Request(string operationName, object data = null, int timeoutSeconds = 30)
    {
        var requestId = Guid.NewGuid().ToString("N");
        Post(JsonConvert.SerializeObject(new MessageEnvelope
        {
            RequestId = requestId,
            OperationName = operationName,
            MessageType = MessageType.Request,
            Data = JsonConvert.SerializeObject(data ?? new { })
        }));
        var deadline = DateTime.UtcNow.AddSeconds(timeoutSeconds);
        while (_pageMessages.TryTake(out var message, Math.Max(0, (int)(deadline - DateTime.UtcNow).TotalMilliseconds)))
        {
            var envelope = JsonConvert.DeserializeObject<MessageEnvelope>(message);
            if (envelope?.RequestId == requestId) return envelope.Data;
        }
        throw new TimeoutException($"No answer to {operationName}");
    }

    /// <summary>Waits until the web view has loaded a page whose URL matches; returns it.</summary>
    public string WaitForLoad(Func<string, bool> match, int timeoutSeconds = 30)
    {
        var deadline = DateTime.UtcNow.AddSeconds(timeoutSeconds);
        lock (_loads)
        {
            while (true)
            {
                var url = _loads.FirstOrDefault(match);
                if (url != null) { _loads.Clear(); return url; }
                var left = deadline - DateTime.UtcNow;
                if (left <= TimeSpan.Zero) throw new TimeoutException("No matching page loaded; loaded: " + string.Join(", ", _loads));
                Monitor.Wait(_loads, left);
            }
        }
    }

    public void ForgetLoads()
    {
        lock (_loads) _loads.Clear();
    }

    // ---- the OS and the user ----

    /// <summary>
    /// Runs one line: a JSON message envelope is posted by the page; anything else is a command.
    /// Returns false for "quit".
    /// </summary>
    public bool Handle(string line)
    {
        line = line.Trim();
        if (line.Length == 0) return true;
        if (line.StartsWith("{")) { Post(line); return true; }
        var parts = line.Split(' ', 2);
        var arg = parts.Length > 1 ? parts[1].Trim() : "";
        switch (parts[0].ToLowerInvariant())
        {
            case "quit":
                return false;
            case "intent":
                ActivityHost.NewIntent(Activity, new Intent(Intent.ActionView, Android.Net.Uri.Parse(arg)));
                break;
            case "link":
                Page.NavigateFromPage(arg);
                break;
            case "background":
                _savedState = ActivityHost.Background(Activity);
                break;
            case "resume":
                ActivityHost.Resume(Activity);
                break;
            case "restore":
                // Android ended the backgrounded app; the user comes back after the given minutes.
                var minutes = int.TryParse(arg, out var m) ? m : 0;
                var state = _savedState ?? ActivityHost.Background(Activity);
                ActivityHost.EndProcess(Activity);
                state.PutString("background_time", DateTime.Now.AddMinutes(-minutes).ToString("O"));
                Launch(null, state);
                break;
            case "back":
                ActivityHost.BackPressed(Activity);
                break;
            case "touch":
                ActivityHost.UserInteraction(Activity);
                break;
            case "permission":
                PermissionDialog.Answer(arg == "allow" ? true : arg == "deny" ? false : null);
                break;
            case "biometric":
                AndroidX.Biometric.BiometricPrompt.NextAnswer = arg switch
                {
                    "cancel" => AndroidX.Biometric.BiometricPrompt.ErrorUserCanceled,
                    "lockout" => AndroidX.Biometric.BiometricPrompt.ErrorLockout,
                    _ => null
                };
                break;
            case "push":
                var data = JsonConvert.DeserializeObject<Dictionary<string, string>>(arg);
                var builder = new Firebase.Messaging.RemoteMessage.Builder("app");
                foreach (var pair in data) builder.AddData(pair.Key, pair.Value);
                Firebase.Messaging.FirebaseMessaging.DeliverMessage(builder.Build()).GetAwaiter().GetResult();
                break;
            case "tap":
                Android.App.NotificationManager.Tap(int.Parse(arg));
                break;
            case "click":
                // The user taps a view of the activity, named by its id (e.g. action_zelle).
                var view = Activity.FindViewById(Activity.Resources.GetIdentifier(arg, "id", null));
                var clicked = Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync(() => view?.PerformClick() == true).GetAwaiter().GetResult();
                Print($"[runner] click {arg}: {(clicked ? "done" : "not shown")}");
                break;
            case "choose":
                // The page's file input opens the chooser: choose <accept types, comma-separated> [capture] [camera]
                // (camera: the user takes a photo in the chooser rather than picking a file).
                var chooser = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                Device.ChooseCamera = chooser.Contains("camera");
                Page.ShowFileChooserFromPage(chooser.Length > 0 ? chooser[0].Split(',') : new string[0], chooser.Contains("capture"),
                    uris => Print("[page] files chosen: " + (uris == null ? "none" : string.Join(", ", uris.Select(u => u?.ToString() ?? "null")))));
                break;
            case "zelle":
                // The Zelle user moves inside the Quarevo popup: the SDK calls the app's generic tag.
                var words = arg.Split(' ', 2);
                var genericTag = Com.Quarevo.Dps.Mobile.Sdk.Bridge.Controller.Bridge.GenericTag;
                if (words[0] == "value") genericTag?.GetValue(words[1]);
                else genericTag?.SessionTag(words[^1]);
                break;
            default:
                Print("[runner] commands: <message envelope JSON>, intent <url>, link <url>, background, resume, restore <minutes>, back, touch, permission allow|deny|dismiss, biometric accept|cancel|lockout, push <json data>, tap <id>, click <view id>, choose <types> [capture] [camera], zelle tag|value <name>, quit");
                break;
        }
        return true;
    }

    private void Print(string line)
    {
        lock (_out)
        {
            _out.WriteLine(line);
            _out.Flush();
        }
    }

    public void Dispose()
    {
        if (Activity != null) ActivityHost.Destroy(Activity);
        WebView.Page = null;
        Api?.Dispose();
        Web?.Dispose();
        Elastic?.DisposeAsync().AsTask().GetAwaiter().GetResult();
    }
}
