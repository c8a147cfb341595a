/*
 * Hash-save result carrying only the inherited outcome fields.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class SaveAuthenticationHashResponse : BaseResponse
    {

        #region constructors

        public SaveAuthenticationHashResponse()
        {
        }

        #endregion
    }
}
