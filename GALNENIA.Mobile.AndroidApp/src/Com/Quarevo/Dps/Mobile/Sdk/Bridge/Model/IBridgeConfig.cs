/*
 * Binds a Java configuration model to C# as an interface of read-write properties, each accessor
 * registered on its own to the matching Java getX or setX method through IBridgeConfigInvoker.
 * Seven values are plain strings, including the colour and URL fields, so no parsing or format
 * check is visible in these declarations; PreCacheContacts is the only boolean and AppData the
 * only map. The interface also nests ArrayOutOfBoundsException, a managed wrapper for an existing
 * Java exception class.
 */
namespace Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model;

[global::Android.Runtime.RegisterAttribute("com/quarevo/dps/mobile/sdk/bridge/model/BridgeConfig", "", "Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker")]
public interface IBridgeConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Nested map: each outer key leads to an inner string-to-string map, and null is allowed at
	/// every level. Java generics are erased, so the descriptor only says Ljava/util/Map; and the
	/// key and value types rest on this C# declaration alone.
	/// </summary>
	global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string?>?>? AppData {
		// Getter and setter carry separate Register attributes because Java exposes them as two
		// distinct methods.
		[global::Android.Runtime.Register ("getAppData", "()Ljava/util/Map;", "GetGetAppDataHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
		// The setter's descriptor (Ljava/util/Map;)V takes the whole map in one call.
		[global::Android.Runtime.Register ("setAppData", "(Ljava/util/Map;)V", "GetSetAppData_Ljava_util_Map_Handler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		set;
	}

	string? AppName {
		[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
		[global::Android.Runtime.Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		set;
	}

	/// <summary>
	/// The colour is kept as a string; this declaration does not fix its format.
	/// </summary>
	string? BgColor {
		[global::Android.Runtime.Register ("getBgColor", "()Ljava/lang/String;", "GetGetBgColorHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
		[global::Android.Runtime.Register ("setBgColor", "(Ljava/lang/String;)V", "GetSetBgColor_Ljava_lang_String_Handler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		set;
	}

	string? Icon {
		[global::Android.Runtime.Register ("getIcon", "()Ljava/lang/String;", "GetGetIconHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
		[global::Android.Runtime.Register ("setIcon", "(Ljava/lang/String;)V", "GetSetIcon_Ljava_lang_String_Handler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		set;
	}

	string? LoaderColor {
		[global::Android.Runtime.Register ("getLoaderColor", "()Ljava/lang/String;", "GetGetLoaderColorHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
		[global::Android.Runtime.Register ("setLoaderColor", "(Ljava/lang/String;)V", "GetSetLoaderColor_Ljava_lang_String_Handler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		set;
	}

	/// <summary>
	/// Non-nullable bool mapped to Java boolean (Z) in both descriptors, so unlike the string
	/// properties it can never be null.
	/// </summary>
	bool PreCacheContacts {
		[global::Android.Runtime.Register ("getPreCacheContacts", "()Z", "GetGetPreCacheContactsHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
		[global::Android.Runtime.Register ("setPreCacheContacts", "(Z)V", "GetSetPreCacheContacts_ZHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		set;
	}

	string? Text {
		[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
		[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		set;
	}

	string? TextColor {
		[global::Android.Runtime.Register ("getTextColor", "()Ljava/lang/String;", "GetGetTextColorHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
		[global::Android.Runtime.Register ("setTextColor", "(Ljava/lang/String;)V", "GetSetTextColor_Ljava_lang_String_Handler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		set;
	}

	/// <summary>
	/// A plain string, with no URI type or format check in this declaration.
	/// </summary>
	string? Url {
		[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		get;
		[global::Android.Runtime.Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler:Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfigInvoker, GALNENIA.Mobile.AndroidApp")]
		set;
	}

	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, because the
	/// Java class named here already exists; the $ marks it as nested inside BridgeConfig.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/quarevo/dps/mobile/sdk/bridge/model/BridgeConfig$ArrayOutOfBoundsException", DoNotGenerateAcw=true)]
	public class ArrayOutOfBoundsException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Hides the base class_ref with new so this type reports the handle of its own Java class,
		/// looked up through _members.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java exception; transfer says whether the
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ArrayOutOfBoundsException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static readonly, so it is built once during type initialization, before any member above
		/// reads it; its class name repeats the RegisterAttribute name, so keep both in step when
		/// renaming.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/quarevo/dps/mobile/sdk/bridge/model/BridgeConfig$ArrayOutOfBoundsException", typeof (global::Com.Quarevo.Dps.Mobile.Sdk.Bridge.Model.IBridgeConfig.ArrayOutOfBoundsException));
	}
}
