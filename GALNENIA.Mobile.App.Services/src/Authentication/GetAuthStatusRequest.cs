/*
 * Request for auth status; it declares no fields beyond BaseRequest.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class GetAuthStatusRequest : BaseRequest
{
}
