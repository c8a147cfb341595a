/*
 * Exposes a Java tap-and-pay client to C# as a binding interface. Each member carries a Register
 * attribute that names the Java method, its JNI descriptor and a connector on
 * ITapAndPayClientInvoker, which the Android runtime uses to route calls across the bridge.
 * Queries and listener calls return a Google Play services Task, so their results arrive later
 * through that Task rather than as the return value. Every method that takes an Activity returns
 * void, so its outcome cannot come back through the call itself.
 */
namespace Com.Google.Android.Gms.Tapandpay;

/// <summary>
/// The third Register argument names the invoker type the runtime creates when a Java object
/// implementing this interface has to be wrapped for C#; renaming that type without updating this
/// string breaks the lookup.
/// </summary>
[global::Android.Runtime.Register ("com/google/android/gms/tapandpay/TapAndPayClient", "", "Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker")]
public interface ITapAndPayClient : global::Android.Gms.Common.Apis.IHasApiKey, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// As a C# const, the string is copied into every assembly that reads it when that assembly is
	/// compiled, so a changed value reaches callers only after they are rebuilt; the Register name
	/// ties it to the Java field.
	/// </summary>
	[global::Android.Runtime.Register ("DATA_CHANGED_LISTENER_KEY")]
	public const string DataChangedListenerKey = (string) "tapAndPayDataChangedListener";

	/// <summary>
	/// Only a getter is registered, so the property is read-only; it returns a non-generic Task, so
	/// the caller must cast the Task's result object itself.
	/// </summary>
	global::Android.Gms.Tasks.Task? ActiveWalletId {
		[global::Android.Runtime.Register ("getActiveWalletId", "()Lcom/google/android/gms/tasks/Task;", "GetGetActiveWalletIdHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")] get;
	}

	/// <summary>
	/// Same getter-only Task shape as ActiveWalletId, bound here to getEnvironment.
	/// </summary>
	global::Android.Gms.Tasks.Task? Environment {
		[global::Android.Runtime.Register ("getEnvironment", "()Lcom/google/android/gms/tasks/Task;", "GetGetEnvironmentHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
	}

	/// <summary>
	/// Same getter-only Task shape again, bound to getStableHardwareId.
	/// </summary>
	global::Android.Gms.Tasks.Task? StableHardwareId {
		[global::Android.Runtime.Register ("getStableHardwareId", "()Lcom/google/android/gms/tasks/Task;", "GetGetStableHardwareIdHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
	}

	[global::Android.Runtime.Register ("createPushProvisionSession", "(Lcom/google/android/gms/tapandpay/issuer/CreatePushProvisionSessionRequest;)Lcom/google/android/gms/tasks/Task;", "GetCreatePushProvisionSession_Lcom_google_android_gms_tapandpay_issuer_CreatePushProvisionSessionRequest_Handler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	global::Android.Gms.Tasks.Task? CreatePushProvisionSession (global::Com.Google.Android.Gms.Tapandpay.Issuer.CreatePushProvisionSessionRequest? p0);

	/// <summary>
	/// The descriptor (Landroid/app/Activity;I)V takes an Activity and a Java int and returns
	/// nothing; this declaration puts no range on the int.
	/// </summary>
	[global::Android.Runtime.Register ("createWallet", "(Landroid/app/Activity;I)V", "GetCreateWallet_Landroid_app_Activity_IHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	void CreateWallet (global::Android.App.Activity? p0, int p1);

	[global::Android.Runtime.Register ("getLinkingToken", "(Ljava/lang/String;)Lcom/google/android/gms/tasks/Task;", "GetGetLinkingToken_Ljava_lang_String_Handler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	global::Android.Gms.Tasks.Task? GetLinkingToken (string? p0);

	/// <summary>
	/// Here the int comes before the string, as in (ILjava/lang/String;), and the C# parameter
	/// order has to match the descriptor exactly.
	/// </summary>
	[global::Android.Runtime.Register ("getTokenStatus", "(ILjava/lang/String;)Lcom/google/android/gms/tasks/Task;", "GetGetTokenStatus_ILjava_lang_String_Handler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	global::Android.Gms.Tasks.Task? GetTokenStatus (int p0, string? p1);

	[global::Android.Runtime.Register ("isTokenized", "(Lcom/google/android/gms/tapandpay/issuer/IsTokenizedRequest;)Lcom/google/android/gms/tasks/Task;", "GetIsTokenized_Lcom_google_android_gms_tapandpay_issuer_IsTokenizedRequest_Handler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	global::Android.Gms.Tasks.Task? IsTokenized (global::Com.Google.Android.Gms.Tapandpay.Issuer.IsTokenizedRequest? p0);

	[global::Android.Runtime.Register ("listTokens", "()Lcom/google/android/gms/tasks/Task;", "GetListTokensHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	global::Android.Gms.Tasks.Task? ListTokens ();

	[global::Android.Runtime.Register ("pushTokenize", "(Landroid/app/Activity;Lcom/google/android/gms/tapandpay/issuer/PushTokenizeRequest;I)V", "GetPushTokenize_Landroid_app_Activity_Lcom_google_android_gms_tapandpay_issuer_PushTokenizeRequest_IHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	void PushTokenize (global::Android.App.Activity? p0, global::Com.Google.Android.Gms.Tapandpay.Issuer.PushTokenizeRequest? p1, int p2);

	/// <summary>
	/// Pairs with RemoveDataChangedListener: both take the same IDataChangedListener type and
	/// return a Task.
	/// </summary>
	[global::Android.Runtime.Register ("registerDataChangedListener", "(Lcom/google/android/gms/tapandpay/TapAndPay$DataChangedListener;)Lcom/google/android/gms/tasks/Task;", "GetRegisterDataChangedListener_Lcom_google_android_gms_tapandpay_TapAndPay_DataChangedListener_Handler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	global::Android.Gms.Tasks.Task? RegisterDataChangedListener (global::Com.Google.Android.Gms.Tapandpay.TapAndPay.IDataChangedListener? p0);

	[global::Android.Runtime.Register ("removeDataChangedListener", "(Lcom/google/android/gms/tapandpay/TapAndPay$DataChangedListener;)Lcom/google/android/gms/tasks/Task;", "GetRemoveDataChangedListener_Lcom_google_android_gms_tapandpay_TapAndPay_DataChangedListener_Handler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	global::Android.Gms.Tasks.Task? RemoveDataChangedListener (global::Com.Google.Android.Gms.Tapandpay.TapAndPay.IDataChangedListener? p0);

	/// <summary>
	/// RequestDeleteToken and RequestSelectToken share the descriptor (Activity, String, int,
	/// int)V, so only the Java method name tells them apart.
	/// </summary>
	[global::Android.Runtime.Register ("requestDeleteToken", "(Landroid/app/Activity;Ljava/lang/String;II)V", "GetRequestDeleteToken_Landroid_app_Activity_Ljava_lang_String_IIHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	void RequestDeleteToken (global::Android.App.Activity? p0, string? p1, int p2, int p3);

	[global::Android.Runtime.Register ("requestSelectToken", "(Landroid/app/Activity;Ljava/lang/String;II)V", "GetRequestSelectToken_Landroid_app_Activity_Ljava_lang_String_IIHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	void RequestSelectToken (global::Android.App.Activity? p0, string? p1, int p2, int p3);

	/// <summary>
	/// Same (Activity, request object, int)V shape as PushTokenize; only the request type differs.
	/// </summary>
	[global::Android.Runtime.Register ("serverPushProvision", "(Landroid/app/Activity;Lcom/google/android/gms/tapandpay/issuer/ServerPushProvisionRequest;I)V", "GetServerPushProvision_Landroid_app_Activity_Lcom_google_android_gms_tapandpay_issuer_ServerPushProvisionRequest_IHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	void ServerPushProvision (global::Android.App.Activity? p0, global::Com.Google.Android.Gms.Tapandpay.Issuer.ServerPushProvisionRequest? p1, int p2);

	/// <summary>
	/// The longest descriptor here, (Activity, String, int, String, int, int)V; p0 to p5 follow it
	/// one to one.
	/// </summary>
	[global::Android.Runtime.Register ("tokenize", "(Landroid/app/Activity;Ljava/lang/String;ILjava/lang/String;II)V", "GetTokenize_Landroid_app_Activity_Ljava_lang_String_ILjava_lang_String_IIHandler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	void Tokenize (global::Android.App.Activity? p0, string? p1, int p2, string? p3, int p4, int p5);

	[global::Android.Runtime.Register ("viewToken", "(Lcom/google/android/gms/tapandpay/issuer/ViewTokenRequest;)Lcom/google/android/gms/tasks/Task;", "GetViewToken_Lcom_google_android_gms_tapandpay_issuer_ViewTokenRequest_Handler:Com.Google.Android.Gms.Tapandpay.ITapAndPayClientInvoker, GALNENIA.Mobile.AndroidApp")]
	global::Android.Gms.Tasks.Task? ViewToken (global::Com.Google.Android.Gms.Tapandpay.Issuer.ViewTokenRequest? p0);

}
