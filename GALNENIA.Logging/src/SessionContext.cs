namespace GALNENIA.Logging
{
    /// <summary>
    /// Attributes that make up a session context
    /// </summary>
    public class SessionContext
    {
        public string Username { get; set; }
        /// <summary>
        /// Nullable, so a missing session can be told apart from an ID of zero.
        /// </summary>
        public long? SessionID { get; set; }
    }
}
