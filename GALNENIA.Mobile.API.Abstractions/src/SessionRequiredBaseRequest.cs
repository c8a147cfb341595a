/*
 * Base for session-bound requests: SessionKey is marked required and non-empty, and the virtual
 * Validate yields nothing until a subclass overrides it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class SessionRequiredBaseRequest : IValidatableObject
    {
        [Required(AllowEmptyStrings = false)]
        public string SessionKey { get; set; }

        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {

            yield break;
        }
    }


}
