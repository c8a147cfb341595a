/*
 * Connects the app's Visa operations to the Visa in-app SDK on Android. Construction configures
 * the SDK, then a background task prepares card display and push provisioning. Card details and
 * wallet lookups get a signed nonce (a cached backend one or a fresh SDK one), refresh the access
 * token, fetch encrypted requests from the backend API and pass them to the SDK. The SDK replies
 * through listener callbacks on this same object, and each callback completes the pending
 * VisaSDKCallTask for its kind of call so the async methods can await SDK results. Card details
 * and wallet lookups retry once with a fresh SDK nonce on certain error codes, and the three main
 * operations report failures as response objects rather than throwing.
 */
using Com.Visa.MobileEnablement.DisplayCardFeature;
using Com.Visa.MobileEnablement.DisplayCardService.Model;
using Com.Visa.MobileEnablement.InAppCore;
using Com.Visa.MobileEnablement.PushProvisioning;
using Microsoft.Extensions.Options;
using Platform.Core.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using GALNENIA.Mobile.API.Abstractions;
using GALNENIA.Mobile.App.Services.Authentication;
using GALNENIA.Mobile.Core.Abstractions;
using Android.Content;
using Com.Visa.MobileEnablement.TestScenarios.Util;
using AndroidX.Lifecycle;

namespace GALNENIA.Mobile.App.Services.Visa
{
    /// <summary>
    /// Derives from Java.Lang.Object so the instance can be handed to the SDK factories as the Java
    /// listener for both display-card and push-provisioning callbacks.
    /// </summary>
    public class VisaService : Java.Lang.Object, IVisaService, IVisaDisplayCardListener, IVisaPushProvisioningListener
    {
        private ILoggingService _loggingService;
        private IMobileAPIClient _mobileApi;
        /// <summary>
        /// Test scenarios are passed straight to the SDK factories; the constructors set at most
        /// one of the two, and both stay null in the default constructor.
        /// </summary>
        private VDCTestScenario _displayTestScenario = null;
        private VPTestScenario _vpTestScenario = null;
        private IDeviceInfoService _deviceInfoService;
        private VisaConfig _visaConfig;
        private IAuthenticationService _auth;
        private IAnalyticsService _analyticsService;
        private IAuthSettings _authSettings;
        /// <summary>
        /// Assigned on the background task started by Init, so it stays null until
        /// InitializeCardDisplay has run, and for good if the App Id is missing.
        /// </summary>
        private IVisaDisplayCardInterface _displayCardInterface = null;
        /// <summary>
        /// Parsed nonce reused by GetSignedNonce while its header is valid; seeded at startup when
        /// CacheNonceAtStartup is set, then replaced by the backend's nonce after each successful
        /// card-details request.
        /// </summary>
        private Nonce _displayCardNonce = null;
        /// <summary>
        /// Each holder pairs one kind of SDK request with the listener callback that completes it:
        /// MakeCall starts the request and the callback supplies the awaited value through
        /// SetResult or SetException.
        /// </summary>
        private readonly VisaSDKCallTask<string> _initializeDisplayCard = new VisaSDKCallTask<string>();
        private readonly VisaSDKCallTask<CardDetailResponse> _getCardDetails = new VisaSDKCallTask<CardDetailResponse>();
        private IVisaPushProvisioningInterface _pushProvisioningInterface = null;
        private Nonce _provisioningCardNonce = null;
        private readonly VisaSDKCallTask<string> _initializeProvisioning = new VisaSDKCallTask<string>();
        private readonly VisaSDKCallTask<AvailableWallets> _getAvailableWallets = new VisaSDKCallTask<AvailableWallets>();
        private readonly VisaSDKCallTask<ProvisionCardResponse> _provisionCard = new VisaSDKCallTask<ProvisionCardResponse>();

        /// <summary>
        /// Production constructor with no test scenario for either SDK feature.
        /// </summary>
        public VisaService(ILoggingService loggingService, IOptions<VisaConfig> visaConfig, IMobileAPIClient mobileAPI, IDeviceInfoService deviceInfoService,
            IAuthenticationService authenticationService, IAnalyticsService analyticsService, IAuthSettings authSettings)
        {
            Init(loggingService, visaConfig, mobileAPI, deviceInfoService, authenticationService, analyticsService, authSettings, null, null);
        }

