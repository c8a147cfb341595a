/*
 * Describes an issued token: its text, name and optional expiry, plus scope entries that each pair
 * a scope type with whether it is authorized.
 */
using System;

namespace GALNENIA.Mobile.API.Abstractions
{
    /// <summary>
    /// the info about an access token
    /// </summary>
    public class TokenInfo
    {
        public string Token { get; set; }
        public string Name { get; set; }
        public AccessTokenScope[] Scopes { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }

    public class AccessTokenScope
    {
        public Platform.Common.DataStructures.AccessTokenScopeType Type { get; set; }
        public bool Authorized { get; set; }
    }
}
