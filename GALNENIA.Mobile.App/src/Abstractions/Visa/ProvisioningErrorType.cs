/*
 * Reasons adding a card to a wallet can fail, from app and device checks through card data, Apple
 * Wallet pass creation, network and session errors.
 */
namespace GALNENIA.Mobile.App.Abstractions.Visa
{
  public enum ProvisioningErrorType
  {
    EmptyAppId,
    DeviceAuthenticationFailed,
    DeviceRootDetection,
    ReversedEngineered,
    EmptyEncryptedPayload,
    NoWallets,
    InvalidCardId,
    InvalidCardLast4Digits,
    ProvisioningNotAllowed,
    CancelledByUser,
    AppleWalletProvisioningError,
    UnableToCreateApplePaymentPassView,
    ValidAppleCertificatesNotFound,
    /// <summary>
    /// Shared names do not share values: NetworkFailure is 13 here but 19 in CardDisplayErrorType,
    /// so casting between the two enums lands on the wrong member.
    /// </summary>
    NetworkFailure,
    SessionExpired,
    InvalidInfo,
    PayloadDecryptionFailed,
    ApiError,
    InvalidNonce,
    SDKLockout,
    WalletProvisioningInconclusive,
    WalletProvisioningError,
  }
}