        /// <summary>
        /// Runs the display-card SDK against a test scenario; provisioning gets none.
        /// </summary>
        public VisaService(ILoggingService loggingService, IOptions<VisaConfig> visaConfig, IMobileAPIClient mobileAPI, IDeviceInfoService deviceInfoService,
            IAuthenticationService authenticationService, IAnalyticsService analyticsService, IAuthSettings authSettings, VDCTestScenario displayTestScenario)
        {
            Init(loggingService, visaConfig, mobileAPI, deviceInfoService, authenticationService, analyticsService, authSettings, displayTestScenario, null);
        }

        /// <summary>
        /// Runs the push-provisioning SDK against a test scenario; display gets none.
        /// </summary>
        public VisaService(ILoggingService loggingService, IOptions<VisaConfig> visaConfig, IMobileAPIClient mobileAPI, IDeviceInfoService deviceInfoService,
            IAuthenticationService authenticationService, IAnalyticsService analyticsService, IAuthSettings authSettings, VPTestScenario vpTestScenario)
        {
            Init(loggingService, visaConfig, mobileAPI, deviceInfoService, authenticationService, analyticsService, authSettings, null, vpTestScenario);
        }

        /// <summary>
        /// Shared by all constructors: it stores the dependencies, configures the SDK synchronously
        /// and then starts the display and provisioning setup without waiting for it.
        /// </summary>
        private void Init(ILoggingService loggingService, IOptions<VisaConfig> visaConfig, IMobileAPIClient mobileAPI, IDeviceInfoService deviceInfoService,
            IAuthenticationService authenticationService, IAnalyticsService analyticsService, IAuthSettings authSettings, VDCTestScenario displayTestScenario, VPTestScenario vpTestScenario)
        {
            _loggingService = loggingService;
            _mobileApi = mobileAPI;
            _displayTestScenario = displayTestScenario;
            _deviceInfoService = deviceInfoService;
            _vpTestScenario = vpTestScenario;

            _visaConfig = visaConfig.Value;
            _auth = authenticationService;
            _analyticsService = analyticsService;
            _authSettings = authSettings;

            // The configured environment string is matched against each SDK environment's Name; a
            // null or unmatched value falls back to Sandbox.
            var env = VisaInAppEnvironment.Values().FirstOrDefault(e => e.Name() == _visaConfig.Environment) ?? VisaInAppEnvironment.Sandbox;
            var appKey = _visaConfig.AppId;

            // Without an App Id the SDK is neither configured nor initialised, so both SDK
            // interfaces stay null.
            if (appKey == null)
            {
                _loggingService.Log("Visa App Id not found.  Unable to use Visa SDK.");
                return;
            }

            try
            {
                VisaInAppConfig inAppConfig = new VisaInAppConfig(env, appKey);
                // Configuration happens here, before the background task below creates the display
                // and provisioning interfaces.
                new VisaInAppCore.Companion(null).Configure(Android.App.Application.Context, inAppConfig);

                // Fire-and-forget: the constructor returns before the SDK is ready, and anything
                // thrown inside is handled only by the inner catch.
                _ = Task.Run(async () =>
                {
                    try
                    {
                        // Display runs before provisioning because each awaits its own SDK
                        // initialisation callback; they are not run in parallel. Provisioning is
                        // set up even when display fails.
                        try { await InitializeCardDisplay().ConfigureAwait(true); }
                        finally { await InitVisaInAppProvisioning().ConfigureAwait(true); }

                        // The lifecycle observer depends only on the display test scenario, so the
                        // provisioning-test constructor still registers it.
                        if (displayTestScenario == null)
                        {
                            // AndroidX Lifecycle requires AddObserver on the main thread, hence
                            // the marshal from this pool thread.
                            await Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync(() =>
                            {
                                ProcessLifecycleOwner.Get().Lifecycle.AddObserver(new VisaInAppCoreApplicationObserver());
                            }).ConfigureAwait(true);
                        }
                    }
                    catch (Exception e)
                    {
                        // Also receives a display-initialisation failure, which is rethrown after
                        // the finally block has set up provisioning, and in that case the observer
                        // is not registered.
                        _loggingService.Log("Error configuring Visa SDK", e);
                    }
                });
            }
            catch (Exception e)
            {
                // Catches failures from building or applying the SDK configuration; in that case
                // the background task is never started.
                _loggingService.Log("Error configuring Visa SDK", e);
            }
        }

