/*
 * Wraps the Java class AgreementPartyKey so C# code can create, read and copy its instances
 * through JNI. One static JniPeerMembers table, _members, resolves the Java class and each field,
 * constructor and method from a "name.signature" key; the constants, getters, component methods
 * and Copy all go through it. Values cross the boundary as JNI references. Strings are turned into
 * Java strings before a call and their local references are freed afterwards. Returned references
 * become .NET strings or managed wrappers. A nested Companion class wraps
 * AgreementPartyKey$Companion with its own table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.Dms.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']"
	[global::Android.Runtime.RegisterAttribute ("com/visa/mobileEnablement/dms/model/AgreementPartyKey", DoNotGenerateAcw=true)]
	public sealed partial class AgreementPartyKey : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/field[@name='KEY_ID_KIND_REFID']"
		[Register ("KEY_ID_KIND_REFID")]
		public static string KeyIdKindRefid {
			// Reads the Java static String field on every access, with no caching, so each read
			// crosses JNI and builds a new .NET string. The part after the dot,
			// Ljava/lang/String;, must match the Java field type, or JNI cannot find the field.
			get {
				// TransferLocalRef lets GetString release the local reference once the characters
				// have been copied into the .NET string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("KEY_ID_KIND_REFID.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/field[@name='KEY_KIND_EPHEMERAL']"
		[Register ("KEY_KIND_EPHEMERAL")]
		public static string KeyKindEphemeral {
			// Same pattern as KeyIdKindRefid: a fresh JNI read of a static String field each time
			// the property is read.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("KEY_KIND_EPHEMERAL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/field[@name='KEY_KIND_STATIC']"
		[Register ("KEY_KIND_STATIC")]
		public static string KeyKindStatic {
			// Reads KEY_KIND_STATIC the same way; the three constants differ only in the field
			// name inside the lookup key.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("KEY_KIND_STATIC.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java class, resolved through _members; "new" hides the base class's
		/// class_ref so this type refers to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base class for member lookups
		/// made on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base class; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported alongside ThresholdClass; _members was built with
		/// typeof(AgreementPartyKey), so that is the type returned here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object reference that already exists; transfer tells the base class
		/// whether this peer takes over the reference or leaves it with the caller.
		/// </summary>
		internal AgreementPartyKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/constructor[@name='AgreementPartyKey' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.visa.mobileEnablement.dms.model.Jwk']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/Jwk;)V", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public unsafe AgreementPartyKey (string agreementKeyKnd, string keyIdKnd, string keyFun, global::Com.Visa.MobileEnablement.Dms.Model.Jwk jwk) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call binds no Java object, so Handle is normally zero here; if one is
			// already bound, construction stops so that a second Java object is not made.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java string local reference, which the finally block below
			// must free.
			IntPtr native_agreementKeyKnd = JNIEnv.NewString (agreementKeyKnd);
			IntPtr native_keyIdKnd = JNIEnv.NewString (keyIdKnd);
			IntPtr native_keyFun = JNIEnv.NewString (keyFun);
			try {
				// Four argument slots on the stack, filled in the order of the constructor
				// signature: three strings, then the Jwk.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_agreementKeyKnd);
				__args [1] = new JniArgumentValue (native_keyIdKnd);
				__args [2] = new JniArgumentValue (native_keyFun);
				// A null jwk is passed to Java as null instead of being dereferenced for its
				// Handle.
				__args [3] = new JniArgumentValue (jwk == null ? IntPtr.Zero : ((global::Java.Lang.Object) jwk).Handle);
				// StartCreateInstance yields the new object's reference and SetHandle binds it to
				// this peer, taking over the local reference. FinishCreateInstance receives
				// "this", so it works on the already-bound peer; keep the three calls in this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/Jwk;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/Jwk;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the three local references never leak; JNI
				// local reference slots are limited per frame.
				JNIEnv.DeleteLocalRef (native_agreementKeyKnd);
				JNIEnv.DeleteLocalRef (native_keyIdKnd);
				JNIEnv.DeleteLocalRef (native_keyFun);
				// Keeps the managed Jwk wrapper reachable until the Java call has finished, so its
				// handle cannot be released by finalization in the middle of the call.
				global::System.GC.KeepAlive (jwk);
			}
		}

		public unsafe string AgreementKeyKnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/method[@name='getAgreementKeyKnd' and count(parameter)=0]"
			[Register ("getAgreementKeyKnd", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.DebuggerHidden]
			get {
				const string __id = "getAgreementKeyKnd.()Ljava/lang/String;";
				// Calls getAgreementKeyKnd nonvirtually, so any Java override is bypassed. The
				// null argument pointer matches the empty parameter list in the signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned Java string is copied into a .NET string, and its local reference
				// is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Jwk held by the Java object as a managed Jwk wrapper built from the returned
		/// reference.
		/// </summary>
		public unsafe global::Com.Visa.MobileEnablement.Dms.Model.Jwk Jwk {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/method[@name='getJwk' and count(parameter)=0]"
			[Register ("getJwk", "()Lcom/visa/mobileEnablement/dms/model/Jwk;", "")]
			[global::System.Diagnostics.DebuggerHidden]
			get {
				const string __id = "getJwk.()Lcom/visa/mobileEnablement/dms/model/Jwk;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject turns the raw local reference into a Jwk peer and, with
				// TransferLocalRef, takes over that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.Jwk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getKeyFun by the same nonvirtual, argument-free call as the other getters.
		/// </summary>
		public unsafe string KeyFun {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/method[@name='getKeyFun' and count(parameter)=0]"
			[Register ("getKeyFun", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.DebuggerHidden]
			get {
				const string __id = "getKeyFun.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getKeyIdKnd the same way. Each read is a new JNI call and a new .NET string, so
		/// repeated reads repeat that cost.
		/// </summary>
		public unsafe string KeyIdKnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/method[@name='getKeyIdKnd' and count(parameter)=0]"
			[Register ("getKeyIdKnd", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.DebuggerHidden]
			get {
				const string __id = "getKeyIdKnd.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public unsafe string Component1 ()
		{
			// Calls Java component1. By their signatures, the four componentN methods return the
			// constructor's parameter types in order: three strings, then a Jwk.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public unsafe string Component2 ()
		{
			// Calls Java component2, a second String-returning accessor, by the same nonvirtual
			// path as the getters.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public unsafe string Component3 ()
		{
			// Calls Java component3 the same way; only the method name in the id differs.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/visa/mobileEnablement/dms/model/Jwk;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public unsafe global::Com.Visa.MobileEnablement.Dms.Model.Jwk Component4 ()
		{
			// Calls Java component4, whose result is wrapped as a managed Jwk, as the Jwk property
			// does.
			const string __id = "component4.()Lcom/visa/mobileEnablement/dms/model/Jwk;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.Jwk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.visa.mobileEnablement.dms.model.Jwk']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/Jwk;)Lcom/visa/mobileEnablement/dms/model/AgreementPartyKey;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public unsafe global::Com.Visa.MobileEnablement.Dms.Model.AgreementPartyKey Copy (string agreementKeyKnd, string keyIdKnd, string keyFun, global::Com.Visa.MobileEnablement.Dms.Model.Jwk jwk)
		{
			// Calls copy on this Java object with four values and wraps the AgreementPartyKey it
			// returns; this C# peer keeps its own handle.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/visa/mobileEnablement/dms/model/Jwk;)Lcom/visa/mobileEnablement/dms/model/AgreementPartyKey;";
			// Marshalling follows the constructor: three string local references, freed in
			// finally, and jwk passed as Java null when it is null.
			IntPtr native_agreementKeyKnd = JNIEnv.NewString (agreementKeyKnd);
			IntPtr native_keyIdKnd = JNIEnv.NewString (keyIdKnd);
			IntPtr native_keyFun = JNIEnv.NewString (keyFun);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_agreementKeyKnd);
				__args [1] = new JniArgumentValue (native_keyIdKnd);
				__args [2] = new JniArgumentValue (native_keyFun);
				__args [3] = new JniArgumentValue (jwk == null ? IntPtr.Zero : ((global::Java.Lang.Object) jwk).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the finally runs, so the string references are
				// freed only after the Java call has returned.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.AgreementPartyKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_agreementKeyKnd);
				JNIEnv.DeleteLocalRef (native_keyIdKnd);
				JNIEnv.DeleteLocalRef (native_keyFun);
				global::System.GC.KeepAlive (jwk);
			}
		}

		/// <summary>
		/// Built once, when the type initializes, from the JNI class name and the managed type.
		/// Each member above resolves its Java field or method id through this table by its
		/// name.signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/dms/model/AgreementPartyKey", typeof (AgreementPartyKey));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/class[@name='Companion']"
		[global::Android.Runtime.RegisterAttribute ("com/visa/mobileEnablement/dms/model/AgreementPartyKey$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {


			/// <summary>
			/// Java class handle of the nested AgreementPartyKey$Companion. Inside this class,
			/// _members means the Companion's own field, which hides the outer field of the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the Companion's table, not the outer class's, for lookups made on a
			/// Companion instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Diagnostics.DebuggerHidden]
				get { return _members; }
			}

			/// <summary>
			/// Class handle reported to the base class; it is the same handle the Companion's
			/// class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.Diagnostics.DebuggerHidden]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type from the Companion's table: typeof(AgreementPartyKey.Companion).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.Diagnostics.DebuggerHidden]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference, with transfer deciding who owns it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.dms.model']/class[@name='AgreementPartyKey']/class[@name='Companion']/constructor[@name='AgreementPartyKey.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.DebuggerHidden]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java object is already bound, as the outer constructor does.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin marker is the only argument; a null marker is passed as Java
					// null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same Start, SetHandle and Finish order as the outer constructor, here with a
					// one-argument signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// No strings were created, so only the marker wrapper needs to be kept alive
					// until the call ends.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The Companion's own member table, keyed by the $-separated JNI name of the nested
			/// Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/dms/model/AgreementPartyKey$Companion", typeof (AgreementPartyKey.Companion));
		}

	}
}
