/*
 * Packages the interface instance and the VPCardProvisioningResponse from a successful card
 * provisioning as EventArgs for a standard .NET event handler.
 */
using Com.Visa.MobileEnablement.PushProvisioning;
using System;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    public class CardProvisioningSuccessEventArgs : EventArgs
    {
        private IVisaPushProvisioningInterface pushProvisioningInterface;
        private VPCardProvisioningResponse response;

        /// <summary>
        /// Both fields are set only here, so an instance never changes after construction; nulls
        /// are kept as passed.
        /// </summary>
        public CardProvisioningSuccessEventArgs(IVisaPushProvisioningInterface pushProvisioningInterface, VPCardProvisioningResponse response)
        {
            this.pushProvisioningInterface = pushProvisioningInterface;
            this.response = response;
        }

        public IVisaPushProvisioningInterface PushProvisioningInterface => pushProvisioningInterface;

        public VPCardProvisioningResponse Response => response;
    }
}
