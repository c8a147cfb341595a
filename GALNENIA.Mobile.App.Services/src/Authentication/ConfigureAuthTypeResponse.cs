/*
 * Response for configuring an auth type; it adds nothing to BaseResponse.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;


public class ConfigureAuthTypeResponse : BaseResponse
{
    
}
