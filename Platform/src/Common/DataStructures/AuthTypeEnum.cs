namespace Platform.Common.DataStructures
{
    /// <summary>
    /// The ways a user proves who they are; the names travel as JSON text.
    /// </summary>
    public enum AuthTypeEnum
    {
        NONE,
        PIN,
        Password,
        Biometric,
        MFA,
        MEMBER_NUMBER
    }
}
