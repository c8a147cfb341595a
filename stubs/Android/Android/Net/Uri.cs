// Stand-in for Mono.Android's Android.Net.Uri on the Android device: an immutable URI reference
// parsed from text, with its parts and decoded query parameters.
namespace Android.Net
{
    public partial class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        private readonly string _text;
        private readonly System.Uri _uri;

        protected Uri(string text)
        {
            _text = text ?? "";
            // Text that is not an absolute URI leaves _uri null, so Host, Path, Query, Fragment
            // and the query parameters all give null (and Port -1), whereas Android still parses
            // the path and query of a relative reference.
            System.Uri.TryCreate(_text, UriKind.Absolute, out _uri);
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public static Uri FromFile(Java.IO.File file) => new Uri(new System.Uri(System.IO.Path.GetFullPath(file.AbsolutePath)).AbsoluteUri);

        public string Scheme
        {
            get
            {
                var colon = _text.IndexOf(':');
                var slash = _text.IndexOfAny(new[] { '/', '?', '#' });
                return colon > 0 && (slash < 0 || colon < slash) ? _text.Substring(0, colon) : null;
            }
        }

        public string Host => _uri != null && !string.IsNullOrEmpty(_uri.Host) ? _uri.Host : null;
        public int Port => _uri != null && !_uri.IsDefaultPort ? _uri.Port : -1;
        public string Path => _uri != null ? System.Uri.UnescapeDataString(_uri.AbsolutePath) : null;
        public string EncodedPath => _uri?.AbsolutePath;
        public string Query => _uri != null && _uri.Query.Length > 1 ? DecodeComponent(_uri.Query.Substring(1)) : null;
        public string Fragment => _uri != null && _uri.Fragment.Length > 1 ? System.Uri.UnescapeDataString(_uri.Fragment.Substring(1)) : null;
        public string SchemeSpecificPart => Scheme == null ? _text : _text.Substring(Scheme.Length + 1);

        private IEnumerable<KeyValuePair<string, string>> QueryPairs()
        {
            var query = _uri?.Query;
            if (string.IsNullOrEmpty(query) || query.Length < 2) yield break;
            foreach (var part in query.Substring(1).Split('&', StringSplitOptions.RemoveEmptyEntries))
            {
                var eq = part.IndexOf('=');
                yield return eq < 0
                    ? new KeyValuePair<string, string>(DecodeComponent(part), "")
                    : new KeyValuePair<string, string>(DecodeComponent(part.Substring(0, eq)), DecodeComponent(part.Substring(eq + 1)));
            }
        }

        private static string DecodeComponent(string s) => System.Uri.UnescapeDataString(s.Replace('+', ' '));

        /// <summary>The distinct query parameter names, in order of appearance.</summary>
        public ICollection<string> QueryParameterNames => QueryPairs().Select(p => p.Key).Distinct().ToList();

        /// <summary>The first decoded value of the named parameter (names match exactly), or null.</summary>
        public string GetQueryParameter(string key) =>
            QueryPairs().Where(p => p.Key == key).Select(p => p.Value).FirstOrDefault();

        public IList<string> GetQueryParameters(string key) =>
            QueryPairs().Where(p => p.Key == key).Select(p => p.Value).ToList();

        public override string ToString() => _text;

        public int DescribeContents() => 0;
        /// <summary>
        /// Writes nothing into the parcel, unlike Android, which writes the URI's text.
        /// </summary>
        public void WriteToParcel(Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }

        public override bool Equals(object obj) => obj is Uri other && other._text == _text;
        public override int GetHashCode() => _text.GetHashCode();
    }
}

namespace Android.Net.Http
{
    public enum SslErrorType
    {
        Notyetvalid = 0,
        Expired = 1,
        Idmismatch = 2,
        Untrusted = 3,
        DateInvalid = 4,
        Invalid = 5
    }

    /// <summary>Stand-in for Android.Net.Http.SslError: a certificate failure for a URL.</summary>
    public partial class SslError : Java.Lang.Object
    {
        public SslError(SslErrorType error, string url)
        {
            PrimaryError = error;
            Url = url;
        }

        public SslErrorType PrimaryError { get; }
        public string Url { get; }
    }
}
