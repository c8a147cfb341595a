/*
 * Describes a request to switch one auth type on or off, with validation that rejects every type
 * except Biometric and PIN.
 */
using System.ComponentModel.DataAnnotations;
using Platform.Common.DataStructures;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

/// <summary>
/// Used to enable or disable an authentication type, and track the method result for analytics purposes.
/// </summary>
public class ConfigureAuthTypeRequest : AuthenticatedBaseRequest
{
    public AuthTypeEnum AuthType { get; set; }
    public bool Enabled { get; set; }
    public string? AuthInput { get; set; }
    
    /// <summary>
    /// Failures are yielded one at a time, so several can come back together; for example, PIN with
    /// Enabled true and empty AuthInput yields one result naming AuthInput, while disabling PIN
    /// needs no input.
    /// </summary>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        if (!new [] { AuthTypeEnum.Biometric, AuthTypeEnum.PIN }.Contains(AuthType))
        {
            yield return new ValidationResult("Invalid auth type", new List<string>() { "AuthType" });
        }

        if (AuthType == AuthTypeEnum.PIN && Enabled && string.IsNullOrEmpty(AuthInput))
        {
            yield return new ValidationResult("User input required to enable PIN authentication", new List<string>() { "AuthInput" });
        }
    }
}
