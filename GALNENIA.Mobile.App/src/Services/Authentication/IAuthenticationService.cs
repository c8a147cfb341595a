/*
 * Contract for the app-wide authentication service: sign a user in with a chosen AuthTypeEnum,
 * list each type's info, verify or refresh the access token, activate a grant from a hash,
 * configure a type under a session key, and report or force the auth status. Results come back as
 * MethodResult wrappers, except sign-in, which returns an AuthenticateUserResponse, and reset,
 * which returns a plain Task.
 */
using System.Threading.Tasks;

using Platform;
using Platform.Common.DataStructures;

using GALNENIA.Mobile.App.Abstractions.Authentication;

namespace GALNENIA.Mobile.App.Services.Authentication
{
  public interface IAuthenticationService
  {
    Task<AuthenticateUserResponse> AuthenticateUserAsync(AuthTypeEnum authType, string authInput = null);
    Task<MethodResult<AuthTypeInfo[]>> GetAuthTypeInfoAsync();
    Task<MethodResult> VerifyOrRefreshAccessToken();
    Task<MethodResult> ActivateAuthorizationGrantAsync(string activationHash);
    Task ResetService(GALNENIA.Mobile.Core.Services.Settings.ResetReason reason);
    Task<MethodResult> ConfigureAuthTypeAsync(string sessionKey, AuthTypeEnum authType, bool enabled, string authInput);

    Task<MethodResult<AuthStatus>> GetAuthStatus();
    void SetForcedResetFlag();
  }

  /// <summary>
  /// Numbering starts at 1, so default(AuthStatus) is 0, which names no member.
  /// </summary>
  public enum AuthStatus
  {
    New = 1,
    Active = 2,
    Renewal = 3,
    NewForcedReset = 4
  }

  /// <summary>
  /// Each constant's value equals its own name, so a received code string compares equal to the
  /// matching constant.
  /// </summary>
  public static class ReturnCodes
  {
    public const string SUCCESS = "SUCCESS";
    public const string UNKNOWN_ERROR = "UNKNOWN_ERROR";

    public const string HANDLER_NOT_FOUND = "HANDLER_NOT_FOUND";
    public const string AUTH_NOT_SUPPORTED = "AUTH_NOT_SUPPORTED";
    public const string AUTH_NOT_PERMITTED = "AUTH_NOT_PERMITTED";
    public const string AUTH_NOT_CONFIGURED = "AUTH_NOT_CONFIGURED";
    public const string VALIDATION_FAILED = "VALIDATION_FAILED";
    public const string AUTH_FAILED = "AUTH_FAILED";
    public const string AUTH_CANCELLED = "AUTH_CANCELLED";
    public const string AUTH_LOCKOUT = "AUTH_LOCKOUT";
    public const string KEYSTORE_ERROR = "KEYSTORE_ERROR";
    public const string KEYSTORE_INVALIDATED = "KEYSTORE_INVALIDATED";
    public const string NO_BIOMETRICS = "NO_BIOMETRICS";
  }
}
