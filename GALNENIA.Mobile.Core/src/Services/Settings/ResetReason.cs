/*
 * Reasons for an app reset, serialized by name rather than by number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GALNENIA.Mobile.Core.Services.Settings;

[JsonConverter(typeof(StringEnumConverter))]
public enum ResetReason
{
    UNKNOWN,
    USER_REQUEST,
    AUTHGRANT_INVALID,
    INTERNAL_ERROR,
    APP_REFRESH
}
