/*
 * Holds authentication settings in memory as plain properties. The two token strings are read
 * through their token data, so they are null whenever that data is null.
 */
namespace GALNENIA.Mobile.App.Services.Authentication
{
    public class MockAuthSettings : IAuthSettings
    {
        public long? AuthGrantID { get; set; }

        public TokenData AccessTokenData { get; set; }

        public TokenData RefreshTokenData { get; set; }

        public UserInfo UserInfo { get; set; }

        public bool IsPINEnabled { get; set; }

        public string AccessToken => AccessTokenData?.Token;

        public string RefreshToken => RefreshTokenData?.Token;

        public bool ForcedReset { get; set; }

        public void Delete(string key)
        {
            throw new NotImplementedException();
        }

        public void DeleteAll()
        {
            // AuthGrantID is left untouched, so a grant id survives DeleteAll while both token
            // strings become null.
            AccessTokenData = null;
            RefreshTokenData = null;
            UserInfo = null;
            IsPINEnabled = false;
            ForcedReset = false;
        }
    }
}
