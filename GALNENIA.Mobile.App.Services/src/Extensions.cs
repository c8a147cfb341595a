/*
 * Flattens a DeviceInfo into a string dictionary with seven fixed keys, one per property, passing
 * each value through unchanged, nulls included.
 */
using System.Collections.Generic;
using GALNENIA.Mobile.Core.Abstractions;
using GALNENIA.Mobile.Core.Services;

namespace GALNENIA.Mobile.App.Services
{
    public static class Extensions
    {
        /// <summary>
        /// A null info throws NullReferenceException on the first property read.
        /// </summary>
        public static Dictionary<string, string> ToRecord(this DeviceInfo info)
        {
            return new Dictionary<string, string>()
            {
                { "Platform", info.Platform },
                { "Model", info.Model },
                { "Idiom", info.Idiom },
                { "Name", info.Name },
                { "OSVersion", info.OSVersion },
                { "AppVersion", info.AppVersion },
                { "UserClientIdentifier", info.UserClientIdentifier},
            };
        }


    }
}
