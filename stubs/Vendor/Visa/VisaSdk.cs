// Stand-in for what the Visa In-App SDK does behind its bindings: the display-card and
// push-provisioning feature interfaces its factories make, which answer through the app's
// listener the way the SDK does (on the main thread, after the work is done):
//   initialize            -> a signed nonce (Visa key scheme, stubs/Servers/VisaCrypto, keys from the app id),
//   getCardDetails        -> the card in the encrypted request the bank's Mobile API issued with that nonce,
//   getSupportedWallets   -> the wallets on this device for the card in the encrypted request,
//   startCardProvisioning -> the card pushed to the chosen wallet (reported by the device),
// or the failure callback with the SDK's error code. Only apps enrolled with Visa (EnrolledApps) are served.
// It also answers the JNI calls of the SDK's data classes the bindings wrap (constructors and getters).
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Android.Runtime;
using Com.Visa.MobileEnablement.DisplayCardFeature;
using Com.Visa.MobileEnablement.DisplayCardService.Model;
using Com.Visa.MobileEnablement.InAppCore;
using Com.Visa.MobileEnablement.PushProvisioning;
using Java.Interop;
using Microsoft.Maui.ApplicationModel;

namespace Com.Visa.StandIn
{
    /// <summary>The Visa side of the SDK: enrolment, nonces, the cards pushed to wallets. Tests may change these.</summary>
    public static class VisaSdk
    {
        /// <summary>App ids enrolled with Visa, by environment name.</summary>
        public static IDictionary<string, ISet<string>> EnrolledApps { get; } =
            new ConcurrentDictionary<string, ISet<string>> { ["Sandbox"] = new HashSet<string> { "LOCAL-VISA-APP" } };

        public static TimeSpan NonceLifetime { get; set; } = TimeSpan.FromMinutes(2);

        /// <summary>Visa ends the sessions of every nonce issued so far (their payloads are refused as expired).</summary>
        public static void ExpireIssuedNonces()
        {
            foreach (var value in Issued.Keys) Issued[value] = long.MinValue;
        }

        internal sealed record Problem(string Description, string DisplayType, string DisplayCode, string ProvisioningCode);

        internal static readonly Problem NotConfigured = new("The SDK was not configured", "SDKError", "VDC_ERROR_500", "VP_ERROR_500");
        internal static readonly Problem EmptyAppId = new("The SDK was configured without an app id", "EmptyAppId", "VDC_ERROR_100", "VP_ERROR_100");
        internal static readonly Problem UnknownApp = new("The app id is not enrolled with Visa in this environment", "InvalidInfo", "VDC_ERROR_101", "VP_ERROR_101");
        internal static readonly Problem NotInitialized = new("The feature was not initialized", "SDKError", "VDC_ERROR_501", "VP_ERROR_501");
        internal static readonly Problem EmptyPayload = new("The encrypted payload is empty", "EmptyEncryptedPayloadForCardDetails", "VDC_ERROR_400", "VP_ERROR_400");
        internal static readonly Problem Undecryptable = new("The payload was not encrypted for this app", "PayloadDecryptionFailed", "VDC_ERROR_402", "VP_ERROR_401");
        internal static readonly Problem UnknownNonce = new("The payload's nonce was not issued by this SDK", "InvalidNonce", "VDC_ERROR_401", "VP_ERROR_402");
        internal static readonly Problem ExpiredNonce = new("The payload's nonce has expired", "SessionExpired", "VDC_ERROR_406", "VP_ERROR_406");
        internal static readonly Problem BadCard = new("The payload does not describe a card", "InvalidCardRequest", "VDC_ERROR_403", "VP_ERROR_403");
        internal static readonly Problem NoCard = new("No card was checked for wallets before provisioning", null, null, "VP_ERROR_404");
        internal static readonly Problem WalletUnavailable = new("The wallet is not available for this card on this device", null, null, "VP_ERROR_405");

        internal sealed record Wallet(string Code, string Name, string Package, bool ListedWhenMissing);

