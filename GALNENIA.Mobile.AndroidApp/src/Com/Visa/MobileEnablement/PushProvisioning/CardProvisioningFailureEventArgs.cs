/*
 * Carries the interface instance and the VPError from a failed card provisioning as one EventArgs,
 * so a standard .NET event handler receives both together.
 */
using Com.Visa.MobileEnablement.PushProvisioning;
using System;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    public class CardProvisioningFailureEventArgs : EventArgs
    {
        IVisaPushProvisioningInterface pushProvisioningInterface;
        VPError error;

        /// <summary>
        /// Stores both values as given, without null checks, so a null error stays null.
        /// </summary>
        public CardProvisioningFailureEventArgs(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error)
        {
            this.pushProvisioningInterface = pushProvisioningInterface;
            this.error = error;
        }

        public IVisaPushProvisioningInterface PushProvisioningInterface => pushProvisioningInterface;

        public VPError Error => error;
    }
}
