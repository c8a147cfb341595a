/*
 * Holds an authentication attempt's outcome: sign-on token, optional lockout end time, success
 * flag, return code and message.
 */
using System;

namespace GALNENIA.Mobile.App.Abstractions.Authentication
{
  public class AuthenticateUserResponse
  {
    public string SignOnToken { get; set; }
    public DateTime? LockedUntil { get; set; }

    public bool Successful { get; set; }
    public string ReturnCode { get; set; }
    public string ReturnMessage { get; set; }
  }
}
