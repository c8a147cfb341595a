/*
 * Shows and hides a loading indicator in response to web view events, with the action for each
 * event (show, show after a delay, hide, or nothing) taken from IndicatorServiceOptions. Each
 * event handler passes its configured action to PerformAction without awaiting it. Showing
 * requires the service to be active and not paused, while hiding requires only that it be active
 * and also clears the paused flag. Deferred shows share one CancellationTokenSource guarded by a
 * semaphore: a pending deferral blocks new ones, and any hide or immediate show cancels it so a
 * late timer cannot bring the indicator back.
 */
using Microsoft.Extensions.Options;

using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Events;

public class IndicatorEventService: EventServiceBase, IIndicatorService
{
    private readonly IIndicatorView _indicatorView;
    private readonly IHybridWebView _webView;
    
    private readonly IOptions<IndicatorServiceOptions> _options;
    /// <summary>
    /// Gates every action in PerformAction; it starts from ActiveAtStartup.
    /// </summary>
    private bool _active;
    /// <summary>
    /// Blocks only the two show actions; a HIDE action resets it to false.
    /// </summary>
    private bool _paused;
    
    /// <summary>
    /// Single-slot lock around reads and writes of _deferredCancelTokenSource in CreateCancelToken
    /// and CancelDeferred.
    /// </summary>
    private SemaphoreSlim _showSemaphore = new SemaphoreSlim(1, 1);
    private CancellationTokenSource? _deferredCancelTokenSource;

    public IndicatorEventService(IOptions<IndicatorServiceOptions> opts, IHybridWebView wv, IIndicatorView iv) : base(wv)
    {
        _indicatorView = iv;
        _active = opts.Value.ActiveAtStartup;
        // The indicator starts hidden whatever the initial active state is.
        _indicatorView.Hide();
        _options = opts;
        
        wv.OnNavigate += OnNavigateHandler;
        wv.OnLoad += OnLoadHandler;
        wv.OnDownload += OnDownloadHandler;
        wv.OnLoadStart += OnLoadStartHandler;
        wv.OnLoadError += OnLoadErrorHandler;

        _webView = wv;
    }

    // Method to hide the indicator
    public async Task HideIndicator()
    {
        // Cancelling first stops a pending deferred show from reappearing after this hide; the web
        // view is then shown.
        await CancelDeferred().ConfigureAwait(false);
        await _indicatorView.Hide().ConfigureAwait(false);
        _webView.Show();
    }

    // Method to show the indicator after a specified delay
    public async Task ShowIndicator(int? delayMilliseconds = 0)
    {
        // delayMilliseconds is used to defer the show indicator action 
        if (delayMilliseconds > 0)
        {
            // Don't overwrite existing deferred request
            if (HasPendingDeferred())
            {
                // The pending deferred call will do the show, so requests arriving during its
                // delay fold into it; with DeferMilliseconds 300, two deferred requests 100 ms
                // apart give one show about 300 ms after the first.
                return;
            }

            // The token is taken before the wait so that a HideIndicator or immediate
            // ShowIndicator that cancels the source during the delay is seen afterwards.
            CancellationToken cancelToken = await CreateCancelToken().ConfigureAwait(false);
            await Task.Delay(delayMilliseconds.Value).ConfigureAwait(false);

            // A cancel during the delay means a hide or another show already ran, and showing now
            // would override it.
            if (cancelToken.IsCancellationRequested)
            {
                return;
            }
        }
        
        // A null or non-positive delay comes straight here. This clears the source, including this
        // call's own, so HasPendingDeferred becomes false and later deferred requests can start.
        await CancelDeferred().ConfigureAwait(false);
        await _indicatorView.Show().ConfigureAwait(false);
    }

    public bool IsActive
    {
        get => _active;
        set => _active = value;
    }

    public bool IsPaused
    {
        get => _paused;
        set => _paused = value;
    }

