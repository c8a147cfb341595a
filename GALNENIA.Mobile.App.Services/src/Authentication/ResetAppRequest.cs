/*
 * Empty request type for an app reset; it adds nothing to BaseRequest.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class ResetAppRequest : BaseRequest
{
}
