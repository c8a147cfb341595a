/*
 * Adapts the Java display-card listener to .NET delegates. The constructor creates a matching Java
 * peer object. When the Java side calls one of the six callback methods, that call is forwarded to
 * the delegate field with the same outcome. The forwarded call passes the stored sender and a new
 * event-args object built from the callback's arguments. A callback whose delegate field is null
 * is silently dropped.
 */
using System;
using Android.Runtime;
using Com.Visa.MobileEnablement.DisplayCardService.Model;
using Java.Interop;

namespace Com.Visa.MobileEnablement.DisplayCardFeature
{

    [Register("mono/com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardListenerImplementor")]
    internal sealed class IVisaDisplayCardListenerImplementor : Java.Lang.Object, IVisaDisplayCardListener
    {
        object sender;
        /// <summary>
        /// The base constructor is given a zero handle, so the Java object is created here through
        /// its no-argument constructor "()V". If a handle is already present, creation is skipped.
        /// The sender is stored after the Java peer exists and becomes the first argument of every
        /// forwarded event.
        /// </summary>
        public IVisaDisplayCardListenerImplementor(object sender) :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != System.IntPtr.Zero)
                return;

            var __id = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be attached between StartCreateInstance and FinishCreateInstance.
            // That way the Java constructor completes against this managed instance.
            // TransferLocalRef hands the returned local reference over to this wrapper.
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

#pragma warning disable 0649
        /// <summary>
        /// These are public delegate fields rather than events, so callers assign or combine
        /// handlers into them directly. Warning 0649 is silenced because nothing inside this class
        /// assigns them.
        /// </summary>
        public EventHandler<CardDetailsFailureEventArgs> CardDetailsFailureHandler;
        public EventHandler<CardDetailsSuccessEventArgs> CardDetailsSuccessHandler;
        public EventHandler<InitializationFailureEventArgs> InitializationFailureHandler;
        public EventHandler<InitializationSuccessEventArgs> InitializationSuccessHandler;
        public EventHandler<UserProfileFailureEventArgs> UserProfileFailureHandler;
        public EventHandler<UserProfileSuccessEventArgs> UserProfileSuccessHandler;
#pragma warning restore 0649

        public void CardDetailsFailure(IVisaDisplayCardInterface displayCardInterface, VDCError error)
        {
            // The field is copied to a local before the null check. A handler cleared by another
            // thread between the check and the call therefore cannot cause a
            // NullReferenceException.
            var handler = CardDetailsFailureHandler;
            if (handler != null)
                handler(sender, new CardDetailsFailureEventArgs(displayCardInterface, error));
        }

        public void CardDetailsSuccess(IVisaDisplayCardInterface displayCardInterface, VDCCardDetailsResponse response)
        {
            var handler = CardDetailsSuccessHandler;
            if (handler != null)
                handler(sender, new CardDetailsSuccessEventArgs(displayCardInterface, response));
        }

        public void InitializationFailure(IVisaDisplayCardInterface displayCardInterface, VDCError error)
        {
            var handler = InitializationFailureHandler;
            if (handler != null)
                handler(sender, new InitializationFailureEventArgs(displayCardInterface, error));
        }

        public void InitializationSuccess(IVisaDisplayCardInterface displayCardInterface, VDCInitResponse response)
        {
            var handler = InitializationSuccessHandler;
            if (handler != null)
                handler(sender, new InitializationSuccessEventArgs(displayCardInterface, response));
        }

        public void UserProfileFailure(IVisaDisplayCardInterface displayCardInterface, VDCError error)
        {
            var handler = UserProfileFailureHandler;
            if (handler != null)
                handler(sender, new UserProfileFailureEventArgs(displayCardInterface, error));
        }

        public void UserProfileSuccess(IVisaDisplayCardInterface displayCardInterface, VDCUserProfileResponse response)
        {
            var handler = UserProfileSuccessHandler;
            if (handler != null)
                handler(sender, new UserProfileSuccessEventArgs(displayCardInterface, response));
        }

        internal static bool __IsEmpty(IVisaDisplayCardListenerImplementor value)
        {
            // Returns true only when all six handler fields are null; one attached handler of any
            // kind makes it false.
            return value.CardDetailsFailureHandler == null && value.CardDetailsSuccessHandler == null && value.InitializationFailureHandler == null && value.InitializationSuccessHandler == null && value.UserProfileFailureHandler == null && value.UserProfileSuccessHandler == null;
        }
    }
}
