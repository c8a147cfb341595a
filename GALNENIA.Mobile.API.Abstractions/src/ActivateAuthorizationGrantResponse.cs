/*
 * Result of activating a grant: the grant ID, refresh and access tokens and username, alongside
 * the inherited success and return-code fields.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class ActivateAuthorizationGrantResponse : BaseResponse
    {
        public long? AuthGrantID { get; set; }

        //should only be populated if successful
        public TokenInfo RefreshToken { get; set; }

        public TokenInfo AccessToken { get; set; }

        public string Username { get; set; }
    }

}
