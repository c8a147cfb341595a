/*
 * Drives IndicatorEventService through a HybridWebView's events, with IndicatorServiceOptions
 * choosing the action for each event. A FakeIndicatorView records every show or hide call in a
 * blocking queue. Start builds the service and consumes the hide issued at construction, so each
 * test sees only the calls caused by its own events.
 */
using System.Collections.Concurrent;
using GALNENIA.Mobile.Core.Services.Events;
using GALNENIA.Mobile.Core.Services.Fakes;
using GALNENIA.Mobile.Core.UI;
using Microsoft.Extensions.Options;

namespace GALNENIA.Mobile.Core.Tests;

public class IndicatorEventServiceTests
{
    private static (IndicatorEventService Service, BlockingCollection<string> Shown, HybridWebView View, TestPage Page) Start(IndicatorServiceOptions options)
    {
        var (view, page) = TestPage.Open(new MemoryLoggingService());
        var shown = new BlockingCollection<string>();
        var indicator = new FakeIndicatorView
        {
            ShowCallback = () => { shown.Add("show"); return Task.CompletedTask; },
            HideCallback = () => { shown.Add("hide"); return Task.CompletedTask; }
        };
        var service = new IndicatorEventService(Options.Create(options), view, indicator);
        // Construction hides the indicator once; taking that call here keeps it out of every
        // test's assertions.
        Assert.Equal("hide", TestPage.Next(shown));
        return (service, shown, view, page);
    }

    [Fact]
    public void PageLoadShowsThenHidesTheIndicator()
    {
        var (_, shown, view, page) = Start(new IndicatorServiceOptions
        {
            ActiveAtStartup = true,
            OnLoadStartAction = IndicatorAction.SHOW,
            OnLoadAction = IndicatorAction.HIDE
        });

        view.LoadUrl("https://mobile.galnenia.org/app/index.html");
        // Waits for the load so that the load-start and load events have been raised before the
        // queue is read.
        TestPage.Next(page.Loaded);

        Assert.Equal("show", TestPage.Next(shown));
        Assert.Equal("hide", TestPage.Next(shown));
    }

    [Theory]
    [InlineData(false, false, new string[0])]
    [InlineData(true, true, new[] { "hide" })]
    public void InactiveOrPausedIndicatorIsNotShown(bool active, bool paused, string[] expected)
    {
        var (service, shown, view, _) = Start(new IndicatorServiceOptions
        {
            ActiveAtStartup = active,
            OnNavigateAction = IndicatorAction.SHOW,
            OnLoadErrorAction = IndicatorAction.HIDE
        });
        service.IsPaused = paused;

        view.PostOnNavigateEvent("https://mobile.galnenia.org/");
        view.PostOnLoadErrorEvent("https://mobile.galnenia.org/", "failed", null);
        // Events arrive asynchronously, and the inactive case expects no item to wait on, so a
        // fixed pause is used instead.
        Thread.Sleep(300);

        // When inactive, neither event acts. When active but paused, the SHOW on navigate is
        // skipped, yet the HIDE on load error still runs.
        Assert.Equal(expected, shown.ToArray());
        // IsPaused ends false in both cases, so handling these events clears a pause.
        Assert.False(service.IsPaused);
    }

    [Fact]
    public void HideBeforeTheDelayCancelsADeferredShow()
    {
        var (_, shown, view, _) = Start(new IndicatorServiceOptions
        {
            ActiveAtStartup = true,
            DeferMilliseconds = 300,
            OnNavigateAction = IndicatorAction.SHOWDEFERRED,
            OnLoadAction = IndicatorAction.HIDE
        });

        view.PostOnNavigateEvent("https://mobile.galnenia.org/");
        view.PostOnLoadEvent("https://mobile.galnenia.org/");
        // SHOWDEFERRED waits DeferMilliseconds (300) before showing. The load event's HIDE arrives
        // first and cancels it, and the 600 ms sleep outlasts the delay so a surviving show would
        // have been recorded.
        Thread.Sleep(600);

        Assert.Equal(new[] { "hide" }, shown.ToArray());
    }
}
