/*
 * Revocation result carrying only the inherited outcome fields.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class RevokeAuthorizationGrantResponse : BaseResponse
    {

        #region constructors

        public RevokeAuthorizationGrantResponse() { }

        #endregion
    }
}
