/*
 * Plays the page side of a HybridWebView: it registers itself as the static WebView.Page and
 * records each loaded URL and each message the app posts. It also serves a one-file resource group
 * named app. Open gives every test a fresh data directory and an initialised view already showing
 * the bundled index page. Next blocks for up to ten seconds, so tests wait on events instead of
 * sleeping. WebView.Page and Device.DataDirectory are static, so test parallelization is disabled
 * for the assembly.
 */
using System.Collections.Concurrent;
using System.Text;
using Android.StandIn;
using Android.Webkit;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.UI;
using GALNENIA.Mobile.Core.UI.Shared;
using GALNENIA.Mobile.Core.Services.Fakes;
using Microsoft.Extensions.Options;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GALNENIA.Mobile.Core.Tests;

/// <summary>Plays the web page: records what loads and what the app posts to it.</summary>
public sealed class TestPage : IWebPage
{
    public BlockingCollection<string> Loaded { get; } = new();
    public BlockingCollection<string> Messages { get; } = new();

    public void OnLoaded(WebView view, string url, string html) => Loaded.Add(url);
    public string OnScript(WebView view, string script) => null;
    public void OnMessage(WebView view, string data) => Messages.Add(data);

    /// <summary>
    /// Throws instead of returning null, so a missing event fails the test with a clear reason.
    /// </summary>
    public static string Next(BlockingCollection<string> items) =>
        items.TryTake(out var item, TimeSpan.FromSeconds(10)) ? item : throw new TimeoutException("nothing arrived");

    /// <summary>A HybridWebView showing the app's bundled page https://mobile.galnenia.org/app/index.html.</summary>
    public static (HybridWebView View, TestPage Page) Open(MemoryLoggingService logger)
    {
        // A new temporary directory per view keeps device state from carrying over between tests.
        Device.DataDirectory = Directory.CreateTempSubdirectory("device").FullName;
        var page = new TestPage();
        // Set before the view is created, so even the first load is recorded.
        WebView.Page = page;
        var view = new HybridWebView(Android.App.Application.Context, null);
        // Only URLs matching the pattern may load, and only the listed origin may post messages;
        // the app path segment of the loaded URL matches AppResources.ResourceGroup.
        view.Initialize(Options.Create(new WebViewOptions
        {
            HybridWebProtocol = "https",
            HybridWebDomain = "mobile.galnenia.org",
            AllowedUrlPatterns = new[] { "^https://mobile\\.galnenia\\.org/" },
            AllowedMessageDomains = new[] { "https://mobile.galnenia.org" }
        }), new[] { new AppResources() }, logger, new MemoryAnalyticsService(), new Services.Device.MockDeviceInfoService());
        view.LoadUrl("https://mobile.galnenia.org/app/index.html");
        Assert.Equal("https://mobile.galnenia.org/app/index.html", Next(page.Loaded));
        // The page sees the document before the view's own load events, which the main thread
        // delivers next: let them pass before a test subscribes.
        for (var i = 0; i < 2; i++) Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync(() => { }).Wait();
        return (view, page);
    }

    private sealed class AppResources : IResourceService
    {
        public string ResourceGroup => "app";
        /// <summary>
        /// Only index.html exists; every other path returns null.
        /// </summary>
        public Stream GetResourceStream(string path) =>
            path == "index.html" ? new MemoryStream(Encoding.UTF8.GetBytes("<html><body>app</body></html>")) : null;
    }
}
