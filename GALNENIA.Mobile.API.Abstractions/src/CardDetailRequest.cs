/*
 * Card detail payload whose step-up metadata records whether and when the user was verified. The
 * provider, verification method and card brand are getter-only properties returning the fixed
 * strings "CLIENT", "OTP" and "VISA", so callers cannot assign them.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class StepUpMetadata
    {
        public string stepUpProvider => "CLIENT";
        public string isUserVerified { get; set; }

        public string verificationMethod => "OTP";
        public long verifiedAt { get; set; }
    }
    public class  CardDetailRequest
    {
        public string nonce { get; set; }
        public string accountNumber { get; set; }
        public string expirationMonth { get; set; }
        public string expirationYear { get; set; }
        public string nameOnAccount { get; set; }
        public string cardType { get; set; }
        public string cardBrand => "VISA";
        public StepUpMetadata stepUpMetadata { get; set; }
        public string source { get; set; }
    }

 

}
