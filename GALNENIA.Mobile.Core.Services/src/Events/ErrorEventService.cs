/*
 * Responds to web view load errors that carry no HTTP status code by loading a configured fallback
 * page, then writes the failed URL into that page's element with id previous-url once it has
 * loaded. The error handler is attached in the constructor and detached in DisposeCustom, and each
 * fallback load uses a one-shot OnLoad handler that removes itself after it first runs.
 */
using Platform.Core.Extensions;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;

using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Events;

public class ErrorEventService : EventServiceBase
{
    private readonly ErrorHandlingOptions _config;

    public ErrorEventService(IHybridWebView wv, IOptions<ErrorHandlingOptions> config) : base(wv)
    {
        wv.OnLoadError += HandleOnLoadError;
        _config = config.Value;
    }    
    
    public async void HandleOnLoadError(object? sender, Abstractions.ErrorEventArgs args)
    {
        // Returns early when a status code is present, when FallbackUrl.IsEmpty() holds, or when
        // the failing URL is the fallback itself (compared case-insensitively), so a failing
        // fallback does not reload itself in a loop.
        if (args.StatusCode.HasValue || _config.FallbackUrl.IsEmpty() || args.Url?.ToLower() == _config.FallbackUrl?.ToLower())
        {
            return;
        }

        await Task.Delay(50).ConfigureAwait(false);
        // The variable is declared first so the lambda can refer to it and unsubscribe itself
        // after one run.
        EventHandler<LoadEventArgs>  method = null;
        method = (s, a) =>
        {
            // JsonConvert.ToString yields a quoted, escaped string literal, so quotes or
            // backslashes in the URL stay inside the script's string.
            string previousUrl = JsonConvert.ToString(args.Url ?? string.Empty);
            WebView.EvaluateJavascript("(function(){\n                    const previousUrl = document.getElementById('previous-url');\n                    previousUrl.value = " + previousUrl + ";\n                })();");
            WebView.OnLoad -= method;
        };
        // Subscribed before LoadUrl so the fallback page's load event is not missed.
        WebView.OnLoad += method;
        WebView.LoadUrl(_config.FallbackUrl);
    }

    protected override void DisposeCustom()
    {
        WebView.OnLoadError -= HandleOnLoadError;
    }
}

public class ErrorHandlingOptions
{
    public string? FallbackUrl { get; set; }
}
