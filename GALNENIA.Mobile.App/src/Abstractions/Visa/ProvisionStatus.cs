namespace GALNENIA.Mobile.App.Abstractions.Visa
{
  public enum ProvisionStatus
  {
    /// <summary>
    /// Numbers are given explicitly so values stay fixed when members are added or moved.
    /// </summary>
    Unknown = 0,

    ReadyToProvision = 1,

    /*
     * There are a few different cases in which Wallet SDK states the status
     * as "AlreadyProvisioned". Here are a few:
     * - The current device's Apple Wallet is provisioned for the passed card id.
     * - The current device's Apple Wallet has a card that exists on the passed card's
     *   primary account number (multiple cards from the same PAN).
     * - A paired device's Apple Wallet has the card that has already been provisioned
     *   either being provisioned from the paired devices Apple Wallet or by Visa Wallet
     *   Remote App.
     * 
     * To keep this simple, we will resolve both cases into the same response.
     */
    AlreadyProvisioned = 2,

    /*
     * Similarly to "AlreadyProvisioned", there are multiple scenarios in which
     * Wallet SDK states the status as "AlreadyProvisionedAndSetAsDefault".
     * Here are some of them:
     * - Scenarios related to Front Running Apps (previously known as Pre-Install Apps).
     *   In such scenarios, Visa Wallet Remote SDK will tell SDK consumers to exit out of SDK
     *   and allow the device to FRA app to provision/set as default the card automatically.
     * - The card has already been provisioned/set as default either by Visa Wallet Remote App
     *   or by Apple Wallet and there is no further actions to be taken.
     *   
     * To keep this simple, we will resolve all these cases into the same response.
     */
    AlreadyProvisionedAndSetAsDefault = 3,

    NotInstalled = 4,

    NotAvailable = 5,

    WalletSetupNotCompleted = 6,

    WalletAppUpdateAvailable = 7,

    /// <summary>
    /// Unlike AlreadyProvisioned, this tells whether the card sits on this device or on a paired
    /// device.
    /// </summary>
    ProvisionedInCurrentDevice = 8,

    ProvisionedInPairedDevice = 9
  }
}