        /// <summary>The wallets Visa pushes cards to on Android, and the app each lives in.</summary>
        internal static readonly Wallet[] Wallets =
        {
            new("GooglePayPushProvision", "Google Pay", "com.google.android.apps.walletnfcrel", true),
            new("SamsungPayPushProvision", "Samsung Pay", "com.samsung.android.spay", false),
        };

        /// <summary>Card numbers pushed to each wallet, in order (the first is the wallet's default card).</summary>
        static readonly ConcurrentDictionary<string, List<string>> Pushed = new();
        static readonly ConcurrentDictionary<string, long> Issued = new();
        static readonly ConcurrentDictionary<string, Servers.VisaCrypto.VisaCrypto> Keys = new();
        static readonly byte[] CardVerificationKey = SHA256.HashData(Encoding.UTF8.GetBytes("stand-in card verification key"));

        static long Now => DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        /// <summary>The keys of the configured app, or why the SDK cannot serve it.</summary>
        internal static Problem Keyring(out Servers.VisaCrypto.VisaCrypto crypto)
        {
            crypto = null;
            var config = VisaInAppCore.Config;
            if (config is null) return NotConfigured;
            if (config.AppId.Length == 0) return EmptyAppId;
            if (!EnrolledApps.TryGetValue(config.Environment.Name(), out var apps) || !apps.Contains(config.AppId)) return UnknownApp;
            crypto = Keys.GetOrAdd(config.AppId, id => new Servers.VisaCrypto.VisaCrypto(id));
            return null;
        }

        internal static string IssueNonce(Servers.VisaCrypto.VisaCrypto crypto)
        {
            var value = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
            var iat = Now;
            var exp = iat + (long)NonceLifetime.TotalSeconds;
            Issued[value] = exp;
            return crypto.SignNonce(value, iat, exp);
        }

        internal static Problem CheckNonce(string value)
        {
            if (value is null || !Issued.TryGetValue(value, out var exp)) return UnknownNonce;
            return Now > exp ? ExpiredNonce : null;
        }

        /// <summary>Decrypts an issuer's encrypted request and checks its nonce and card.</summary>
        internal static Problem Open(string encPayload, out JsonElement card)
        {
            card = default;
            var problem = Keyring(out var crypto);
            if (problem != null) return problem;
            if (string.IsNullOrEmpty(encPayload)) return EmptyPayload;
            try
            {
                using var doc = JsonDocument.Parse(crypto.Decrypt(encPayload));
                card = doc.RootElement.Clone();
            }
            catch (Exception e) when (e is CryptographicException || e is FormatException || e is ArgumentException) { return Undecryptable; }
            catch (JsonException) { return BadCard; }
            if (card.ValueKind != JsonValueKind.Object) return BadCard;
            problem = CheckNonce(Text(card, "nonce"));
            if (problem != null) return problem;
            return string.IsNullOrEmpty(Text(card, "accountNumber")) || string.IsNullOrEmpty(Text(card, "expirationMonth"))
                || string.IsNullOrEmpty(Text(card, "expirationYear")) ? BadCard : null;
        }

        internal static string Text(JsonElement card, string name) =>
            card.ValueKind == JsonValueKind.Object && card.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;

        /// <summary>The card's CVV2, computed from its number and expiry with the card verification key.</summary>
        internal static string Cvv2(string pan, string month, string year)
        {
            // The value is the first four bytes of an HMAC-SHA256 under a fixed key, reduced mod
            // 1000 and padded to three digits (a remainder of 7 gives "007"). It is not a CVV2
            // issued for a real card, which is what the SDK returns.
            var mac = HMACSHA256.HashData(CardVerificationKey, Encoding.ASCII.GetBytes(pan + "|" + month + "|" + year));
            return (BitConverter.ToUInt32(mac, 0) % 1000).ToString("D3");
        }

        internal static bool Installed(Wallet wallet) =>
            VisaInAppCore.Context?.PackageManager?.GetLaunchIntentForPackage(wallet.Package) != null;

