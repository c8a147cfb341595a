namespace GALNENIA.Logging
{
    /// <summary>
    /// Carries information about the HTTP request that was being processed when the error occurred
    /// </summary>
    public class RequestContext
    {

        /// <summary>
        /// Each non-null property becomes a scope entry named "RequestContext.&lt;Property&gt;",
        /// e.g. "RequestContext.URL".
        /// </summary>
        public string URL { get; set; }

        public string User { get; set; }

        public string Referrer { get; set; }

        public string Server { get; set; }

        public string UserAgent { get; set; }

        public string IPAddress { get; set; }

    }
}
