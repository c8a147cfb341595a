namespace Platform.Common.DataStructures
{
    /// <summary>
    /// What an access token scope grants; the Mobile API sends it as a number.
    /// </summary>
    public enum AccessTokenScopeType
    {
    }
}
