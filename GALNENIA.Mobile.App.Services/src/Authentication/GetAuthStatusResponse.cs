/*
 * Response carrying the current username, grant ID, auth status and per-type info.
 */
using Platform.Common.DataStructures;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class GetAuthStatusResponse : BaseResponse
{
    public string? Username { get; set; }
    public long? AuthGrantID { get; set; }
    public AuthStatus AuthStatus { get; set; }
    /// <summary>
    /// Keyed by auth type, so each type has at most one entry.
    /// </summary>
    public Dictionary<AuthTypeEnum, AuthTypeInfo>? AuthTypes { get; set; }
}
