/*
 * Provisioning payload holding the card number, expiry month and year, name, type and source, plus
 * a nested billing address. The cardBrand property has no setter and always returns "VISA", so
 * neither callers nor a deserializer can change it.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class CardProvisioningRequest
    {
        public string nonce { get; set; }
        public string accountNumber { get; set; }
        public string expirationMonth { get; set; }
        public string expirationYear { get; set; }
        public string nameOnAccount { get; set; }
        public string cardType { get; set; }
        public string cardBrand => "VISA";
        public ProvisioningRequestBillingAddress billingAddress { get; set; }
        public string source { get; set; }
    }

    /// <summary>
    /// Billing address nested in the provisioning request; every field is a free-form string with
    /// no validation applied here.
    /// </summary>
    public class ProvisioningRequestBillingAddress
    {
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string addressLine3 { get; set; }
        public string stateProvinceCode { get; set; }
        public string postalCode { get; set; }
        public string countryCode { get; set; }
        public string city { get; set; }
        public string phoneNumber { get; set; }

    }
}
