/*
 * Bundles the interface instance and the VPInitResponse from a successful initialization into
 * EventArgs for a standard event handler.
 */
using Com.Visa.MobileEnablement.PushProvisioning;
using System;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    public class InitializationSuccessEventArgs : EventArgs
    {
        IVisaPushProvisioningInterface pushProvisioningInterface;
        VPInitResponse response;

        /// <summary>
        /// Assigned only here, so the read-only properties always return these exact references.
        /// </summary>
        public InitializationSuccessEventArgs(IVisaPushProvisioningInterface pushProvisioningInterface, VPInitResponse response)
        {
            this.pushProvisioningInterface = pushProvisioningInterface;
            this.response = response;
        }

        public IVisaPushProvisioningInterface PushProvisioningInterface => pushProvisioningInterface;

        public VPInitResponse Response => response;
    }
}
