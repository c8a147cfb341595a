/*
 * Card response built through three constructors. The default leaves every field unset. The code
 * and message one marks a failure. The nonce one marks success with an empty return code and
 * message, and stores the nonce and the encrypted request strings.
 */
using System.Collections.Generic;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class CardsResponse : BaseResponse
    {
        public CardsResponse()
        {

        }

        public CardsResponse(string code, string message)
        {
            ReturnCode = code;
            ReturnMessage = message;
            Successful = false;
        }
        public CardsResponse(Nonce nonce, List<string> request)
        {

            Successful = true;
            ReturnCode = "";
            ReturnMessage = "";
            Nonce = nonce;
            EncryptedRequest = request;
        }
        
        public List<string> EncryptedRequest { get; set; }


        public Nonce Nonce { get; set; }
    }


}
