/*
 * Describes the stored authentication state: an optional grant id, access and refresh tokens with
 * issue time, expiry and scopes, the user's names, a PIN flag and a forced-reset flag, plus
 * deletion of single keys or everything.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.App.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication
{
  public interface IAuthSettings
  {
    /// <summary>
    /// Nullable, so null means no grant id is held.
    /// </summary>
    long? AuthGrantID { get; set; }
    TokenData AccessTokenData { get; set; }
    string AccessToken { get; }
    TokenData RefreshTokenData { get; set; }
    string RefreshToken { get; }
    UserInfo UserInfo { get; set; }
    bool IsPINEnabled { get; set; }
    void Delete(string key);
    void DeleteAll();
    bool ForcedReset { get; set; }
  }

  public class TokenData
  {
    public string Token { get; set; }
    public DateTime DateIssued { get; set; }
    public DateTime ValidUntil { get; set; }
    /// <summary>
    /// Nothing here requires Scopes to be set, so it may be null or empty.
    /// </summary>
    public AccessTokenScope[] Scopes { get; set; }
  }

  public class UserInfo
  {
    public string Username { get; set; }
    public string Alias { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
  }
}
