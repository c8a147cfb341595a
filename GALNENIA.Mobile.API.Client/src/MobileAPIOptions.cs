/*
 * Holds settings for a mobile API client: a base URL, one relative path per endpoint, and an auth
 * token string. Each Url property rebuilds its address from the base and its path on every read,
 * so a change to either setter shows up at once.
 */
using System;

namespace GALNENIA.Mobile.API.Client
{
    public class MobileAPIOptions
    {
        public string BaseUrl { get; set; }
        public string VerifyTokenPath { get; set; }
        public string RefreshTokenPath { get; set; }
        public string GetSignOnTokenPath { get; set; }
        public string ActivateAuthorizationGrantPath { get; set; }
        public string RevokeAuthorizationGrantPath { get; set; }
        public string SaveAuthenticationHashPath { get; set; }
        public string ConfigurePushPath { get; set; }
        public string GetCardDetailsRequestPath { get; set; }
        public string GetCardProvisioningRequestPath { get; set; }
        public string ParseVisaNoncePath { get; set; }
        public string LogPath { get; set; }

        /// <summary>
        /// Kept as a plain setting; none of the computed URLs below include it.
        /// </summary>
        public string MobileAPIAuthToken { get; set; }

        /// <summary>
        /// Each trailing slash on the base and each leading slash on the path is trimmed, then
        /// exactly one slash joins them. For example, "base/" and "/verify" give "base/verify". A
        /// null part becomes empty, so when both are null the result is "/".
        /// </summary>
        public string VerifyTokenUrl => $"{BaseUrl?.TrimEnd('/')}/{VerifyTokenPath?.TrimStart('/')}";
        public string RefreshTokenUrl => $"{BaseUrl?.TrimEnd('/')}/{RefreshTokenPath?.TrimStart('/')}";
        public string GetSignOnTokenUrl => $"{BaseUrl?.TrimEnd('/')}/{GetSignOnTokenPath?.TrimStart('/')}";
        public string ActivateAuthorizationGrantUrl => $"{BaseUrl?.TrimEnd('/')}/{ActivateAuthorizationGrantPath?.TrimStart('/')}";
        public string RevokeAuthorizationGrantUrl => $"{BaseUrl?.TrimEnd('/')}/{RevokeAuthorizationGrantPath?.TrimStart('/')}";
        public string SaveAuthenticationHashUrl => $"{BaseUrl?.TrimEnd('/')}/{SaveAuthenticationHashPath?.TrimStart('/')}";
        public string ConfigurePushUrl => $"{BaseUrl?.TrimEnd('/')}/{ConfigurePushPath?.TrimStart('/')}";
        public string GetCardDetailsRequestUrl => $"{BaseUrl?.TrimEnd('/')}/{GetCardDetailsRequestPath?.TrimStart('/')}";
        public string GetCardProvisioningRequestUrl => $"{BaseUrl?.TrimEnd('/')}/{GetCardProvisioningRequestPath?.TrimStart('/')}";
        public string ParseVisaNonceUrl => $"{BaseUrl?.TrimEnd('/')}/{ParseVisaNoncePath?.TrimStart('/')}";
        /// <summary>
        /// An unset LogPath leaves the base followed by a single trailing slash.
        /// </summary>
        public string LogUrl => $"{BaseUrl?.TrimEnd('/')}/{LogPath?.TrimStart('/')}";

    }
}
