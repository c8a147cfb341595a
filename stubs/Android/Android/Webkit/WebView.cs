// Stand-in for Mono.Android's Android.Webkit.WebView on the Android device. Loading drives the
// WebViewClient as Android does: for each main-frame load ShouldInterceptRequest (on a worker
// thread; a response from it is the page), else the view fetches the URL itself (http/https GET
// with the shared cookie jar, redirects passed to ShouldOverrideUrlLoading; file:///android_asset/
// from the app's assets), then on the main thread OnPageStarted, OnReceivedError /
// OnReceivedHttpError / OnReceivedSslError when the load failed, and OnPageFinished. There is no
// browser engine: the page is played by WebView.Page (Android.StandIn.IWebPage), which receives
// the loaded document, the scripts the app runs and the messages it posts, and talks back through
// NavigateFromPage, PostMessageFromPage and ShowFileChooserFromPage.
using System.IO.Compression;
using System.Net;
using System.Security.Authentication;
using System.Text;
using Android.Content;
using Android.OS;
using Android.StandIn;
using Android.Util;
using Android.Views;
using Microsoft.Maui.ApplicationModel;

namespace Android.Webkit
{
    public partial class WebView : ViewGroup
    {
        private const int MaxRedirects = 20;
        private static readonly string[] DisplayedTypes = { "text/", "application/xhtml", "application/xml", "application/json", "application/javascript", "image/svg" };

        private readonly List<string> _history = new List<string>();
        private int _historyIndex = -1;
        private int _generation;
        private IDownloadListener _downloadListener;
        private HttpClient _http;

        /// <summary>The page player shared by every web view on the device (null: pages stay blank).</summary>
        public static IWebPage Page { get; set; }

        public WebView(Context context) : base(context)
        {
        }

        public WebView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public WebView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();
        public WebViewClient WebViewClient { get; private set; } = new WebViewClient();
        public WebChromeClient WebChromeClient { get; private set; }

        /// <summary>The URL of the page shown (set when a load starts, as Android does).</summary>
        public string Url { get; private set; }
        public string OriginalUrl { get; private set; }

        /// <summary>The body text of the document shown.</summary>
        public string Document { get; private set; }

        public void SetWebViewClient(WebViewClient client) => WebViewClient = client ?? new WebViewClient();
        public void SetWebChromeClient(WebChromeClient client) => WebChromeClient = client;
        public void SetDownloadListener(IDownloadListener listener) => _downloadListener = listener;

        /// <summary>
        /// Ignores the flag; on Android it turns remote debugging of web contents on or off.
        /// </summary>
        public static void SetWebContentsDebuggingEnabled(bool enabled)
        {
        }

        public virtual void LoadUrl(string url) => LoadUrl(url, null);

        public virtual void LoadUrl(string url, IDictionary<string, string> additionalHttpHeaders)
        {
            StartLoad(url, additionalHttpHeaders, fromPage: false, historyStep: 0);
        }

        public virtual void Reload()
        {
            if (Url != null) StartLoad(Url, null, fromPage: false, historyStep: null);
        }

        public virtual void StopLoading() => Interlocked.Increment(ref _generation);

        public bool CanGoBack() => _historyIndex > 0;
        public bool CanGoForward() => _historyIndex >= 0 && _historyIndex < _history.Count - 1;

        public void GoBack()
        {
            if (CanGoBack()) StartLoad(_history[_historyIndex - 1], null, fromPage: false, historyStep: -1);
        }

        public void GoForward()
        {
            if (CanGoForward()) StartLoad(_history[_historyIndex + 1], null, fromPage: false, historyStep: 1);
        }

        public void ClearHistory()
        {
            lock (_history)
            {
                if (_historyIndex >= 0)
                {
                    var current = _history[_historyIndex];
                    _history.Clear();
                    _history.Add(current);
                    _historyIndex = 0;
                }
            }
        }

        /// <summary>
        /// Does nothing here, includeDiskFiles included; Android drops the view's resource cache.
        /// </summary>
        public void ClearCache(bool includeDiskFiles)
        {
        }

        public void ClearFormData()
        {
        }

