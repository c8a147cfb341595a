/*
 * Defines the request for signing in with a chosen auth type and optional input, and checks it
 * through the DataAnnotations IValidatableObject hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;
using Newtonsoft.Json.Converters;
using Platform.Common.DataStructures;
using Platform.Core.Extensions;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class AuthenticateUserRequest : BaseRequest, IValidatableObject
{
    /// <summary>
    /// System.Text.Json writes and reads this enum by its name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public AuthTypeEnum AuthType { get; set; }
    public string? AuthInput { get; set; }
    
    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        if (AuthType == AuthTypeEnum.NONE)
        {
            yield return new ValidationResult("Invalid auth type requested.", new[] { nameof(AuthType) });
        }
        
        // Only PIN and MEMBER_NUMBER need AuthInput, so a PIN request with empty input yields only
        // this result, and a NONE request with empty input yields only the first.
        if (new[]{AuthTypeEnum.PIN, AuthTypeEnum.MEMBER_NUMBER}.Contains(AuthType) && AuthInput.IsEmpty())
        {
            yield return new ValidationResult("AuthInput required for auth type " + AuthType + ".", new[] { nameof(AuthInput)});
        }
    }
}
