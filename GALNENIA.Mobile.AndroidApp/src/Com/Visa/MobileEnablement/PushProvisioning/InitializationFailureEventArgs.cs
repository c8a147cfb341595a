/*
 * Bundles the interface instance and the VPError from a failed initialization into EventArgs for a
 * standard event handler.
 */
using Com.Visa.MobileEnablement.PushProvisioning;
using System;

namespace Com.Visa.MobileEnablement.PushProvisioning
{
    public class InitializationFailureEventArgs : EventArgs
    {
        IVisaPushProvisioningInterface pushProvisioningInterface;
        VPError error;

        /// <summary>
        /// Values are kept as given, with no checks; a null error stays null.
        /// </summary>
        public InitializationFailureEventArgs(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error)
        {
            this.pushProvisioningInterface = pushProvisioningInterface;
            this.error = error;
        }

        public IVisaPushProvisioningInterface PushProvisioningInterface => pushProvisioningInterface;

        public VPError Error => error;
    }
}
