/*
 * Response model for grant activation that adds nothing to the base response.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class ActivateAuthorizationGrantResponse : BaseResponse
{
}
