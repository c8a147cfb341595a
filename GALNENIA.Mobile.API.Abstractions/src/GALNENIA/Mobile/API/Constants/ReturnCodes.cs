namespace GALNENIA.Mobile.API.Constants
{
    public static class ReturnCodes
    {
        /// <summary>
        /// The generic success code used in all API responses. Any other failure responses
        /// should use a different return code
        /// </summary>
        public const string SUCCESS = "SUCCESS";

        /// <summary>
        /// Returned when a request fails its validation rules.
        /// </summary>
        public const string VALIDATION_FAILURE = "VALIDATION_FAILURE";

        /// <summary>
        /// The generic failure code used in all API responses to account for responses that have 
        /// defined return codes but are simple failures
        /// </summary>
        public const string UNKNOWN_ERROR = "UNKNOWN_ERROR";
    }
}
