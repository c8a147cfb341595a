// Stand-in for Mono.Android's Android.Webkit WebViewClient, WebChromeClient, WebResourceRequest,
// WebResourceResponse, WebResourceError, SslErrorHandler, IValueCallback, IDownloadListener,
// WebMessage and WebSettings on the Android device. The client's callbacks are driven by the
// stand-in WebView (see WebView.cs) in the order Android calls them.
using Android.Content;

namespace Android.Webkit
{
    public enum ClientError
    {
        Unknown = -1,
        HostLookup = -2,
        UnsupportedAuthScheme = -3,
        Authentication = -4,
        ProxyAuthentication = -5,
        Connect = -6,
        Io = -7,
        Timeout = -8,
        RedirectLoop = -9,
        UnsupportedScheme = -10,
        FailedSslHandshake = -11,
        BadUrl = -12,
        File = -13,
        FileNotFound = -14,
        TooManyRequests = -15,
        Unsafe = -16
    }

    public enum ForceDarkMode
    {
        ForceDarkOff = 0,
        ForceDarkAuto = 1,
        ForceDarkOn = 2
    }

    public partial class WebViewClient : Java.Lang.Object
    {
        /// <summary>Return a response to serve the request from the app; null lets the view load it.</summary>
        public virtual WebResourceResponse ShouldInterceptRequest(WebView view, IWebResourceRequest request) => null;

        /// <summary>Return true to keep the view from loading the URL.</summary>
        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => false;

        public virtual void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
        public virtual void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error) { }
        public virtual void OnReceivedHttpError(WebView view, IWebResourceRequest request, WebResourceResponse errorResponse) { }

        /// <summary>The default cancels the load, as Android does.</summary>
        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, Android.Net.Http.SslError error) => handler?.Cancel();
    }

    public partial interface IWebResourceRequest
    {
        Android.Net.Uri Url { get; }
        bool IsForMainFrame { get; }
        bool IsRedirect { get; }
        bool HasGesture { get; }
        string Method { get; }
        IDictionary<string, string> RequestHeaders { get; }
    }

    internal sealed partial class WebResourceRequest : Java.Lang.Object, IWebResourceRequest
    {
        public WebResourceRequest(string url, bool isRedirect, bool hasGesture, IDictionary<string, string> headers)
        {
            Url = Android.Net.Uri.Parse(url);
            IsRedirect = isRedirect;
            HasGesture = hasGesture;
            RequestHeaders = headers ?? new Dictionary<string, string>();
        }

        public Android.Net.Uri Url { get; }
        /// <summary>
        /// Every request in this stub reports the main frame and, below, the GET method, whereas
        /// Android reports the frame and HTTP method of the actual request.
        /// </summary>
        public bool IsForMainFrame => true;
        public bool IsRedirect { get; }
        public bool HasGesture { get; }
        public string Method => "GET";
        public IDictionary<string, string> RequestHeaders { get; }
    }

    public partial class WebResourceResponse : Java.Lang.Object
    {
        public WebResourceResponse(string mimeType, string encoding, Stream data)
        {
            MimeType = mimeType;
            Encoding = encoding;
            Data = data;
        }

        /// <summary>
        /// Android throws an IllegalArgumentException for a status code outside 100 to 599 or an
        /// empty reason phrase, but this stub accepts any values.
        /// </summary>
        public WebResourceResponse(string mimeType, string encoding, int statusCode, string reasonPhrase,
            IDictionary<string, string> responseHeaders, Stream data) : this(mimeType, encoding, data)
        {
            StatusCode = statusCode;
            ReasonPhrase = reasonPhrase;
            ResponseHeaders = responseHeaders;
        }

        public string MimeType { get; set; }
        public string Encoding { get; set; }
        public int StatusCode { get; private set; } = 200;
        public string ReasonPhrase { get; private set; } = "OK";
        public IDictionary<string, string> ResponseHeaders { get; set; }
        public Stream Data { get; set; }
    }

    public abstract partial class WebResourceError : Java.Lang.Object
    {
        public abstract ClientError ErrorCode { get; }
        public abstract string Description { get; }
    }

    internal sealed partial class LoadError : WebResourceError
    {
        public LoadError(ClientError code, string description)
        {
            ErrorCode = code;
            Description = description;
        }

        public override ClientError ErrorCode { get; }
        public override string Description { get; }
    }

    /// <summary>Decides a certificate failure: Proceed loads anyway, Cancel fails the load.</summary>
    public partial class SslErrorHandler : Java.Lang.Object
    {
        internal bool? Proceeded { get; private set; }
        public virtual void Proceed() => Proceeded = true;
        public virtual void Cancel() => Proceeded = false;
    }

    public partial interface IValueCallback
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    public partial interface IDownloadListener
    {
        void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength);
    }

    /// <summary>A message posted into the page's window.</summary>
    public partial class WebMessage : Java.Lang.Object
    {
        public WebMessage(string data)
        {
            Data = data;
        }

        public string Data { get; }
    }

    public partial class WebChromeClient : Java.Lang.Object
    {
        /// <summary>Return true when the client will answer filePathCallback (exactly once, null on cancel).</summary>
        public virtual bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;

        public abstract partial class FileChooserParams : Java.Lang.Object
        {
            public abstract bool IsCaptureEnabled { get; }
            public abstract string[] GetAcceptTypes();

            /// <summary>An intent that picks a file of the accepted types.</summary>
            public abstract Intent CreateIntent();
        }
    }

    internal sealed partial class PageFileChooserParams : WebChromeClient.FileChooserParams
    {
        private readonly string[] _acceptTypes;

        public PageFileChooserParams(string[] acceptTypes, bool capture)
        {
            _acceptTypes = acceptTypes ?? new string[0];
            IsCaptureEnabled = capture;
        }

        public override bool IsCaptureEnabled { get; }
        public override string[] GetAcceptTypes() => _acceptTypes;

        public override Intent CreateIntent()
        {
            var intent = new Intent("android.intent.action.GET_CONTENT");
            // This stub passes the type as an extra named "type", whereas Android sets it as the
            // intent's own MIME type and adds the openable category.
            intent.PutExtra("type", _acceptTypes.Length == 1 ? _acceptTypes[0] : "*/*");
            return intent;
        }
    }

    public partial class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }
        public bool DomStorageEnabled { get; set; }
        public bool BuiltInZoomControls { get; set; }
        public bool DisplayZoomControls { get; set; } = true;
        public bool AllowFileAccess { get; set; }
        public bool MediaPlaybackRequiresUserGesture { get; set; } = true;
        public ForceDarkMode ForceDark { get; set; } = ForceDarkMode.ForceDarkAuto;

        public string UserAgentString { get; set; } = DefaultUserAgent;

        /// <summary>
        /// The Chrome version is fixed here, while Android reports the version of the installed
        /// WebView.
        /// </summary>
        internal static string DefaultUserAgent =>
            $"Mozilla/5.0 (Linux; Android {Android.OS.Build.VERSION.Release}; {Android.OS.Build.Model}; wv) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/120.0.0.0 Mobile Safari/537.36";

        /// <summary>
        /// The context is ignored in this stub.
        /// </summary>
        public static string GetDefaultUserAgent(Context context) => DefaultUserAgent;
    }
}
