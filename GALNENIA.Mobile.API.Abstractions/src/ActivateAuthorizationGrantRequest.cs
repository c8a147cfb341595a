/*
 * Carries the activation hash and optional device key-value details used to activate an
 * authorization grant.
 */
using System.Collections.Generic;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class ActivateAuthorizationGrantRequest : BaseRequest
    {
        public string ActivationHash { get; set; }

        public IDictionary<string, string> DeviceInfo { get; set; } = new Dictionary<string, string>();

    }
}
