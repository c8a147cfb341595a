/*
 * Request carrying a signed nonce to parse; validation rejects a null or empty SignedNonce with
 * one error tied to that property.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class ParseNonceRequest : BaseRequest, IValidatableObject
    {
        public string SignedNonce { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (string.IsNullOrEmpty(SignedNonce))
            {
                yield return new ValidationResult("Signed nonce cannot be empty", new[] { nameof(SignedNonce) });
            }
        }
    }
}