        internal static VPProvisionStatus StatusOf(Wallet wallet, string pan)
        {
            if (!Installed(wallet)) return VPProvisionStatus.NotInstalled;
            var cards = Pushed.GetOrAdd(wallet.Code, _ => new List<string>());
            lock (cards)
            {
                var at = cards.IndexOf(pan);
                return at < 0 ? VPProvisionStatus.ReadyToProvision
                    : at == 0 ? VPProvisionStatus.AlreadyProvisionedAndSetAsDefault : VPProvisionStatus.AlreadyProvisioned;
            }
        }

        internal static VPProvisionStatus Push(Wallet wallet, string pan)
        {
            var cards = Pushed.GetOrAdd(wallet.Code, _ => new List<string>());
            lock (cards)
            {
                if (!cards.Contains(pan)) cards.Add(pan);
            }
            // The card is only added to an in-memory list and reported on the device, and no
            // wallet app is contacted, whereas the SDK hands the card to the wallet app.
            Android.StandIn.Device.Report("wallet", $"{wallet.Name}: card ending {pan[^4..]} added");
            return StatusOf(wallet, pan);
        }

        /// <summary>Runs the SDK's work off the caller's thread and delivers its callback on the main thread.</summary>
        internal static void Answer(Func<Action> work) => Task.Run(() =>
        {
            var callback = work();
            MainThread.BeginInvokeOnMainThread(callback);
        });

        [ModuleInitializer]
        internal static void RegisterJavaSide()
        {
            JavaStandIns.Register("com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterfaceFactory",
                "createDisplayCardInterface.(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardListener;Lcom/visa/mobileEnablement/testScenarios/util/VDCTestScenario;)Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;",
                call => new DisplayCardInterface(call.Arg<IVisaDisplayCardListener>(0)));
            JavaStandIns.Register("com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterfaceFactory",
                "createPushProvisioningInterface.(Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningListener;Lcom/visa/mobileEnablement/pushProvisioning/VPTestScenario;)Lcom/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterface;",
                call => new PushProvisioningInterface(call.Arg<IVisaPushProvisioningListener>(0)));

            const string display = "com/visa/mobileEnablement/displayCardFeature/";
            const string push = "com/visa/mobileEnablement/pushProvisioning/";
            DataClass(display + "VDCInitResponse", "(Ljava/lang/String;)V", new[] { "signedNonce" }, "getSignedNonce.()Ljava/lang/String;");
            DataClass(push + "VPInitResponse", "(Ljava/lang/String;)V", new[] { "signedNonce" }, "getSignedNonce.()Ljava/lang/String;");
            DataClass(display + "VDCCardDetailsRequest", "(Ljava/lang/String;)V", new[] { "encPayload" }, "getEncPayload.()Ljava/lang/String;");
            DataClass(display + "VDCCardDetailsResponse", "(Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;)V", new[] { "cardDetails" },
                "getCardDetails.()Lcom/visa/mobileEnablement/displayCardService/model/VDCCardDetails;");
            DataClass("com/visa/mobileEnablement/displayCardService/model/VDCError",
                "(Lcom/visa/mobileEnablement/displayCardService/model/VDCErrorType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
                new[] { "type", "code", "description", "correlationId" },
                "getCode.()Ljava/lang/String;", "getDescription.()Ljava/lang/String;", "getCorrelationId.()Ljava/lang/String;");
            DataClass(push + "VPSupportedWalletRequest", "(Ljava/lang/String;Ljava/util/Map;)V", new[] { "encPayload", "otherInfo" }, "getEncPayload.()Ljava/lang/String;");
            DataClass(push + "VPSupportedWalletResponse", "(Ljava/util/List;)V", new[] { "wallets" }, "getWallets.()Ljava/util/List;");
            DataClass(push + "VPSupportedWallet",
                "(Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;Ljava/lang/String;Lcom/visa/mobileEnablement/pushProvisioning/VPReason;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;)V",
                new[] { "code", "status", "name", "reason", "category", "logoImageUrlString", "isDefaultCard", "supportedDevices" },
                "getCode.()Lcom/visa/mobileEnablement/pushProvisioning/VPSupportedWalletCode;", "getStatus.()Lcom/visa/mobileEnablement/pushProvisioning/VPProvisionStatus;",
                "getName.()Ljava/lang/String;", "getReason.()Lcom/visa/mobileEnablement/pushProvisioning/VPReason;", "getCategory.()Ljava/lang/String;", "isDefaultCard.()Z");
        }

