namespace GALNENIA.Mobile.API.Abstractions
{
    public class RefreshTokenResponse : BaseResponse
    {
        //should only be populated if successful
        public TokenInfo AccessToken { get; set; }

        //should only be populated if successful
        public TokenInfo RefreshToken { get; set; }

    }
}
