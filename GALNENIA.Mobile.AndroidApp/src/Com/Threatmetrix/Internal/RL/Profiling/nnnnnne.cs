/*
 * Exposes a Java enum to C# through JNI. Each static property reads one enum constant from the
 * Java class's static field of the same name and wraps the returned reference in a managed Nnnnnne
 * object. All lookups go through the single shared _members table, which holds the Java class
 * reference and caches field and method IDs under their key strings. ValueOf and Values call the
 * Java enum's static methods, and J006A006A006Ajj006A calls an instance method that returns a
 * string. No other state is kept on the C# side, so every property read and method call crosses
 * into Java, and instances come only from wrapping existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnnnne']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nnnnnne", DoNotGenerateAcw=true)]
	public sealed class Nnnnnne : global::Java.Lang.Enum {
		/// <java-name>
		/// ADVERTISING_ID
		/// </java-name>
		[Register ("ADVERTISING_ID")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AdvertisingId {
			// Each read of this getter does a fresh JNI static field read and returns a new or
			// reused wrapper. Nothing is stored in a C# field, so code that reads the constant
			// inside a loop should copy it into a local first.
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor.
				// GetObjectValue resolves it against the Java class held by _members and returns a
				// local reference. TransferLocalRef hands that reference to GetObject, which takes
				// ownership and releases it, so this line needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("ADVERTISING_ID.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_APP_INFO
		/// </java-name>
		[Register ("AGENT_APP_INFO")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentAppInfo {
			get {
				// Renaming the C# property does not affect the lookup, because only the key string
				// is sent to Java. Changing the text before the dot, or the descriptor after it,
				// makes the field lookup fail when the property is read rather than at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_APP_INFO.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_BRAND
		/// </java-name>
		[Register ("AGENT_BRAND")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentBrand {
			get {
				// The descriptor after the dot must name this enum class exactly, with slashes
				// between package parts, a leading L and a trailing semicolon. For this key JNI
				// looks for a static field named AGENT_BRAND whose type is this same enum class.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_BRAND.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_CONF_OS
		/// </java-name>
		[Register ("AGENT_CONF_OS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentConfOs {
			get {
				// When the Java class is not yet initialized, JNI initializes it on the first
				// static field lookup. So the first read of any of these properties also runs the
				// Java enum's static initializer, which assigns all of its constant fields.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_CONF_OS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_DEVICE
		/// </java-name>
		[Register ("AGENT_DEVICE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentDevice {
			get {
				// Two reads of this property may yield wrappers with different Handle values,
				// because each read starts from a fresh local reference. Compare constants with
				// Equals, or by their inherited Name() or Ordinal() results, not by comparing
				// handles.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_DEVICE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_LANGUAGE
		/// </java-name>
		[Register ("AGENT_LANGUAGE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentLanguage {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_LANGUAGE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_LOCALE
		/// </java-name>
		[Register ("AGENT_LOCALE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentLocale {
			get {
				// The result is a Java.Lang.Enum wrapper, so its inherited Name() returns the text
				// in the Register attribute above, AGENT_LOCALE here. Passing that text to ValueOf
				// returns the same Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_LOCALE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_MODEL
		/// </java-name>
		[Register ("AGENT_MODEL")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentModel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_MODEL.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_OS
		/// </java-name>
		[Register ("AGENT_OS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentOs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_OS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_OS_VERSION
		/// </java-name>
		[Register ("AGENT_OS_VERSION")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentOsVersion {
			get {
				// Ordinal() on this constant reports its position in the Java declaration, which
				// is also its index in the array from Values(). The alphabetical order of the
				// properties in this class plays no part in that number.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_OS_VERSION.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_SECURITY_PATCH_LEVEL
		/// </java-name>
		[Register ("AGENT_SECURITY_PATCH_LEVEL")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentSecurityPatchLevel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_SECURITY_PATCH_LEVEL.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_TYPE
		/// </java-name>
		[Register ("AGENT_TYPE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_TYPE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// AGENT_VERSION
		/// </java-name>
		[Register ("AGENT_VERSION")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AgentVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("AGENT_VERSION.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// APP_HASHES
		/// </java-name>
		[Register ("APP_HASHES")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AppHashes {
			get {
				// If the Java field held null, Handle would be IntPtr.Zero and GetObject would
				// return null rather than throw. Callers that dereference the result directly
				// depend on the Java class initializer having assigned this field.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("APP_HASHES.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// APP_INSTALLATION_TIME
		/// </java-name>
		[Register ("APP_INSTALLATION_TIME")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AppInstallationTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("APP_INSTALLATION_TIME.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// APP_MODIFICATION_TIME
		/// </java-name>
		[Register ("APP_MODIFICATION_TIME")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AppModificationTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("APP_MODIFICATION_TIME.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// APP_SELF_HASH_MD5
		/// </java-name>
		[Register ("APP_SELF_HASH_MD5")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AppSelfHashMd5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("APP_SELF_HASH_MD5.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// APP_SELF_HASH_SHA256
		/// </java-name>
		[Register ("APP_SELF_HASH_SHA256")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne AppSelfHashSha256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("APP_SELF_HASH_SHA256.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CONNECTIONS_INFO
		/// </java-name>
		[Register ("CONNECTIONS_INFO")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne ConnectionsInfo {
			get {
				// The property type is this sealed class. Whenever GetObject has no existing
				// wrapper for the Java object, it builds one through the internal constructor that
				// takes an IntPtr and a JniHandleOwnership.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("CONNECTIONS_INFO.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CRASH_LOG_STRING
		/// </java-name>
		[Register ("CRASH_LOG_STRING")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne CrashLogString {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("CRASH_LOG_STRING.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_BATTERY_STATUS
		/// </java-name>
		[Register ("DEVICE_BATTERY_STATUS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceBatteryStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_BATTERY_STATUS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_BOOT_TIME
		/// </java-name>
		[Register ("DEVICE_BOOT_TIME")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceBootTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_BOOT_TIME.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_DEV_ENABLED_STATUS
		/// </java-name>
		[Register ("DEVICE_DEV_ENABLED_STATUS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceDevEnabledStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_DEV_ENABLED_STATUS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_DISPLAY_RESOLUTION
		/// </java-name>
		[Register ("DEVICE_DISPLAY_RESOLUTION")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceDisplayResolution {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_DISPLAY_RESOLUTION.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_ENCRYPTION_STATUS
		/// </java-name>
		[Register ("DEVICE_ENCRYPTION_STATUS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceEncryptionStatus {
			get {
				// Constants are read through _members.StaticFields, so the lookup needs no
				// instance. It needs only the class reference that _members resolved from the
				// class name passed to XAPeerMembers.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_ENCRYPTION_STATUS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_FINGERPRINT
		/// </java-name>
		[Register ("DEVICE_FINGERPRINT")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceFingerprint {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_FINGERPRINT.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_FLASH_COOKIE
		/// </java-name>
		[Register ("DEVICE_FLASH_COOKIE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceFlashCookie {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_FLASH_COOKIE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_FONT_COUNT
		/// </java-name>
		[Register ("DEVICE_FONT_COUNT")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceFontCount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_FONT_COUNT.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_FONT_HASH
		/// </java-name>
		[Register ("DEVICE_FONT_HASH")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceFontHash {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_FONT_HASH.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_FREE_SPACE
		/// </java-name>
		[Register ("DEVICE_FREE_SPACE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceFreeSpace {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_FREE_SPACE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_LOCAL_STORAGE_COOKIE
		/// </java-name>
		[Register ("DEVICE_LOCAL_STORAGE_COOKIE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceLocalStorageCookie {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_LOCAL_STORAGE_COOKIE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_NAME
		/// </java-name>
		[Register ("DEVICE_NAME")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_NAME.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_STATE
		/// </java-name>
		[Register ("DEVICE_STATE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceState {
			get {
				// To expose another constant from the Java enum, copy one of these properties and
				// change both the Register name and the text before the dot in the key. If the two
				// differ, the attribute describes one field while the getter reads another.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_STATE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEVICE_TOTAL_SPACE
		/// </java-name>
		[Register ("DEVICE_TOTAL_SPACE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne DeviceTotalSpace {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("DEVICE_TOTAL_SPACE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EM_PATH_COUNT
		/// </java-name>
		[Register ("EM_PATH_COUNT")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne EmPathCount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("EM_PATH_COUNT.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EM_PATH_STR
		/// </java-name>
		[Register ("EM_PATH_STR")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne EmPathStr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("EM_PATH_STR.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FINGERPRINT_CAPS
		/// </java-name>
		[Register ("FINGERPRINT_CAPS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne FingerprintCaps {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("FINGERPRINT_CAPS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FIREBASE_PUSH_TOKEN
		/// </java-name>
		[Register ("FIREBASE_PUSH_TOKEN")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne FirebasePushToken {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("FIREBASE_PUSH_TOKEN.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// IN_CALL_STATUS
		/// </java-name>
		[Register ("IN_CALL_STATUS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne InCallStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("IN_CALL_STATUS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LOCATION_ACCURACY
		/// </java-name>
		[Register ("LOCATION_ACCURACY")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne LocationAccuracy {
			get {
				// Reading the field does not copy the Java object. The wrapper refers to the
				// single Java constant, so any state held on that Java object is shared by every
				// caller of this property.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("LOCATION_ACCURACY.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LOCATION_LATITUDE
		/// </java-name>
		[Register ("LOCATION_LATITUDE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne LocationLatitude {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("LOCATION_LATITUDE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LOCATION_LONGITUDE
		/// </java-name>
		[Register ("LOCATION_LONGITUDE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne LocationLongitude {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("LOCATION_LONGITUDE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// LOCATION_MOCK_STATUS
		/// </java-name>
		[Register ("LOCATION_MOCK_STATUS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne LocationMockStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("LOCATION_MOCK_STATUS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// MALICIOUS_APP_STATUS
		/// </java-name>
		[Register ("MALICIOUS_APP_STATUS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne MaliciousAppStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("MALICIOUS_APP_STATUS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_BSSID
		/// </java-name>
		[Register ("NETWORK_INFO_BSSID")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoBssid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_BSSID.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_IPV4
		/// </java-name>
		[Register ("NETWORK_INFO_IPV4")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoIpv4 {
			get {
				// GetObjectValue returns a JniObjectReference struct, and only its Handle, a raw
				// IntPtr, is passed on. Ownership of that reference moves to GetObject through the
				// TransferLocalRef flag, not through the struct.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_IPV4.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_IPV6
		/// </java-name>
		[Register ("NETWORK_INFO_IPV6")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoIpv6 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_IPV6.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_MAC
		/// </java-name>
		[Register ("NETWORK_INFO_MAC")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoMac {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_MAC.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_RSSI
		/// </java-name>
		[Register ("NETWORK_INFO_RSSI")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoRssi {
			get {
				// After the first use, _members keeps the field ID under this key string. Only the
				// first read of this property pays to resolve the field, while every later read
				// still fetches the value through JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_RSSI.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_SSID
		/// </java-name>
		[Register ("NETWORK_INFO_SSID")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoSsid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_SSID.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_SSID_HASH
		/// </java-name>
		[Register ("NETWORK_INFO_SSID_HASH")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoSsidHash {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_SSID_HASH.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_TYPE
		/// </java-name>
		[Register ("NETWORK_INFO_TYPE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_TYPE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_VPN
		/// </java-name>
		[Register ("NETWORK_INFO_VPN")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoVpn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_VPN.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NETWORK_INFO_WFS
		/// </java-name>
		[Register ("NETWORK_INFO_WFS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NetworkInfoWfs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NETWORK_INFO_WFS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NUM_OF_CPU_CORES
		/// </java-name>
		[Register ("NUM_OF_CPU_CORES")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne NumOfCpuCores {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("NUM_OF_CPU_CORES.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PLUGIN_PATH_STR
		/// </java-name>
		[Register ("PLUGIN_PATH_STR")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne PluginPathStr {
			get {
				// ToString() on the result calls the Java toString(), which for an enum returns
				// the constant name unless the Java enum overrides it. Use Name() when the exact
				// Register text is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("PLUGIN_PATH_STR.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ROOT_DETECTION_PATH_COUNT
		/// </java-name>
		[Register ("ROOT_DETECTION_PATH_COUNT")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne RootDetectionPathCount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("ROOT_DETECTION_PATH_COUNT.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ROOT_DETECTION_PATH_STR
		/// </java-name>
		[Register ("ROOT_DETECTION_PATH_STR")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne RootDetectionPathStr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("ROOT_DETECTION_PATH_STR.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SELF_HASH_AUTH_MODULE
		/// </java-name>
		[Register ("SELF_HASH_AUTH_MODULE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne SelfHashAuthModule {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("SELF_HASH_AUTH_MODULE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SELF_HASH_BASE_MODULE
		/// </java-name>
		[Register ("SELF_HASH_BASE_MODULE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne SelfHashBaseModule {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("SELF_HASH_BASE_MODULE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SELF_HASH_DSH_MODULE
		/// </java-name>
		[Register ("SELF_HASH_DSH_MODULE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne SelfHashDshModule {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("SELF_HASH_DSH_MODULE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SELINUX_MODE
		/// </java-name>
		[Register ("SELINUX_MODE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne SelinuxMode {
			get {
				// These properties are not compile-time constants, so they cannot be C# case
				// labels. A switch has to match on Name() strings, or the code has to compare with
				// Equals against each property.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("SELINUX_MODE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SHARED_LIB_INFO
		/// </java-name>
		[Register ("SHARED_LIB_INFO")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne SharedLibInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("SHARED_LIB_INFO.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// STRONG_AUTH_STATUS
		/// </java-name>
		[Register ("STRONG_AUTH_STATUS")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne StrongAuthStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("STRONG_AUTH_STATUS.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// STRONG_ID_DATE
		/// </java-name>
		[Register ("STRONG_ID_DATE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne StrongIdDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("STRONG_ID_DATE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// STRONG_ID_KEY
		/// </java-name>
		[Register ("STRONG_ID_KEY")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne StrongIdKey {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("STRONG_ID_KEY.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// STRONG_ID_RANDOM
		/// </java-name>
		[Register ("STRONG_ID_RANDOM")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne StrongIdRandom {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("STRONG_ID_RANDOM.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// STRONG_ID_SIGNATURE
		/// </java-name>
		[Register ("STRONG_ID_SIGNATURE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne StrongIdSignature {
			get {
				// JNI matches field names exactly and with case, so the text before the dot must
				// keep the Java spelling in upper case with underscores.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("STRONG_ID_SIGNATURE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// STRONG_ID_TYPE
		/// </java-name>
		[Register ("STRONG_ID_TYPE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne StrongIdType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("STRONG_ID_TYPE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SUBSCRIBER_CELL_ID
		/// </java-name>
		[Register ("SUBSCRIBER_CELL_ID")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne SubscriberCellId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("SUBSCRIBER_CELL_ID.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SUBSCRIBER_CELL_INFO
		/// </java-name>
		[Register ("SUBSCRIBER_CELL_INFO")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne SubscriberCellInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("SUBSCRIBER_CELL_INFO.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SYSTEM_PROXY
		/// </java-name>
		[Register ("SYSTEM_PROXY")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne SystemProxy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("SYSTEM_PROXY.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TAMPER_CODE_AUTH_MODULE
		/// </java-name>
		[Register ("TAMPER_CODE_AUTH_MODULE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne TamperCodeAuthModule {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("TAMPER_CODE_AUTH_MODULE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TAMPER_CODE_BASE_MODULE
		/// </java-name>
		[Register ("TAMPER_CODE_BASE_MODULE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne TamperCodeBaseModule {
			get {
				// The Register attribute and the key string carry the same name twice. The
				// attribute is metadata for the tooling that maps Java members to C#, and plays no
				// part in the read itself, which uses only the key.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("TAMPER_CODE_BASE_MODULE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TAMPER_CODE_BB_MODULE
		/// </java-name>
		[Register ("TAMPER_CODE_BB_MODULE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne TamperCodeBbModule {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("TAMPER_CODE_BB_MODULE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TAMPER_CODE_DSH_MODULE
		/// </java-name>
		[Register ("TAMPER_CODE_DSH_MODULE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne TamperCodeDshModule {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("TAMPER_CODE_DSH_MODULE.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TIMEZONE_DST_DIFF
		/// </java-name>
		[Register ("TIMEZONE_DST_DIFF")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne TimezoneDstDiff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("TIMEZONE_DST_DIFF.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TIMEZONE_GMT_OFFSET
		/// </java-name>
		[Register ("TIMEZONE_GMT_OFFSET")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne TimezoneGmtOffset {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("TIMEZONE_GMT_OFFSET.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TIMEZONE_NAME
		/// </java-name>
		[Register ("TIMEZONE_NAME")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne TimezoneName {
			get {
				// Like every property above, this one has only a getter. Java enum constants are
				// final static fields, so there is nothing to assign from C#.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (_members.StaticFields.GetObjectValue ("TIMEZONE_NAME.Lcom/threatmetrix/internal/rl/profiling/nnnnnne;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// _members is the one table used by every member of this class. It holds the Java class
		/// reference for the name given here and caches field and method IDs by the key strings in
		/// the getters and methods. Passing typeof(Nnnnnne) ties that Java class to this managed
		/// type, which ManagedPeerType later reports for ThresholdType. The name uses slashes as
		/// JNI expects and must match the Java class exactly, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nnnnnne", typeof (Nnnnnne));

		/// <summary>
		/// Hides the base class_ref with this enum's own class handle, so code in the assembly that
		/// asks this type for its Java class gets this enum class and not java.lang.Enum. The
		/// handle belongs to _members, and callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both attributes only keep this member out of debugger views and code completion. The
		/// override makes the base Java.Lang.Object use this class's member table for JNI calls it
		/// makes on behalf of this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object where this Java class
		/// and its managed wrapper meet. The runtime compares an instance's managed type with
		/// ThresholdType to choose between virtual and non-virtual JNI dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, since both read the class reference
			// owned by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(Nnnnnne) given to _members. The class is sealed, so
			// every wrapper's runtime type equals this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are made only by wrapping existing Java objects: GetObject calls this
		/// constructor with a handle and an ownership mode. With TransferLocalRef, which every call
		/// site in this class uses, the base takes over the local reference, keeps its own
		/// reference for the wrapper's lifetime and releases the local one. Because the constructor
		/// is internal and the class sealed, code outside the assembly cannot create new instances.
		/// </summary>
		internal Nnnnnne (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java instance method named in the Register attribute, which takes no arguments
		/// and returns a String. InvokeAbstractObjectMethod dispatches virtually, so if a Java
		/// constant overrides the method in its own body, that override runs. Passing null as the
		/// argument pointer works because the signature has no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("j006A006A006Ajj006A", "()Ljava/lang/String;", "")]
		public unsafe string J006A006A006Ajj006A ()
		{
			// The key joins the method name and its JNI signature. _members resolves the method
			// once and keeps its ID under this key, so the name and signature must match the Java
			// method exactly.
			const string __id = "j006A006A006Ajj006A.()Ljava/lang/String;";
			// __rm is a local reference to the returned Java string, or a null reference when the
			// Java method returns null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java characters into a new C# string and, with
			// TransferLocalRef, deletes the local reference. A null Java result becomes a null C#
			// string, so callers should handle null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks up a constant by its exact Java name, with case. ValueOf("AGENT_OS") returns the
		/// same Java constant as the AgentOs property, while "agent_os" or any unknown name makes
		/// Java's valueOf throw IllegalArgumentException, which surfaces in C# as a managed
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/nnnnnne;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne ValueOf (string p0)
		{
			// Key for the static valueOf method that takes a String and returns this enum.
			// _members caches its ID in the same way as the field keys.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/nnnnnne;";
			// NewString creates a Java string holding a copy of p0 and returns a local reference
			// that this method owns. That reference must be freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc puts the one-slot argument array on the stack, so it needs no heap
				// allocation or pinning and disappears when the method returns. This is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// If valueOf throws on the Java side, the exception propagates from this call, and
				// the finally block still deletes native_p0.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The trailing ! only silences the nullable warning, because Java's valueOf either
				// returns a constant or throws. TransferLocalRef lets GetObject release the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the string reference here, whether the call returned or threw, keeps it
				// from staying in the JNI local reference table, which has a bounded size.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns every constant of the Java enum as a managed array in Java declaration order, so
		/// each element's index equals its Ordinal().
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/threatmetrix/internal/rl/profiling/nnnnnne;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne[] Values ()
		{
			const string __id = "values.()[Lcom/threatmetrix/internal/rl/profiling/nnnnnne;";
			// Java's values() returns a new array on each call, so calling Values() repeatedly
			// repeats both the Java copy and the managed conversion. Keep the result if it is
			// needed more than once.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a C# array with one Nnnnnne wrapper per Java element and, through
			// TransferLocalRef, releases the Java array's local reference. Changing elements of
			// the returned C# array changes neither the Java enum nor later results of Values().
			return (global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Threatmetrix.Internal.RL.Profiling.Nnnnnne));
		}

	}
}