        /// <summary>A Kotlin data class: its constructor keeps the arguments as fields, its getters read them back.</summary>
        static void DataClass(string jniClass, string constructor, string[] fields, params string[] getters)
        {
            JavaStandIns.Register(jniClass, "<init>." + constructor, call =>
            {
                for (int i = 0; i < fields.Length; i++) call.Fields[fields[i]] = call.Arguments[i];
                return null;
            });
            foreach (var getter in getters)
            {
                var name = getter.Substring(0, getter.IndexOf('.'));
                var field = name.StartsWith("get", StringComparison.Ordinal) ? char.ToLowerInvariant(name[3]) + name.Substring(4) : name;
                JavaStandIns.Register(jniClass, getter, call => call.Fields.TryGetValue(field, out var value) ? value : null);
            }
        }
    }

    /// <summary>The SDK's display-card feature for one listener.</summary>
    [Register("com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterfaceImpl")]
    sealed class DisplayCardInterface : Java.Lang.Object, IVisaDisplayCardInterface
    {
        readonly IVisaDisplayCardListener listener;
        volatile bool initialized;

        public DisplayCardInterface(IVisaDisplayCardListener listener) => this.listener = listener;

        public IVisaDisplayCardListener Listener => listener;

        public void Initialize() => VisaSdk.Answer(() =>
        {
            var problem = VisaSdk.Keyring(out var crypto);
            if (problem != null) return () => listener.InitializationFailure(this, Error(problem));
            initialized = true;
            var response = new VDCInitResponse(VisaSdk.IssueNonce(crypto));
            return () => listener.InitializationSuccess(this, response);
        });

        public void GetCardDetails(VDCCardDetailsRequest cardDetailsRequest) => VisaSdk.Answer(() =>
        {
            var card = default(JsonElement);
            var problem = initialized ? VisaSdk.Open(cardDetailsRequest?.EncPayload, out card) : VisaSdk.NotInitialized;
            if (problem != null) return () => listener.CardDetailsFailure(this, Error(problem));
            string pan = VisaSdk.Text(card, "accountNumber"), month = VisaSdk.Text(card, "expirationMonth"), year = VisaSdk.Text(card, "expirationYear");
            var response = new VDCCardDetailsResponse(new VDCCardDetails(pan, new VDCExpiration(month, year), VisaSdk.Cvv2(pan, month, year)));
            return () => listener.CardDetailsSuccess(this, response);
        });

        /// <summary>
        /// This throws NotSupportedException on the caller's thread instead of answering through
        /// the listener, unlike the SDK, which implements this call.
        /// </summary>
        public void GetUserProfile(VDCUserProfileRequest userProfileRequest) => throw new NotSupportedException("User profiles are not part of this stand-in");

        static VDCError Error(VisaSdk.Problem problem) =>
            new VDCError(VDCErrorType.ValueOf(problem.DisplayType), problem.DisplayCode, problem.Description, Guid.NewGuid().ToString());
    }

    /// <summary>The SDK's push-provisioning feature for one listener; provisioning pushes the card last checked for wallets.</summary>
    [Register("com/visa/mobileEnablement/pushProvisioning/VisaPushProvisioningInterfaceImpl")]
    sealed class PushProvisioningInterface : Java.Lang.Object, IVisaPushProvisioningInterface
    {
        readonly IVisaPushProvisioningListener listener;
        volatile bool initialized;
        JsonElement? checkedCard;

        public PushProvisioningInterface(IVisaPushProvisioningListener listener) => this.listener = listener;

        public IVisaPushProvisioningListener Listener => listener;

