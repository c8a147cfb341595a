/*
 * Asks to revoke a grant by its refresh token; validation fails on a null or empty token, with an
 * error tied to no member name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class RevokeAuthorizationGrantRequest : BaseRequest, IValidatableObject
    {
      public string RefreshToken { get; set; }
      public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
      {
            if (string.IsNullOrEmpty(RefreshToken))
            {
                yield return new ValidationResult("RefreshToken required");
            }
      }

    }
}
