/*
 * Requests a sign-on token from an auth type and hash source, with optional client details.
 */
using Platform.Common.DataStructures;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class GetSignOnTokenRequest
    {


        public AuthTypeEnum AuthType { get; set; }
        public string AuthHashSource { get; set; }
        
        //optional, can be null
        public string ClientDetails { get; set; }
    }
}
