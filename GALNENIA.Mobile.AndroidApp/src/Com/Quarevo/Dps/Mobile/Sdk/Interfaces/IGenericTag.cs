/*
 * Binds a Java interface with two string-taking methods, GetValue and SessionTag, both returning
 * void.
 */
namespace Com.Quarevo.Dps.Mobile.Sdk.Interfaces;

[global::Android.Runtime.Register ("com/quarevo/dps/mobile/sdk/interfaces/GenericTag", "", "Com.Quarevo.Dps.Mobile.Sdk.Interfaces.IGenericTagInvoker")]
public interface IGenericTag : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Despite its name, GetValue returns nothing: the descriptor (Ljava/lang/String;)V takes a
	/// string and gives no value back.
	/// </summary>
	[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)V", "GetGetValue_Ljava_lang_String_Handler:Com.Quarevo.Dps.Mobile.Sdk.Interfaces.IGenericTagInvoker, GALNENIA.Mobile.AndroidApp")]
	void GetValue (string? name);

	/// <summary>
	/// Same (Ljava/lang/String;)V shape as GetValue.
	/// </summary>
	[global::Android.Runtime.Register ("sessionTag", "(Ljava/lang/String;)V", "GetSessionTag_Ljava_lang_String_Handler:Com.Quarevo.Dps.Mobile.Sdk.Interfaces.IGenericTagInvoker, GALNENIA.Mobile.AndroidApp")]
	void SessionTag (string? name);
}
