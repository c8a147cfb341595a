/*
 * Request for auth type info; it declares no fields of its own.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Authentication;

public class GetAuthTypeInfoRequest : BaseRequest
{
}
