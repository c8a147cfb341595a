// Stand-in for Mono.Android's Android.Webkit.CookieManager and WebStorage on the Android device:
// the cookie jar that every WebView's requests use.
using System.Net;

namespace Android.Webkit
{
    public partial class CookieManager : Java.Lang.Object
    {
        private static readonly CookieManager _instance = new CookieManager();

        protected CookieManager()
        {
        }

        public static CookieManager Instance => _instance;

        internal CookieContainer Container { get; } = new CookieContainer();

        public bool HasCookies => Container.GetAllCookies().Any(c => !c.Expired);

        public void SetCookie(string url, string value) => Container.SetCookies(new System.Uri(url), value);

        public string GetCookie(string url)
        {
            var header = Container.GetCookieHeader(new System.Uri(url));
            return string.IsNullOrEmpty(header) ? null : header;
        }

        /// <summary>Removes the cookies that have no expiry (kept only for the session).</summary>
        public void RemoveSessionCookies(IValueCallback callback) => Remove(c => c.Expires == DateTime.MinValue, callback);

        public void RemoveAllCookies(IValueCallback callback) => Remove(c => true, callback);

        private void Remove(Func<Cookie, bool> which, IValueCallback callback)
        {
            var removed = false;
            foreach (Cookie cookie in Container.GetAllCookies())
            {
                if (!cookie.Expired && which(cookie))
                {
                    cookie.Expired = true;
                    removed = true;
                }
            }
            callback?.OnReceiveValue(new Java.Lang.String(removed ? "true" : "false"));
        }

        public void Flush()
        {
        }
    }

    /// <summary>The pages' DOM storage (held by the page player).</summary>
    public partial class WebStorage : Java.Lang.Object
    {
        public static WebStorage Instance { get; } = new WebStorage();

        public event EventHandler AllDataDeleted;

        public void DeleteAllData() => AllDataDeleted?.Invoke(this, EventArgs.Empty);
    }
}