        /// <summary>
        /// Launches the app registered under this package name when the package manager returns a
        /// launch intent; the returned response is the same whether or not anything was launched.
        /// </summary>
        public async Task<OpenWalletResponse> OpenWallet(OpenWalletRequest request)
        {
            // If PackageManager is null the null-conditional yields a null intent and no activity
            // is started.
            Intent intent = Android.App.Application.Context.PackageManager?.GetLaunchIntentForPackage("com.google.android.apps.walletnfcrel");

            if (intent != null)
            {
                Android.App.Application.Context.StartActivity(intent);
            }

            return new OpenWalletResponse(true, "", "");
        }

        /// <summary>
        /// Returns the cached nonce's signed value while the nonce and its header exist and the
        /// header reports valid; otherwise it awaits the generator, which asks the SDK for a new
        /// one.
        /// </summary>
        private async Task<string> GetSignedNonce(Nonce cachedNonce, Func<Task<string>> nonceGenerator)
        {
            if (cachedNonce?.Header?.IsValid() ?? false) {
                return cachedNonce.SignedValue;
            }

            return await nonceGenerator();
        }

        #region Display Card

        /// <summary>
        /// Creates the display interface with this object as listener; with CacheNonceAtStartup the
        /// SDK nonce is parsed by the backend and cached, otherwise the first card-details call
        /// fetches one.
        /// </summary>
        private async Task InitializeCardDisplay()
        {
            _displayCardInterface = VisaDisplayCardInterfaceFactory.Instance.CreateDisplayCardInterface(this, _displayTestScenario);
            if (_visaConfig.CacheNonceAtStartup)
            {
                // Completes when the display InitializationSuccess callback sets the signed nonce,
                // or fails with the VisaException set by the display InitializationFailure
                // callback.
                string nonce = await _initializeDisplayCard.MakeCall(() => _displayCardInterface.Initialize()).ConfigureAwait(false);
                var nonceResponse = await _mobileApi.ParseVisaNonce(new ParseNonceRequest { SignedNonce = nonce });
                // An unsuccessful parse leaves the cache unchanged, so the first request falls
                // back to a fresh SDK nonce.
                if (nonceResponse.Successful) { _displayCardNonce = nonceResponse.Nonce; }
            }
        }

        /// <summary>
        /// Public entry: starts from the cached nonce and allows one retry.
        /// </summary>
        public async Task<CardDetailResponse> GetCardDetails(CardDetailRequest request)
        {
            return await GetCardDetails(request, false, true);
        }

