namespace GALNENIA.Mobile.API.Abstractions
{
    public class VerifyTokenRequest
    {
        /// <summary>
        /// optional additional client details that the client can provide
        /// </summary>
        public string ClientDetails { get; set; }
    }
}
