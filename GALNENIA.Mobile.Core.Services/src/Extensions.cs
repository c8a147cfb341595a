using Newtonsoft.Json;

namespace GALNENIA.Mobile.Core.Services
{
    /// <summary>
    /// Extension methods for core assembly classes.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Formats event properties for transmission to a remote system.
        /// </summary>
        /// <param name="input">The IDictionary input.</param>
        /// <returns>A quote delimited deserialized object as a string value.</returns>
        public static Dictionary<string, string> FormatEventProperties(this IDictionary<string, object> input)
        {
            /*first, serialize/deserialize into objects, get 'raw' string values from serialized objects */

            try
            {
                // A null input gives null, and any serialization failure also gives null rather
                // than throwing.
                return input?
					.ToDictionary(x => x.Key, x => JsonConvert.SerializeObject(x.Value)
						.Trim('\"'));/*JsonConvert quotes raw string values by default; trim to avoid redundant quotes*/
			}
            catch
            {
                return null;
            }
        }
    }
}