        /// <summary>Runs the script in the page; the callback gets the script's JSON result ("null" when none).</summary>
        public void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                var result = Settings.JavaScriptEnabled && Document != null ? Page?.OnScript(this, script) : null;
                resultCallback?.OnReceiveValue(new Java.Lang.String(result ?? "null"));
            });
        }

        /// <summary>Posts a message event into the page's window when the page's origin matches targetOrigin ("*" for any).</summary>
        public void PostWebMessage(WebMessage message, Android.Net.Uri targetOrigin)
        {
            MainThread.BeginInvokeOnMainThread(() => DeliverToPage(message?.Data, targetOrigin?.ToString()));
        }

        internal void DeliverToPage(string data, string targetOrigin)
        {
            if (Document == null) return;
            if (targetOrigin != "*" && !string.Equals(OriginOf(Url), targetOrigin?.TrimEnd('/'), StringComparison.OrdinalIgnoreCase)) return;
            Page?.OnMessage(this, data);
        }

        public void SaveState(Bundle outState)
        {
            lock (_history)
            {
                outState.PutString("android:webview:history", string.Join("\n", _history));
                outState.PutString("android:webview:index", _historyIndex.ToString());
            }
        }

        public void RestoreState(Bundle inState)
        {
            var saved = inState?.GetString("android:webview:history");
            if (string.IsNullOrEmpty(saved)) return;
            lock (_history)
            {
                _history.Clear();
                _history.AddRange(saved.Split('\n'));
                _historyIndex = Math.Min(int.Parse(inState.GetString("android:webview:index") ?? "0"), _history.Count - 1);
            }
            StartLoad(_history[_historyIndex], null, fromPage: false, historyStep: null);
        }

        // ---- the page's side --------------------------------------------------------------

        /// <summary>The page follows a link (user tap): the client may override it, else it loads.</summary>
        public void NavigateFromPage(string url)
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                var request = new WebResourceRequest(url, isRedirect: false, hasGesture: true, null);
                if (!WebViewClient.ShouldOverrideUrlLoading(this, request))
                {
                    StartLoad(url, null, fromPage: true, historyStep: 0);
                }
            });
        }

        /// <summary>
        /// The page's input asks for a file: the chrome client shows its chooser; onResult gets the
        /// chosen files' URIs (null when cancelled or when no chooser is shown).
        /// </summary>
        public void ShowFileChooserFromPage(string[] acceptTypes, bool capture, Action<Android.Net.Uri[]> onResult)
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                var callback = new FileChooserCallback(onResult);
                if (WebChromeClient?.OnShowFileChooser(this, callback, new PageFileChooserParams(acceptTypes, capture)) != true)
                {
                    onResult?.Invoke(null);
                }
            });
        }

        private sealed class FileChooserCallback : Java.Lang.Object, IValueCallback
        {
            private readonly Action<Android.Net.Uri[]> _onResult;

            public FileChooserCallback(Action<Android.Net.Uri[]> onResult) => _onResult = onResult;

            public void OnReceiveValue(Java.Lang.Object value) => _onResult?.Invoke(UrisOf(value));
        }

        /// <summary>The URIs a file chooser answered with (a Java array of Uri, or one Uri).</summary>
        private static Android.Net.Uri[] UrisOf(Java.Lang.Object value) => value switch
        {
            Java.Lang.ObjectArray array => array.Items.OfType<Android.Net.Uri>().ToArray(),
            Android.Net.Uri uri => new[] { uri },
            _ => null
        };

        internal static string OriginOf(string url)
        {
            if (url == null || !System.Uri.TryCreate(url, UriKind.Absolute, out var uri) || string.IsNullOrEmpty(uri.Host)) return null;
            return uri.GetLeftPart(UriPartial.Authority).TrimEnd('/');
        }

        // ---- loading ------------------------------------------------------------------------

        /// <param name="historyStep">0: a new entry; -1/+1: back/forward; null: the same entry again.</param>
        private void StartLoad(string url, IDictionary<string, string> headers, bool fromPage, int? historyStep)
        {
            var generation = Interlocked.Increment(ref _generation);
            OriginalUrl = url;
            Task.Run(() => LoadAsync(url, headers, generation, historyStep));
        }

        private sealed class Loaded
        {
            public string Url;
            public WebResourceRequest Request;
            public WebResourceResponse Response;
            public string Body;
            public WebResourceError Error;
            public Android.Net.Http.SslError SslError;
            public string ContentDisposition;
            public long ContentLength = -1;
        }

        private async Task LoadAsync(string url, IDictionary<string, string> headers, int generation, int? historyStep)
        {
            Loaded loaded;
            try
            {
                loaded = await FetchAsync(url, headers, generation).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                loaded = new Loaded { Url = url, Request = new WebResourceRequest(url, false, false, headers), Error = new LoadError(ClientError.Unknown, e.Message) };
            }
            if (loaded == null || generation != Volatile.Read(ref _generation)) return;

            if (loaded.Error == null && loaded.SslError == null && IsDownload(loaded))
            {
                await MainThread.InvokeOnMainThreadAsync(() => _downloadListener?.OnDownloadStart(loaded.Url, Settings.UserAgentString,
                    loaded.ContentDisposition, loaded.Response?.MimeType, loaded.ContentLength)).ConfigureAwait(false);
                return;
            }

            await MainThread.InvokeOnMainThreadAsync(() =>
            {
                if (generation != Volatile.Read(ref _generation)) return;
                Url = loaded.Url;
                Document = null;
                lock (_history)
                {
                    switch (historyStep)
                    {
                        case 0:
                            if (_historyIndex < 0 || _history[_historyIndex] != loaded.Url)
                            {
                                _history.RemoveRange(_historyIndex + 1, _history.Count - _historyIndex - 1);
                                _history.Add(loaded.Url);
                                _historyIndex = _history.Count - 1;
                            }
                            break;
                        case -1:
                        case 1:
                            _historyIndex += historyStep.Value;
                            break;
                    }
                }

                WebViewClient.OnPageStarted(this, loaded.Url, null);
                if (loaded.SslError != null)
                {
                    // Whatever the client does with the handler, this load ends without a document
                    // and Page is not told of it; on Android, calling Proceed would let the page
                    // load.
                    WebViewClient.OnReceivedSslError(this, new SslErrorHandler(), loaded.SslError);
                }
                else if (loaded.Error != null)
                {
                    WebViewClient.OnReceivedError(this, loaded.Request, loaded.Error);
                }
                else
                {
                    if (loaded.Response.StatusCode >= 400)
                    {
                        WebViewClient.OnReceivedHttpError(this, loaded.Request, loaded.Response);
                    }
                    Document = loaded.Body ?? "";
                    Page?.OnLoaded(this, loaded.Url, loaded.Body);
                }
                WebViewClient.OnPageFinished(this, loaded.Url);
            }).ConfigureAwait(false);
        }

        private static bool IsDownload(Loaded loaded)
        {
            if (loaded.ContentDisposition?.TrimStart().StartsWith("attachment", StringComparison.OrdinalIgnoreCase) == true) return true;
            var mime = loaded.Response?.MimeType;
            return !string.IsNullOrEmpty(mime) && !DisplayedTypes.Any(t => mime.StartsWith(t, StringComparison.OrdinalIgnoreCase));
        }

        private async Task<Loaded> FetchAsync(string url, IDictionary<string, string> headers, int generation)
        {
            var isRedirect = false;
            for (var hop = 0; hop <= MaxRedirects; hop++)
            {
                var request = new WebResourceRequest(url, isRedirect, hasGesture: false, headers);
                if (isRedirect)
                {
                    var overridden = await MainThread.InvokeOnMainThreadAsync(() => WebViewClient.ShouldOverrideUrlLoading(this, request)).ConfigureAwait(false);
                    if (overridden) return null;
                }

                // Only the main-frame document passes through ShouldInterceptRequest here; Android
                // also calls it for every subresource the page requests.
                var intercepted = WebViewClient.ShouldInterceptRequest(this, request);
                if (generation != Volatile.Read(ref _generation)) return null;
                if (intercepted != null)
                {
                    return new Loaded { Url = url, Request = request, Response = intercepted, Body = ReadBody(intercepted) };
                }

                var scheme = request.Url.Scheme?.ToLowerInvariant();
                if (scheme == "file")
                {
                    return LoadFile(url, request);
                }
                if (scheme == "about" || scheme == "data")
                {
                    // about: and data: URLs give an empty page here, whatever the data URL holds;
                    // Android renders the data URL's content.
                    return new Loaded { Url = url, Request = request, Response = new WebResourceResponse("text/html", "utf-8", new MemoryStream()), Body = "" };
                }
                if (scheme != "http" && scheme != "https")
                {
                    return new Loaded { Url = url, Request = request, Error = new LoadError(ClientError.UnsupportedScheme, "net::ERR_UNKNOWN_URL_SCHEME") };
                }

                var fetched = await GetAsync(url, request, headers).ConfigureAwait(false);
                if (fetched.Redirect == null) return fetched.Loaded;
                url = fetched.Redirect;
                isRedirect = true;
            }
            return new Loaded { Url = url, Request = new WebResourceRequest(url, true, false, headers), Error = new LoadError(ClientError.RedirectLoop, "net::ERR_TOO_MANY_REDIRECTS") };
        }

        private Loaded LoadFile(string url, WebResourceRequest request)
        {
            const string assetPrefix = "file:///android_asset/";
            // Any local file is read here without checking the WebSettings file-access flag, which
            // Android applies to file URLs outside android_asset.
            var path = url.StartsWith(assetPrefix, StringComparison.Ordinal)
                ? Path.Combine(Device.AssetDirectory, System.Uri.UnescapeDataString(url.Substring(assetPrefix.Length)))
                : System.Uri.UnescapeDataString(request.Url.Path ?? "");
            if (!File.Exists(path))
            {
                return new Loaded { Url = url, Request = request, Error = new LoadError(ClientError.FileNotFound, "net::ERR_FILE_NOT_FOUND") };
            }
            var mime = Path.GetExtension(path).ToLowerInvariant() switch
            {
                ".html" or ".htm" => "text/html",
                ".css" => "text/css",
                ".js" => "application/javascript",
                ".svg" => "image/svg+xml",
                ".png" => "image/png",
                ".jpg" or ".jpeg" => "image/jpeg",
                _ => "text/plain"
            };
            return new Loaded { Url = url, Request = request, Response = new WebResourceResponse(mime, "utf-8", File.OpenRead(path)), Body = File.ReadAllText(path) };
        }

        private async Task<(Loaded Loaded, string Redirect)> GetAsync(string url, WebResourceRequest request, IDictionary<string, string> headers)
        {
            _http ??= new HttpClient(new HttpClientHandler
            {
                AllowAutoRedirect = false,
                CookieContainer = CookieManager.Instance.Container,
                AutomaticDecompression = DecompressionMethods.All
            }) { Timeout = TimeSpan.FromSeconds(30) };

            using var message = new HttpRequestMessage(HttpMethod.Get, url);
            message.Headers.TryAddWithoutValidation("User-Agent", Settings.UserAgentString);
            foreach (var header in headers ?? new Dictionary<string, string>())
            {
                message.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            HttpResponseMessage response;
            try
            {
                response = await _http.SendAsync(message).ConfigureAwait(false);
            }
            catch (HttpRequestException e) when (e.InnerException is AuthenticationException)
            {
                // Every TLS authentication failure is reported as Untrusted here; Android gives
                // the specific primary error, such as Expired or Idmismatch.
                return (new Loaded { Url = url, Request = request, SslError = new Android.Net.Http.SslError(Android.Net.Http.SslErrorType.Untrusted, url) }, null);
            }
            catch (HttpRequestException e)
            {
                var code = e.HttpRequestError switch
                {
                    HttpRequestError.NameResolutionError => ClientError.HostLookup,
                    HttpRequestError.ConnectionError => ClientError.Connect,
                    _ => ClientError.Io
                };
                return (new Loaded { Url = url, Request = request, Error = new LoadError(code, e.Message) }, null);
            }
            catch (TaskCanceledException)
            {
                return (new Loaded { Url = url, Request = request, Error = new LoadError(ClientError.Timeout, "net::ERR_TIMED_OUT") }, null);
            }

            using (response)
            {
                var status = (int)response.StatusCode;
                if (status >= 300 && status < 400 && response.Headers.Location != null)
                {
                    return (null, new System.Uri(new System.Uri(url), response.Headers.Location).AbsoluteUri);
                }
                var bytes = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                var contentType = response.Content.Headers.ContentType;
                var responseHeaders = response.Headers.Concat(response.Content.Headers)
                    .GroupBy(h => h.Key).ToDictionary(g => g.Key, g => string.Join(", ", g.SelectMany(h => h.Value)));
                var result = new WebResourceResponse(contentType?.MediaType ?? "text/html", contentType?.CharSet ?? "utf-8",
                    status, response.ReasonPhrase ?? "", responseHeaders, new MemoryStream(bytes));
                return (new Loaded
                {
                    Url = url,
                    Request = request,
                    Response = result,
                    Body = Encoding.UTF8.GetString(bytes),
                    ContentDisposition = response.Content.Headers.ContentDisposition?.ToString(),
                    ContentLength = bytes.Length
                }, null);
            }
        }

        private static string ReadBody(WebResourceResponse response)
        {
            if (response.Data == null) return "";
            using var buffer = new MemoryStream();
            response.Data.CopyTo(buffer);
            response.Data.Dispose();
            var bytes = buffer.ToArray();
            response.Data = new MemoryStream(bytes);
            if (string.Equals(response.Encoding, "gzip", StringComparison.OrdinalIgnoreCase) && bytes.Length > 1 && bytes[0] == 0x1f && bytes[1] == 0x8b)
            {
                using var gzip = new GZipStream(new MemoryStream(bytes), CompressionMode.Decompress);
                using var plain = new MemoryStream();
                gzip.CopyTo(plain);
                bytes = plain.ToArray();
            }
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