    private bool HasPendingDeferred()
    {
        // True only while a source exists and has not been cancelled; CancelDeferred also sets it
        // to null.
        return _deferredCancelTokenSource != null && !_deferredCancelTokenSource.IsCancellationRequested;
    }
    private async Task<CancellationToken> CreateCancelToken()
    {
        await _showSemaphore.WaitAsync().ConfigureAwait(false);

        try
        {
            // Replaces any earlier source without cancelling it; ShowIndicator reaches this only
            // after HasPendingDeferred returned false.
            _deferredCancelTokenSource = new CancellationTokenSource();
            return _deferredCancelTokenSource.Token;
        }
        finally
        {
            _showSemaphore.Release();
        }
    }
    private async Task CancelDeferred()
    {
        await _showSemaphore.WaitAsync().ConfigureAwait(false);
        try
        {
            if (_deferredCancelTokenSource != null)
            {
                if (!_deferredCancelTokenSource.IsCancellationRequested)
                {
                    _deferredCancelTokenSource.Cancel();                        
                }
                // Setting it to null keeps HasPendingDeferred false until the next deferred show.
                _deferredCancelTokenSource = null;
            }
        }
        finally
        {
            _showSemaphore.Release();
        }
    }
    
    // Method to handle page load events
    private void OnLoadHandler(object? sender, LoadEventArgs args)
    {
        if (!_options.Value.OnLoadAction.HasValue)
        {
            // Do nothing
            return;
        }
        
        // The task is discarded so the event source is not held up while the indicator changes.
        _ = PerformAction(_options.Value.OnLoadAction.Value);
    }
    
    // Method to handle page load start events
    private void OnLoadStartHandler(object? sender, LoadEventArgs args)
    {
        if (!_options.Value.OnLoadStartAction.HasValue)
        {
            // Do nothing
            return;
        }
        
        _ = PerformAction(_options.Value.OnLoadStartAction.Value);
    }
    
    // Method to handle navigation events
    private void OnNavigateHandler(object? sender, LoadEventArgs args)
    {
        if (!_options.Value.OnNavigateAction.HasValue)
        {
            // Do nothing
            return;
        }
        
        _ = PerformAction(_options.Value.OnNavigateAction.Value);
    }
    
    // Method to handle download events
    private void OnDownloadHandler(object? sender, LoadEventArgs args)
    {
        if (!_options.Value.OnDownloadAction.HasValue)
        {
            // Do nothing
            return;
        }
        
        _ = PerformAction(_options.Value.OnDownloadAction.Value);
    }
    
    // Method to handle page load error events
    private void OnLoadErrorHandler(object? sender, Abstractions.ErrorEventArgs args)
    {
        if (!_options.Value.OnLoadErrorAction.HasValue)
        {
            // Do nothing
            return;
        }
        
        _ = PerformAction(_options.Value.OnLoadErrorAction.Value);
    }
    
    private async Task PerformAction(IndicatorAction action)
    {
        // An action value other than the three cases below does nothing.
        switch(action)
        {
            case IndicatorAction.SHOW:
                if (_active && !_paused)
                {
                    await this.ShowIndicator().ConfigureAwait(false);
                }
                break;
            case IndicatorAction.SHOWDEFERRED:
                if (_active && !_paused)
                {
                    // Uses DeferMilliseconds; when that is 0 or less this acts like SHOW.
                    await this.ShowIndicator(_options.Value.DeferMilliseconds).ConfigureAwait(false);
                }
                break;
            case IndicatorAction.HIDE:
                if (_active)
                {
                    // Hiding ends a pause, so later show actions work again.
                    _paused = false;
                    await this.HideIndicator().ConfigureAwait(false);
                }
                break;
        }
    }

    protected override void DisposeCustom()
    {
        
        // Detaches the five handlers attached in the constructor.
        WebView.OnNavigate -= OnNavigateHandler;
        WebView.OnLoad -= OnLoadHandler;
        WebView.OnDownload -= OnDownloadHandler;
        WebView.OnLoadStart -= OnLoadStartHandler;
        WebView.OnLoadError -= OnLoadErrorHandler;
    }
}

/// <summary>
/// A null action leaves its event ignored; DeferMilliseconds applies only to SHOWDEFERRED.
/// </summary>
public class IndicatorServiceOptions
{
    public int DeferMilliseconds { get; set; }
    public bool ActiveAtStartup { get; set; }
    public IndicatorAction? OnNavigateAction { get; set; }
    public IndicatorAction? OnLoadStartAction { get; set; }
    public IndicatorAction? OnLoadAction { get; set; }
    public IndicatorAction? OnDownloadAction { get; set; }
    public IndicatorAction? OnLoadErrorAction { get; set; }
}
