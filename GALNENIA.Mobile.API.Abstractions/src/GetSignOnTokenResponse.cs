/*
 * Sign-on token result, with an optional lock-until time.
 */
using System;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class GetSignOnTokenResponse : BaseResponse
    {
        public string SignOnToken { get; set; }
        public DateTime? LockedUntil { get; set; }

    }
}
