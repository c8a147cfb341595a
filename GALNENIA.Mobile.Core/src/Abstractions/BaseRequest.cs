/*
 * Defines base request types; the authenticated variant adds a required session key and makes each
 * subclass validate itself.
 */
using System.ComponentModel.DataAnnotations;

namespace GALNENIA.Mobile.Core.Abstractions;

public abstract class BaseRequest
{
    protected BaseRequest() { }
}

public abstract class AuthenticatedBaseRequest : BaseRequest, IValidatableObject
{
    [Required(AllowEmptyStrings = false)]
    public string SessionKey { get; set; }

    protected AuthenticatedBaseRequest() : base() { }

    /// <summary>
    /// Each subclass supplies its own checks and returns an empty sequence when nothing fails.
    /// </summary>
    public abstract IEnumerable<ValidationResult> Validate(ValidationContext validationContext);
}
