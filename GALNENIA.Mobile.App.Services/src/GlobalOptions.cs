/*
 * Option classes bound from the "Authentication", "Global" and "WebBranch" configuration sections
 * in Startup.
 */
using System;

namespace GALNENIA.Mobile.App.Services
{
    public class AuthenticationOptions
    {
        public int AccessTokenDiscardThresholdMinutes { get; set; }
    }

    public class GlobalOptions
    {
        public string DefaultStartURL { get; set; }
        public bool LaunchInternalTestPage { get; set; } = false;
    }

    public class WebBranchOptions
    {
        public string BaseUrl { get; set; }
        public string UpdateZelleEmailPath { get; set; }
        public string LandingPagePath { get; set; }
        public string[] RedirectHosts { get; set; }

        public string LandingPageUrl
        {
            get
            {
                // Joins the parts with exactly one slash: BaseUrl "base/" with LandingPagePath
                // "/home" gives "base/home". A null part counts as empty, so when both are null
                // the result is "/".
                return BaseUrl?.TrimEnd('/') + "/" +
                  LandingPagePath?.TrimStart('/');
            }
        }
        public string UpdateZelleEmailUrl
        {
            get
            {
                // Same joining rule as LandingPageUrl, applied to UpdateZelleEmailPath.
                return BaseUrl?.TrimEnd('/') + "/" +
                  UpdateZelleEmailPath?.TrimStart('/');
            }
        }
    }
}
