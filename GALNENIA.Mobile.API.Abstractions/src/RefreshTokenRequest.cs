using System.Collections.Generic;

namespace GALNENIA.Mobile.API.Abstractions
{
    /// <summary>
    /// Request to refresh an access token/refresh token pair
    /// </summary>
    public class RefreshTokenRequest
    {
        public string RefreshToken { get; set; }

        //optional device info, can be null
        public IDictionary<string, string> DeviceInfo { get; set; } = new Dictionary<string, string>();
    }
}