        /// <summary>
        /// invalidateNonce forces a fresh SDK nonce; retry allows one recursive call made with
        /// invalidateNonce true and retry false, so there are at most two attempts.
        /// </summary>
        private async Task<CardDetailResponse> GetCardDetails(CardDetailRequest request, bool invalidateNonce, bool retry)
        {
            try
            {
                var apiRequest = new CardsRequest()
                {
                    CardsRequested = new System.Collections.Generic.List<CardRequest>()
                    {
                        new CardRequest()
                        {
                            CardType = request.CardType,
                            CardToken = request.CardNumber,
                        }
                    },
                    VerifyUTimeStamp = request.VerifyUTimeStamp ?? DateTimeOffset.Now.ToUnixTimeSeconds() - 60,
                    ClientDetails = _deviceInfoService.GetDeviceInfo().SerializeJSON()
                };

                // The retry path skips the cache and always asks the SDK; the first attempt reuses
                // the cached nonce when it is still valid.
                apiRequest.SignedNonce = invalidateNonce ? (await _initializeDisplayCard.MakeCall(() => _displayCardInterface.Initialize()).ConfigureAwait(false)) :
                    await GetSignedNonce(_displayCardNonce, async () => await _initializeDisplayCard.MakeCall(() => _displayCardInterface.Initialize()).ConfigureAwait(false));

                // The token is verified or refreshed before _authSettings.AccessToken is read for
                // the backend call.
                var authResponse = await _auth.VerifyOrRefreshAccessToken().ConfigureAwait(false);

                if (!authResponse.Successful) {
                    // Turned into a VisaException so the catch below returns it as a
                    // CardDetailResponse carrying the auth return code.
                    throw new VisaException(authResponse.ReturnCode, authResponse.ReturnMessage);
                }

                var result = await _mobileApi.GetCardDetailsRequest(apiRequest, _authSettings.AccessToken).ConfigureAwait(false);

                if (!result.Successful) {
                    throw new VisaException(result.ReturnCode, result.ReturnMessage);
                }

                // The backend's nonce replaces the cache before the SDK call, so later requests
                // reuse it even if this SDK call fails.
                _displayCardNonce = result.Nonce;
                // Only the first encrypted request is passed to the SDK; the result arrives
                // through CardDetailsSuccess or CardDetailsFailure.
                var apiResponse = await _getCardDetails.MakeCall(() => _displayCardInterface.GetCardDetails(new VDCCardDetailsRequest(result.EncryptedRequest[0]))).ConfigureAwait(false);
                // Only these two SDK error codes, and only on the first attempt, trigger a second
                // attempt with a fresh SDK nonce; any other failure is returned as is.
                if (!apiResponse.Successful && (apiResponse.ReturnCode == "VDC_ERROR_401" || apiResponse.ReturnCode == "VDC_ERROR_406") && retry)
                {
                    return await GetCardDetails(request, true, false);
                }
                return apiResponse;
            }
            catch (VisaException visaEx)
            {
                // VisaException keeps its return code in analytics and the response; other
                // exceptions below get the generic FAILED_TO_GET_CARD_DETAILS code.
                _analyticsService.TrackEvent("CardDetailsFailure", new Dictionary<string, object>() { { "Code", visaEx.ReturnCode }, { "Description", visaEx.Message } });
                _loggingService.Log($"Card Details Failure: {visaEx.ReturnCode} - {visaEx.Message}");
                return new CardDetailResponse(visaEx.ReturnCode, visaEx.Message ?? "");
            }
            catch (Exception jex)
            {
                _analyticsService.TrackEvent("CardDetailsFailure", new Dictionary<string, object>() { { "Description", jex.Message } });
                _loggingService.Log($"Card Details Failure: {jex.Message}");
                return new CardDetailResponse("FAILED_TO_GET_CARD_DETAILS", jex.Message ?? "");
            }
        }

        /// <summary>
        /// SDK callback that completes the pending card-details call with the SDK error code as
        /// ReturnCode, which the retry check in GetCardDetails inspects.
        /// </summary>
        public void CardDetailsFailure(IVisaDisplayCardInterface displayCardInterface, VDCError error)
        {
            _analyticsService.TrackEvent("CardDetailsFailure", new Dictionary<string, object>() { { "CorrelationId", error.CorrelationId },
                    { "Code", error.Code }, { "Description", error.Description } });

            _loggingService.Log($"Card Details Failure: {error.CorrelationId} {error.Code}, {error.Description}");

            _getCardDetails.SetResult(new CardDetailResponse(error.Code, $"{error.CorrelationId} {error.Code}, {error.Description}"));
        }

        /// <summary>
        /// SDK callback that completes the pending call with the card number, expiry month and
        /// year, and CVV.
        /// </summary>
        public void CardDetailsSuccess(IVisaDisplayCardInterface displayCardInterface, VDCCardDetailsResponse response)
        {
            _analyticsService.TrackEvent("CardDetailsSuccess");

            _getCardDetails.SetResult(new CardDetailResponse(response.CardDetails.CardNumber, response.CardDetails.Expiration.Month,
                response.CardDetails.Expiration.Year, response.CardDetails.Cvv));
        }

        /// <summary>
        /// Only records analytics; no pending call is completed by the user-profile callbacks.
        /// </summary>
        public void UserProfileFailure(IVisaDisplayCardInterface displayCardInterface, VDCError error)
        {
            _analyticsService.TrackEvent("UserProfileFailure", new Dictionary<string, object>() { { "CorrelationId", error.CorrelationId },
                    { "Code", error.Code }, { "Description", error.Description } });
        }

