/*
 * Reasons a card-details display can fail, from app and device checks through payload, session and
 * network errors to user cancellation and SDK errors.
 */
namespace GALNENIA.Mobile.App.Abstractions.Visa
{
  public enum CardDisplayErrorType
  {
    /// <summary>
    /// First member, so it has value zero and is the default.
    /// </summary>
    EmptyAppId,
    DeviceAuthenticationFailed,
    DeviceRootDetection,
    ReversedEngineered,
    EmptyEncryptedPayloadForUserProfile,
    ProfileInformationNotSupported,
    EmptyEncryptedPayloadForCardDetails,
    ExpiredStepUpTimestamp,
    EmptyCardOwnerVerificationMethod,
    UIFeatureNotSupported,
    OTPContactsFailed,
    InvalidCardRequest,
    SessionExpired,
    InvalidInfo,
    PayloadDecryptionFailed,
    InvalidFeatureCode,
    InvalidCardId,
    InvalidNonce,
    ApiError,
    NetworkFailure,
    SDKLockout,
    UserCancelled,
    SDKError
  }
}
