/*
 * Card request holding a signed nonce, optional client details, an optional verification timestamp
 * and the cards wanted. Validate runs under DataAnnotations validation. It fails a null or empty
 * card list once, and otherwise yields one error for each card whose token is null or empty.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security.Policy;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class CardsRequest : BaseRequest, IValidatableObject
    {
        public string SignedNonce { get; set; }
        
        //optional, can be null
        public string ClientDetails { get; set; }

        //must have at least one or it is a fail
        public List<CardRequest> CardsRequested { get; set; }
        
        public long? VerifyUTimeStamp { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (CardsRequested == null || CardsRequested.Count == 0)
            {
                yield return new ValidationResult("Must request at least one card", new[] { nameof(CardsRequested) });
                // Ends here so the loop below never enumerates a null list.
                yield break;
            }

            foreach (CardRequest request in CardsRequested)
            {
                if (string.IsNullOrEmpty(request.CardToken))
                {
                    yield return new ValidationResult("Card Token and CardType are both required", new[] { nameof(CardRequest.CardToken) });
                }
            }
        }
    }
}
