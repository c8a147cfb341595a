/*
 * Empty response type for an app reset, adding nothing to BaseResponse.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class ResetAppResponse : BaseResponse
{
}
