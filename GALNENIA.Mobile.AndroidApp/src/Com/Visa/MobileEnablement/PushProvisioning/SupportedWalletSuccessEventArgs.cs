/*
 * Packages the interface instance and the VPSupportedWalletResponse from a supported-wallet
 * success as EventArgs for a standard .NET event handler.
 */
using Com.Visa.MobileEnablement.PushProvisioning;
using System;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    public class SupportedWalletSuccessEventArgs : EventArgs
    {
        IVisaPushProvisioningInterface pushProvisioningInterface;
        VPSupportedWalletResponse response;

        /// <summary>
        /// Both fields are assigned only here, so each instance keeps these exact references; nulls
        /// are kept as passed.
        /// </summary>
        public SupportedWalletSuccessEventArgs(IVisaPushProvisioningInterface pushProvisioningInterface, VPSupportedWalletResponse response)
        {
            this.pushProvisioningInterface = pushProvisioningInterface;
            this.response = response;
        }

        public IVisaPushProvisioningInterface PushProvisioningInterface => pushProvisioningInterface;

        public VPSupportedWalletResponse Response => response;
    }
}
