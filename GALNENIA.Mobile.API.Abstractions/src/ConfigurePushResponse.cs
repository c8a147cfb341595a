/*
 * Push configuration result carrying only the inherited outcome fields.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class ConfigurePushResponse : BaseResponse
    {

        #region constructors

        public ConfigurePushResponse()
        {
        }

        #endregion
    }
}