        public void UserProfileSuccess(IVisaDisplayCardInterface displayCardInterface, VDCUserProfileResponse response)
        {
            _analyticsService.TrackEvent("UserProfileSuccess");
        }

        /// <summary>
        /// Faults the pending display initialisation, so whoever awaits Initialize gets this
        /// VisaException: GetCardDetails turns it into a response, while the startup task logs it.
        /// </summary>
        public void InitializationFailure(IVisaDisplayCardInterface displayCardInterface, VDCError error)
        {
            _analyticsService.TrackEvent("DisplayCardInitializeFailure", new Dictionary<string, object>() { { "CorrelationId", error.CorrelationId },
                    { "Code", error.Code }, { "Description", error.Description } });

            _loggingService.Log($"Error initializing VDC: {error.CorrelationId} {error.Code}, {error.Description}");

            _initializeDisplayCard.SetException(new VisaException(error.Code, error.Description));
        }

        /// <summary>
        /// The SDK's signed nonce becomes the result of the awaited Initialize call.
        /// </summary>
        public void InitializationSuccess(IVisaDisplayCardInterface displayCardInterface, VDCInitResponse response)
        {
            _analyticsService.TrackEvent("DisplayCardInitializeSuccess");
            _initializeDisplayCard.SetResult(response.SignedNonce);
        }

        #endregion

        #region VisaInApp Provisioning

        /// <summary>
        /// Same flow as InitializeCardDisplay for push provisioning, caching the parsed nonce in
        /// _provisioningCardNonce.
        /// </summary>
        private async Task InitVisaInAppProvisioning()
        {
            _pushProvisioningInterface = VisaPushProvisioningInterfaceFactory.Instance.CreatePushProvisioningInterface(this, _vpTestScenario);
            if (_visaConfig.CacheNonceAtStartup)
            {
                string nonce = await _initializeProvisioning.MakeCall(() => _pushProvisioningInterface?.Initialize()).ConfigureAwait(false);
                var nonceResponse = await _mobileApi.ParseVisaNonce(new ParseNonceRequest { SignedNonce = nonce });
                if (nonceResponse.Successful) { _provisioningCardNonce = nonceResponse.Nonce; }
            }
        }

        /// <summary>
        /// Public entry: starts from the cached provisioning nonce and allows one retry.
        /// </summary>
        public async Task<GetAvailableWalletsResponse> GetAvailableWallets(GetAvailableWalletsRequest request)
        {
            return await GetAvailableWallets(request, false, true);
        }

