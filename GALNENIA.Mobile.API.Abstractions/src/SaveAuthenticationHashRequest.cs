/*
 * Saves an authentication hash for a session, with an auth type, status, hash source and optional
 * client details. The overriding Validate requires HashSource only while Status is ACTIVE and
 * rejects the NONE and MFA auth types. Both checks run, so one request can yield two errors.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Platform.Common.DataStructures;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class SaveAuthenticationHashRequest : SessionRequiredBaseRequest
    {
        
        public AuthTypeEnum AuthType { get; set; }
        public StatusEnum Status { get; set; }
        public string HashSource { get; set; }
        //optional, can be null
        public string ClientDetails { get; set; }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (Status == StatusEnum.ACTIVE && string.IsNullOrEmpty(HashSource))
            {
                yield return new ValidationResult("HashSource required.", new[] { nameof(HashSource) });
            }

            if (AuthType == AuthTypeEnum.NONE || AuthType == AuthTypeEnum.MFA)
            {
                yield return new ValidationResult("Invalid auth type", new[] { nameof(AuthType) });
            }
        }
    }
}
