/*
 * Parse-nonce result with three constructors. The default leaves every field unset, the nonce one
 * marks success with an empty code and message, and the code and message one marks failure with no
 * nonce.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class ParseNonceResponse : BaseResponse
    {
        public ParseNonceResponse()
        {

        }

        public ParseNonceResponse(Nonce nonce)
        {
            Successful = true;
            ReturnCode = "";
            ReturnMessage = "";
            Nonce = nonce;
        }

        public ParseNonceResponse(string code, string message)
        {
            Successful = false;
            ReturnCode = code;
            ReturnMessage = message;
        }

        public Nonce Nonce { get; set; }
    }

}