        /// <summary>
        /// Same nonce, token and backend steps as GetCardDetails, but the backend can return
        /// several encrypted requests, and each produces one AvailableWallets entry.
        /// </summary>
        private async Task<GetAvailableWalletsResponse> GetAvailableWallets(GetAvailableWalletsRequest request, bool invalidateNonce, bool retry)
        {
            try
            {
                var apiRequest = new CardsRequest
                {
                    CardsRequested = request.Cards,
                    ClientDetails = _deviceInfoService.GetDeviceInfo().SerializeJSON()
                };

                // Both branches end in GetProvisioningNonceFromSdk; only the first attempt may
                // reuse the cached nonce.
                apiRequest.SignedNonce = invalidateNonce ? (await GetProvisioningNonceFromSdk().ConfigureAwait(false)) :
                    await GetSignedNonce(_provisioningCardNonce, async () => await GetProvisioningNonceFromSdk().ConfigureAwait(false));

                var authResponse = await _auth.VerifyOrRefreshAccessToken().ConfigureAwait(false);

                if (!authResponse.Successful)
                {
                    throw new VisaException(authResponse.ReturnCode, authResponse.ReturnMessage);
                }

                var result = await _mobileApi.GetAvailableWalletsRequests(apiRequest, _authSettings.AccessToken);

                if (!result.Successful) {
                    throw new VisaException(result.ReturnCode, result.ReturnMessage);
                }

                // The backend's nonce replaces the cached provisioning nonce before any SDK wallet
                // query runs.
                _provisioningCardNonce = result.Nonce;
                // Each encrypted payload becomes its own SDK call; all share one pending-call
                // holder, so each call is awaited before the next one starts.
                var availableWallets = new List<AvailableWallets>();
                foreach (var req in result.EncryptedRequest)
                {
                    availableWallets.Add(await _getAvailableWallets.MakeCall(() => _pushProvisioningInterface.GetSupportedWallets(new VPSupportedWalletRequest(req, null))));
                }
                var response = new GetAvailableWalletsResponse(availableWallets);

                // True only if every entry succeeded; with no encrypted requests the list is empty
                // and All returns true.
                response.Successful = response.AvailableWallets.All(w => w.Successful);
                // The first non-empty code and message stand for the whole response, e.g. results
                // [success with "", failure with "VP_ERROR_402"] give ReturnCode "VP_ERROR_402"
                // and Successful false.
                response.ReturnCode = response.AvailableWallets.FirstOrDefault(x => !string.IsNullOrEmpty(x.ReturnCode))?.ReturnCode ?? "";
                response.ReturnMessage = response.AvailableWallets.FirstOrDefault(x => !string.IsNullOrEmpty(x.ReturnMessage))?.ReturnMessage ?? "";

                // One entry with either code is enough to trigger the single retry with a fresh
                // SDK nonce.
                if ((response.AvailableWallets.FirstOrDefault(x => x.ReturnCode == "VP_ERROR_402") != null ||
                    response.AvailableWallets.FirstOrDefault(x => x.ReturnCode == "VP_ERROR_406") != null) && retry)
                {
                    return await GetAvailableWallets(request, true, false);
                }

                return response;
            }
            catch (VisaException visaEx)
            {
                // VisaException keeps its code; other exceptions below get the generic
                // FAILED_TO_GET_AVAILABLE_WALLETS code.
                _analyticsService.TrackEvent("SupportedWalletFailure", new Dictionary<string, object>() { { "Code", visaEx.ReturnCode }, { "Description", visaEx.Message } });
                _loggingService.Log($"Unable to get available wallets {visaEx.ReturnCode}, {visaEx.Message}", visaEx);
                return new GetAvailableWalletsResponse(visaEx.ReturnCode, visaEx.Message);
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent("SupportedWalletFailure", new Dictionary<string, object>() { { "Description", ex.Message } });
                _loggingService.Log($"Unable to get available wallets", ex);
                return new GetAvailableWalletsResponse("FAILED_TO_GET_AVAILABLE_WALLETS", ex.Message);
            }
        }

        /// <summary>
        /// Completes through the provisioning InitializationSuccess or InitializationFailure
        /// callback.
        /// </summary>
        private async Task<string> GetProvisioningNonceFromSdk()
        {
            return await _initializeProvisioning.MakeCall(() => _pushProvisioningInterface.Initialize());
        }

        /// <summary>
        /// Runs a full wallet lookup for just this card, then returns the name of the first
        /// available wallet of the requested type; other wallet types, no available wallet, or an
        /// unsuccessful lookup give "".
        /// </summary>
        private async Task<string> GetWalletName(ProvisionCardRequest request)
        {
            var availableWallets = await GetAvailableWallets(new GetAvailableWalletsRequest
            {
                Cards = new System.Collections.Generic.List<CardRequest>() {
                    new CardRequest() {
                        CardToken = request.CardNumber,
                        CardType = request.CardType
                    }
                }
            });

            if (request.WalletType == GALNENIA.Mobile.App.Abstractions.Visa.WalletType.GooglePay)
            {
                // Slots with Available false, such as placeholders from SupportedWalletSuccess,
                // are skipped, and the null-conditional turns no match into "".
                return availableWallets.AvailableWallets.FirstOrDefault(w => w.GoogleWallet.Available)?.GoogleWallet.Name ?? "";
            }
            else if (request.WalletType == GALNENIA.Mobile.App.Abstractions.Visa.WalletType.SamsungPay)
            {
                return availableWallets.AvailableWallets.FirstOrDefault(w => w.SamsungWallet.Available)?.SamsungWallet.Name ?? "";
            }

            return "";
        }

