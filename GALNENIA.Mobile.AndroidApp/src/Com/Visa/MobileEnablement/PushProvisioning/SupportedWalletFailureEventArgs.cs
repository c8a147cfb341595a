/*
 * Bundles the interface instance and the VPError from a supported-wallet failure into EventArgs
 * for a standard event handler.
 */
using Com.Visa.MobileEnablement.PushProvisioning;
using System;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    public class SupportedWalletFailureEventArgs : EventArgs
    {
        IVisaPushProvisioningInterface pushProvisioningInterface;
        VPError error;

        /// <summary>
        /// Stores both values without null checks; they cannot change after construction.
        /// </summary>
        public SupportedWalletFailureEventArgs(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error)
        {
            this.pushProvisioningInterface = pushProvisioningInterface;
            this.error = error;
        }

        public IVisaPushProvisioningInterface PushProvisioningInterface => pushProvisioningInterface;

        public VPError Error => error;
    }
}
