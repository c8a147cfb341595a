/*
 * Runs in the CLEANUP stage of an app reset. It wipes the persistent store, the app cache and the
 * web view's local data. Unless the reset is only an app refresh, it then sets the forced-reset
 * flag and sends the web view back to the web branch root.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using GALNENIA.Mobile.App.Services.Authentication;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services.Logging;
using GALNENIA.Mobile.Core.Services.Settings;

namespace GALNENIA.Mobile.App.Services
{
    public class FinalCleanupResetTask : IResetTask
    {
        private readonly IDataStore _dataStore;
        private readonly ICache _cache;
        private readonly IHybridWebView _webView;
        private readonly IUrlService _urlSvc;
        private readonly IAuthenticationService _authSvc;

        /// <summary>
        /// Takes the specific IPersistentDataStore and IAppCache registrations, which Startup maps
        /// to SecureStorageService and AppCacheService, and keeps them as their base interfaces.
        /// </summary>
        public FinalCleanupResetTask
        (
            IPersistentDataStore dataStore,
            IAppCache cache,
            IHybridWebView webView,
            IUrlService urlSvc,
            IAuthenticationService authSvc
        )
        {
            _webView = webView;
            _dataStore = dataStore;
            _cache = cache;
            _urlSvc = urlSvc;
            _authSvc = authSvc;
        }

        public ResetStage ResetStage => ResetStage.CLEANUP;

        public async Task HandleResetEvent(ResetReason reason)
        {
            // The three wipes run in order. An exception stops the ones after it and is swallowed,
            // so the forced-reset flag and navigation below still run.
            try
            {
                await _dataStore.DeleteAllAsync().ConfigureAwait(false);
                await _cache.DeleteAllAsync().ConfigureAwait(false);
                _webView.ClearLocalData();
            }
            catch
            {
                //no op - intentional;
            }

            if (reason != ResetReason.APP_REFRESH)
            {
                _authSvc.SetForcedResetFlag();
                // "." is resolved against the web branch, and the result is the page the web view
                // is sent to.
                string url = await _urlSvc.GetWebBranchUrl(".").ConfigureAwait(false);
                await _webView.LoadUrlAsync(url).ConfigureAwait(false);
            }
        }
    }
}