        /// <summary>
        /// Two SDK round trips in order: the wallet lookup for the name, then
        /// StartCardProvisioning, whose result comes from CardProvisioningSuccess or
        /// CardProvisioningFailure.
        /// </summary>
        public async Task<ProvisionCardResponse> ProvisionCard(ProvisionCardRequest request)
        {
            try
            {
                var walletName = await GetWalletName(request);

                if (string.IsNullOrEmpty(walletName))
                {
                    // No SDK call is made without a wallet name.
                    return new ProvisionCardResponse("WALLET_UNAVAILABLE", $"Unable to provision card to wallet {request.WalletType}");
                }

                // Only Google Pay or Samsung Pay requests get this far, because any other type
                // gives an empty name, so the non-Google branch always means Samsung Pay.
                return await _provisionCard.MakeCall(() =>
                    _pushProvisioningInterface.StartCardProvisioning(Android.App.Application.Context,
                        new VPCardProvisioningRequest(
                            request.WalletType == GALNENIA.Mobile.App.Abstractions.Visa.WalletType.GooglePay ? VPSupportedWalletCode.GooglePayPushProvision : VPSupportedWalletCode.SamsungPayPushProvision,
                            walletName)));
            }
            catch(Exception ex)
            {
                // Exceptions, including a failed provisioning initialisation, become a
                // FAILED_TO_PROVISION_CARD response.
                _analyticsService.TrackEvent("CardProvisioningFailure", new Dictionary<string, object>() { { "Description", ex.Message } });
                _loggingService.Log("Exception provisioning card.", ex);
                return new ProvisionCardResponse("FAILED_TO_PROVISION_CARD", ex.Message ?? "");
            }
        }

        /// <summary>
        /// Completes the pending provisioning call with the SDK error code and a message of
        /// correlation id and description.
        /// </summary>
        public void CardProvisioningFailure(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error)
        {
            _analyticsService.TrackEvent("CardProvisioningFailure", new Dictionary<string, object>() { { "CorrelationId", error.CorrelationId },
                    { "Code", error.Code }, { "Description", error.Description } });
            _provisionCard.SetResult(new ProvisionCardResponse(error.Code, error.CorrelationId + " " + error.Description));
        }

        /// <summary>
        /// The SDK wallet status is mapped to the app's status for both analytics and the response.
        /// </summary>
        public void CardProvisioningSuccess(IVisaPushProvisioningInterface pushProvisioningInterface, VPCardProvisioningResponse response)
        {
            _analyticsService.TrackEvent("CardProvisioningSuccess", new Dictionary<string, object>() { { "Status", response.WalletStatus.ToString() }, { "VPStatus", VPStatusToProvisionStatus(response.WalletStatus) } });
            _provisionCard.SetResult(new ProvisionCardResponse(VPStatusToProvisionStatus(response.WalletStatus)));
        }

        /// <summary>
        /// Faults the pending provisioning initialisation, so awaiting Initialize throws this
        /// VisaException to the caller or to the startup task.
        /// </summary>
        public void InitializationFailure(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error)
        {
            _analyticsService.TrackEvent("CardProvisioningInitializationFailure", new Dictionary<string, object>() { { "CorrelationId", error.CorrelationId },
                    { "Code", error.Code }, { "Description", error.Description } });

            // The message joins correlation id and description with a space.
            _initializeProvisioning.SetException(new VisaException(error.Code, error.CorrelationId + " " + error.Description));
        }

        public void InitializationSuccess(IVisaPushProvisioningInterface pushProvisioningInterface, VPInitResponse response)
        {
            _analyticsService.TrackEvent("CardProvisioningInitializationSuccess");
            _initializeProvisioning.SetResult(response.SignedNonce);
        }

        /// <summary>
        /// Completes the wallet query with an error entry instead of faulting it, so the loop in
        /// GetAvailableWallets carries on and the aggregate sees the error code.
        /// </summary>
        public void SupportedWalletFailure(IVisaPushProvisioningInterface pushProvisioningInterface, VPError error)
        {
            _analyticsService.TrackEvent("SupportedWalletFailure", new Dictionary<string, object>() { { "CorrelationId", error.CorrelationId },
                    { "Code", error.Code }, { "Description", error.Description } });

            _getAvailableWallets.SetResult(new AvailableWallets(error.Code, error.CorrelationId + " " + error.Description));
        }

