/*
 * Contract for one authentication method keyed by AuthType: build a payload from user input,
 * report its info, enable or disable it, and reset it.
 */
using System.Threading.Tasks;

using Platform;
using Platform.Common.DataStructures;

namespace GALNENIA.Mobile.App.Services.Authentication
{
  public interface IAuthenticationHandler
  {
    AuthTypeEnum AuthType { get; }

    Task<MethodResult<string>> GetAuthPayloadAsync(string userInput);
    Task<AuthTypeInfo> GetAuthTypeInfo();
    Task<MethodResult<string>> ConfigureAuth(bool enabled, string userInput);
    Task ResetAuthentication();
  }
}
