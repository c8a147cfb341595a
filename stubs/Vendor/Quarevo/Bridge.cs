// Stand-in for the Quarevo DPS mobile SDK (com.quarevo.dps.mobile.sdk) that shows Zelle: the
// bridge configuration model (Zelle), the bridge controller and the popup fragment it hands out.
// On this device the popup is a plain dialog fragment the app shows and removes; the bridge keeps
// the app's generic-tag receiver for the SDK's callbacks.
using Android.Runtime;
using Com.Quarevo.Dps.Mobile.Sdk.Interfaces;

namespace Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model
{
    /// <summary>The Zelle configuration of the bridge: app, institution, product and sign-on key.</summary>
    [Register("com/quarevo/dps/mobile/sdk/bridge/model/Zelle")]
    public class Zelle : Java.Lang.Object, IBridgeConfig
    {
        public Zelle(string appName, string baseUrl, string institutionId, string product, string ssoKey, bool p5)
        {
            AppName = appName;
            Url = baseUrl;
            InstitutionId = institutionId;
            Product = product;
            SsoKey = ssoKey;
            P5 = p5;
        }

        protected Zelle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string InstitutionId { get; }
        public string Product { get; }
        public string SsoKey { get; }
        public bool P5 { get; }

        public IDictionary<string, IDictionary<string, string>> AppData { get; set; }
        public string AppName { get; set; }
        public string BgColor { get; set; }
        public string Icon { get; set; }
        public string LoaderColor { get; set; }
        public bool PreCacheContacts { get; set; }
        public string Text { get; set; }
        public string TextColor { get; set; }
        public string Url { get; set; }
    }
}

namespace Com.Quarevo.Dps.Mobile.Sdk.Bridge.Controller
{
    /// <summary>Opens the Zelle experience for an activity with a bridge configuration.</summary>
    [Register("com/quarevo/dps/mobile/sdk/bridge/controller/Bridge")]
    public class Bridge : Java.Lang.Object
    {
        public Bridge(Android.App.Activity activity, Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfig config)
        {
            Activity = activity ?? throw new ArgumentNullException(nameof(activity));
            Config = config ?? throw new ArgumentNullException(nameof(config));
        }

        protected Bridge(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The app's receiver of the SDK's value requests and session tags (the latest one set).</summary>
        public static IGenericTag GenericTag { get; set; }

        public Android.App.Activity Activity { get; }
        public Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfig Config { get; }

        /// <summary>A new popup showing Zelle for this bridge's configuration.</summary>
        public Com.Quarevo.Dps.Mobile.Sdk.Bridge.View.BridgePopup Popup() => new Com.Quarevo.Dps.Mobile.Sdk.Bridge.View.BridgePopup(Config);
    }
}

namespace Com.Quarevo.Dps.Mobile.Sdk.Bridge.View
{
    /// <summary>The fragment that shows Zelle.</summary>
    [Register("com/quarevo/dps/mobile/sdk/bridge/view/BridgePopup")]
    public class BridgePopup : AndroidX.Fragment.App.DialogFragment
    {
        public BridgePopup(Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfig config)
        {
            Config = config;
        }

        public Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfig Config { get; }
    }
}
