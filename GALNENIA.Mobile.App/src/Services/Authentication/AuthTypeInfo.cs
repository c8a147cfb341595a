/*
 * Reports one authentication type's support, permission and configuration as independent flags,
 * plus extra string data, for Json.NET serialization.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Platform.Common.DataStructures;

using GALNENIA.Mobile.App.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication
{
  public class AuthTypeInfo
  {
    [JsonConverter(typeof(StringEnumConverter))]
    public AuthTypeEnum AuthType { get; set; }
    public bool IsSupported { get; set; }
    public bool IsPermitted { get; set; }
    public bool IsConfigured { get; set; }

    /// <summary>
    /// Starts as an empty dictionary, so it is null only if something assigns null.
    /// </summary>
    public Dictionary<string, string> Data { get; set; } = new Dictionary<string, string>();
  }
}
