/*
 * Wallets a card can target, with Unknown as the zero default.
 */
namespace GALNENIA.Mobile.App.Abstractions.Visa
{
  public enum WalletType
  {
    Unknown = 0,
    ApplePay,
    GooglePay,
    SamsungPay
  }
}
