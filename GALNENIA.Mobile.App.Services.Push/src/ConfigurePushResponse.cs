/*
 * Reply to a configure request, carried by the inherited result fields.
 */
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Push
{
    public class ConfigurePushResponse : BaseResponse
    {
    }
}