        /// <summary>
        /// Maps SDK statuses to the app's enum by equality; any status not listed becomes
        /// NotAvailable.
        /// </summary>
        private GALNENIA.Mobile.App.Abstractions.Visa.ProvisionStatus VPStatusToProvisionStatus(VPProvisionStatus status)
        {
            if (status.Equals(VPProvisionStatus.NotAvailable))
            {
                return GALNENIA.Mobile.App.Abstractions.Visa.ProvisionStatus.NotAvailable;
            }
            else if (status.Equals(VPProvisionStatus.ReadyToProvision))
            {
                return GALNENIA.Mobile.App.Abstractions.Visa.ProvisionStatus.ReadyToProvision;
            }
            else if (status.Equals(VPProvisionStatus.AlreadyProvisioned))
            {
                return GALNENIA.Mobile.App.Abstractions.Visa.ProvisionStatus.AlreadyProvisioned;
            }
            else if (status.Equals(VPProvisionStatus.NotInstalled))
            {
                return GALNENIA.Mobile.App.Abstractions.Visa.ProvisionStatus.NotInstalled;
            }
            else if (status.Equals(VPProvisionStatus.WalletAppUpdateAvailable))
            {
                return GALNENIA.Mobile.App.Abstractions.Visa.ProvisionStatus.WalletAppUpdateAvailable;
            }
            else if (status.Equals(VPProvisionStatus.WalletSetupNotCompleted))
            {
                return GALNENIA.Mobile.App.Abstractions.Visa.ProvisionStatus.WalletSetupNotCompleted;
            }
            else if (status.Equals(VPProvisionStatus.AlreadyProvisionedAndSetAsDefault))
            {
                return GALNENIA.Mobile.App.Abstractions.Visa.ProvisionStatus.AlreadyProvisionedAndSetAsDefault;
            }

            return GALNENIA.Mobile.App.Abstractions.Visa.ProvisionStatus.NotAvailable;
        }

        /// <summary>
        /// Every wallet slot starts unavailable. Each SDK wallet with the Google or Samsung push
        /// code replaces its slot, and if two share a code the later one wins. Other codes are only
        /// tracked, and AppleWallet always stays unavailable here.
        /// </summary>
        public void SupportedWalletSuccess(IVisaPushProvisioningInterface pushProvisioningInterface, VPSupportedWalletResponse response)
        {
            var availableWallets = new AvailableWallets() {
                GoogleWallet = new AvailableWallet() {
                    Available = false
                },
                SamsungWallet = new AvailableWallet() {
                    Available = false
                },
                AppleWallet = new AvailableWallet() {
                    Available = false
                }
            };

            foreach (var wallet in response.Wallets)
            {
                _analyticsService.TrackEvent("SupportedWalletsSuccess", new Dictionary<string, object>() { { "Category", wallet.Category }, { "Name", wallet.Name },
                        { "Reason", wallet.Reason.Reason }, { "IsDefaultCard", wallet.IsDefaultCard.ToString() }, { "Status", wallet.Status.ToString() }, { "VPStatus", VPStatusToProvisionStatus(wallet.Status) } });

                var availableWallet = new AvailableWallet()
                {
                    Available = true,
                    Category = wallet.Category,
                    IsDefaultCard = wallet.IsDefaultCard,
                    Name = wallet.Name,
                    Reason = wallet.Reason.Reason,
                    Status = VPStatusToProvisionStatus(wallet.Status)
                };
                
                if (wallet.Code == VPSupportedWalletCode.GooglePayPushProvision)
                {
                    availableWallets.GoogleWallet = availableWallet;
                }
                else if (wallet.Code == VPSupportedWalletCode.SamsungPayPushProvision)
                {
                    availableWallets.SamsungWallet = availableWallet;
                }
            }

            // Completes the pending wallet query awaited in the GetAvailableWallets loop.
            _getAvailableWallets.SetResult(availableWallets);
        }
        #endregion
    }
}
