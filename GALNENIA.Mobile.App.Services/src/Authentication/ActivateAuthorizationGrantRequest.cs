/*
 * Request model for activating an authorization grant; validation reports an error on
 * ActivationHash when the hash is null or empty, and otherwise yields nothing.
 */
using System.ComponentModel.DataAnnotations;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class ActivateAuthorizationGrantRequest : BaseRequest, IValidatableObject
{
    public string ActivationHash { get; set; }
    
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        if (string.IsNullOrEmpty(ActivationHash))
            yield return new ValidationResult("Invalid activation hash", new[] { nameof(ActivationHash) });
    }
}
