namespace GALNENIA.Mobile.API.Abstractions
{
    public class VerifyTokenResponse : BaseResponse
    {


        //only set if successful
        public TokenInfo TokenInfo { get; set; }
        public string Username { get; set; }

        //This is the activation grant ID the token represents
        public long? AuthGrantID { get; set; }


    }
}