        public void Initialize() => VisaSdk.Answer(() =>
        {
            var problem = VisaSdk.Keyring(out var crypto);
            if (problem != null) return () => listener.InitializationFailure(this, Error(problem));
            initialized = true;
            var response = new VPInitResponse(VisaSdk.IssueNonce(crypto));
            return () => listener.InitializationSuccess(this, response);
        });

        public void GetSupportedWallets(VPSupportedWalletRequest request) => VisaSdk.Answer(() =>
        {
            var card = default(JsonElement);
            var problem = initialized ? VisaSdk.Open(request?.EncPayload, out card) : VisaSdk.NotInitialized;
            if (problem != null) return () => listener.SupportedWalletFailure(this, Error(problem));
            checkedCard = card;
            var pan = VisaSdk.Text(card, "accountNumber");
            var wallets = new List<VPSupportedWallet>();
            foreach (var wallet in VisaSdk.Wallets)
            {
                if (!wallet.ListedWhenMissing && !VisaSdk.Installed(wallet)) continue;
                var status = VisaSdk.StatusOf(wallet, pan);
                var reason = status == VPProvisionStatus.NotInstalled ? "Wallet app not installed"
                    : status == VPProvisionStatus.ReadyToProvision ? "Card can be added" : "Card already in wallet";
                wallets.Add(new VPSupportedWallet(VPSupportedWalletCode.ValueOf(wallet.Code), status, wallet.Name, new VPReason(reason), "PushProvision", null,
                    status == VPProvisionStatus.AlreadyProvisionedAndSetAsDefault, new List<VPSupportedDevice>()));
            }
            var response = new VPSupportedWalletResponse(wallets);
            return () => listener.SupportedWalletSuccess(this, response);
        });

        /// <summary>
        /// The context argument is ignored here, whereas the SDK uses it to run the wallet's
        /// provisioning flow. Only the card held from the last successful GetSupportedWallets call
        /// is pushed.
        /// </summary>
        public void StartCardProvisioning(Android.Content.Context context, VPCardProvisioningRequest request) => VisaSdk.Answer(() =>
        {
            var card = checkedCard;
            var wallet = VisaSdk.Wallets.FirstOrDefault(w => w.Code == request.WalletCode.Name() && w.Name == request.WalletName);
            var problem = !initialized ? VisaSdk.NotInitialized : card is null ? VisaSdk.NoCard : VisaSdk.CheckNonce(VisaSdk.Text(card.Value, "nonce"))
                ?? (wallet is null || !VisaSdk.Installed(wallet) ? VisaSdk.WalletUnavailable : null);
            if (problem != null) return () => listener.CardProvisioningFailure(this, Error(problem));
            var response = new VPCardProvisioningResponse(VisaSdk.Push(wallet, VisaSdk.Text(card.Value, "accountNumber")));
            return () => listener.CardProvisioningSuccess(this, response);
        });

        /// <summary>
        /// These four calls throw NotSupportedException on the caller's thread and never reach
        /// their listeners, unlike the SDK, which implements them.
        /// </summary>
        public void GetTokenDetails(VPTokenDetailsRequest request, IVPTokenDetailsListener listener) => throw new NotSupportedException("Token details are not part of this stand-in");
        public void SetupWallet(VPSupportedWalletCode walletCode) => throw new NotSupportedException("Wallet setup is not part of this stand-in");
        public void UpdateTokenStatus(VPUpdateTokenStatusRequest request, IVPUpdateTokenStatusListener listener) => throw new NotSupportedException("Token status is not part of this stand-in");
        public void VerifyWallet(VPVerifyWalletRequest request, IVPVerifyWalletListener listener) => throw new NotSupportedException("Wallet verification is not part of this stand-in");

        /// <summary>
        /// The correlation id is a new random GUID for each error, as the VDCError one is, since no
        /// Visa call takes place here to supply one.
        /// </summary>
        static VPError Error(VisaSdk.Problem problem) => new VPError(problem.ProvisioningCode, problem.Description, Guid.NewGuid().ToString());
    }
}
