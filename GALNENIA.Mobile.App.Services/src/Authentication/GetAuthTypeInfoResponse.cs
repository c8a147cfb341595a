/*
 * Response mapping each auth type to its info; AuthTypes may be null.
 */
using Platform.Common.DataStructures;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class GetAuthTypeInfoResponse : BaseResponse
{
    public Dictionary<AuthTypeEnum, AuthTypeInfo>? AuthTypes { get; set; }
}
