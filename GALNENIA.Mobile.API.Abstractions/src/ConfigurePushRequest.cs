/*
 * Push-notification settings: an enabled flag, push and APNS tokens, and optional client details.
 * Validation requires PushToken only when Enabled is true, so disabling with no token passes, and
 * APNSToken is never checked.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class ConfigurePushRequest : IValidatableObject
    {
        public bool Enabled { get; set; }

        public string PushToken { get; set; }

        public string APNSToken { get; set; }
           
        //optional, can be null
        public string ClientDetails { get; set; }

        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (Enabled && string.IsNullOrEmpty(PushToken))
            {
                yield return new ValidationResult("Push notification registration ID required", new[] { nameof(PushToken) });
            }
        }
    }
}
