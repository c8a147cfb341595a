/*
 * Lets .NET code use, and implement, a Java networking interface with four operations: cancel
 * profiling, send an HTTP request whose result comes back through a callback, resolve a host name,
 * and make a socket request. The nested types cover the callback contract, an integer
 * response-code holder with named codes, and a two-value HTTP method enum. Calls from managed code
 * reach Java through JNI, with class and method references looked up by signature strings. Calls
 * from Java into managed overrides go the other way: each Get…Handler creates and caches a
 * delegate to a static n_ method, which finds the managed peer for the Java `this` and calls the
 * virtual member. ITMXCallbackInvoker wraps a Java object that implements TMXCallback so managed
 * code can call its onComplete, and it owns one global class reference for its lifetime.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.TrustDefender.RL {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']"
	[Register ("com/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface", "", "Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterfaceInvoker")]
	public partial interface ITMXProfilingConnectionsInterface : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/method[@name='cancelProfiling' and count(parameter)=0]"
		[Register ("cancelProfiling", "()V", "GetCancelProfilingHandler:Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
		void CancelProfiling ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/method[@name='httpRequest' and count(parameter)=5 and parameter[1][@type='com.threatmetrix.TrustDefender.RL.TMXProfilingConnectionsInterface.HttpMethod'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='byte[]'] and parameter[5][@type='com.threatmetrix.TrustDefender.RL.TMXProfilingConnectionsInterface.TMXCallback']]"
		[Register ("httpRequest", "(Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;Ljava/lang/String;Ljava/util/Map;[BLcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXCallback;)V", "GetHttpRequest_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_HttpMethod_Ljava_lang_String_Ljava_util_Map_arrayBLcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXCallback_Handler:Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
		void HttpRequest (ITMXProfilingConnectionsInterface.HttpMethod p0, string p1, IDictionary<string, string> p2, byte[] p3, ITMXProfilingConnectionsInterface.ITMXCallback p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/method[@name='resolveHostByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolveHostByName", "(Ljava/lang/String;)V", "GetResolveHostByName_Ljava_lang_String_Handler:Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
		void ResolveHostByName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/method[@name='socketRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("socketRequest", "(Ljava/lang/String;ILjava/lang/String;)V", "GetSocketRequest_Ljava_lang_String_ILjava_lang_String_Handler:Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterfaceInvoker, GALNENIA.Mobile.AndroidApp")]
		void SocketRequest (string p0, int p1, string? p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXCallback']"
		[Register ("com/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXCallback", DoNotGenerateAcw=true)]
		internal partial class ITMXCallbackInvoker : global::Java.Lang.Object, global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.ITMXCallback {

			/// <summary>
			/// Peer data for the Java TMXCallback interface type; Validate checks instances against
			/// its class handle, and ThresholdType reports its managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXCallback", typeof (ITMXCallbackInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped instance, which may be any
			/// class implementing TMXCallback. The constructor sets it and Dispose releases it, and
			/// the onComplete method ID is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the TMXCallback interface class itself, as opposed to class_ref, which is
			/// the concrete class of one instance.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base object the member lookups for the TMXCallback type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class of the wrapped instance rather than the interface class,
			/// so it matches the class used for the onComplete method ID.
			/// </summary>
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw JNI handle as ITMXCallback through the shared peer lookup; transfer
			/// decides whether the wrapper takes over the handle's reference.
			/// </summary>
			public static new global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.ITMXCallback GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.ITMXCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose object is not a
			/// TMXCallback is rejected with InvalidCastException before any peer exists. The
			/// message names both the actual Java class and the expected one.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					                                               JNIEnv.GetClassNameFromInstance (handle), "com.threatmetrix.TrustDefender.RL.TMXProfilingConnectionsInterface.TMXCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only while it is non-zero and then zeroes it, so
			/// a second Dispose does not delete it twice; the base class then handles the instance
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is valid only inside the current JNI
			/// frame. It is promoted to a global reference for class_ref, and the local copy is
			/// deleted right away so it does not take a slot in the local reference table.
			/// </summary>
			public ITMXCallbackInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed onComplete entry point; it stays null until
			/// the handler is first requested.
			/// </summary>
			static Delegate? cb_onComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that the runtime binds to Java's onComplete. The cast fixes the
			/// native shape as JNI env, this, two object references and a boolean result. The
			/// delegate is created once and then reused from the field above.
			/// </summary>
			static Delegate GetOnComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_Handler ()
			{
				if (cb_onComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_ == null)
					cb_onComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_);
				return cb_onComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_;
			}

			/// <summary>
			/// Java-side entry point for onComplete on a managed implementation. Every argument is
			/// wrapped with DoNotTransfer because the JNI frame still owns those references. The
			/// Java InputStream is exposed as a System.IO.Stream through InputStreamInvoker, and
			/// the managed OnComplete result goes back to Java as the boolean return.
			/// </summary>
			static bool n_OnComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.ITMXCallback __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.ITMXCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::System.IO.Stream? p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnComplete (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for onComplete. Zero means it has not been looked up yet, and
			/// the lookup happens on the first OnComplete call.
			/// </summary>
			IntPtr id_onComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_;
			/// <summary>
			/// Calls onComplete on the wrapped Java object. InputStreamAdapter turns the managed
			/// stream into a local Java InputStream reference, and a null p0 is sent as a null
			/// reference. The two arguments live in a stack-allocated JValue array, and the local
			/// stream reference is deleted after the call returns. The boolean from Java is passed
			/// back unchanged.
			/// </summary>
			public unsafe bool OnComplete (global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode p0, global::System.IO.Stream p1)
			{
				// Resolves the method ID against the instance's own class on first use, with the
				// signature taking a response code and an InputStream and returning boolean.
				if (id_onComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_ == IntPtr.Zero)
					id_onComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXHttpResponseCode;Ljava/io/InputStream;)Z");
				IntPtr native_p1 = InputStreamAdapter.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				bool __result = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_, __args);
				// Releases only the local reference the adapter created for this call; the Java
				// object stays alive as long as the Java side still refers to it.
				JNIEnv.DeleteLocalRef (native_p1);
				return __result;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']"
		[Register ("com/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXHttpResponseCode", DoNotGenerateAcw=true)]
		public partial class TMXHttpResponseCode : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCertificateEncodingError']"
			[Register ("HttpResponseCertificateEncodingError")]
			public const int HttpResponseCertificateEncodingError = (int) -8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCertificateError']"
			[Register ("HttpResponseCertificateError")]
			public const int HttpResponseCertificateError = (int) -7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCertificateExpired']"
			[Register ("HttpResponseCertificateExpired")]
			public const int HttpResponseCertificateExpired = (int) -9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCertificateMismatch']"
			[Register ("HttpResponseCertificateMismatch")]
			public const int HttpResponseCertificateMismatch = (int) -6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCertificateNotYetValid']"
			[Register ("HttpResponseCertificateNotYetValid")]
			public const int HttpResponseCertificateNotYetValid = (int) -10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCertificateParsingError']"
			[Register ("HttpResponseCertificateParsingError")]
			public const int HttpResponseCertificateParsingError = (int) -11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCertPathBuilderError']"
			[Register ("HttpResponseCertPathBuilderError")]
			public const int HttpResponseCertPathBuilderError = (int) -12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCertPathValidatorError']"
			[Register ("HttpResponseCertPathValidatorError")]
			public const int HttpResponseCertPathValidatorError = (int) -13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCertStoreError']"
			[Register ("HttpResponseCertStoreError")]
			public const int HttpResponseCertStoreError = (int) -14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseConnectionError']"
			[Register ("HttpResponseConnectionError")]
			public const int HttpResponseConnectionError = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseCRLError']"
			[Register ("HttpResponseCRLError")]
			public const int HttpResponseCRLError = (int) -15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseHostNotFoundError']"
			[Register ("HttpResponseHostNotFoundError")]
			public const int HttpResponseHostNotFoundError = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseHostVerificationError']"
			[Register ("HttpResponseHostVerificationError")]
			public const int HttpResponseHostVerificationError = (int) -5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseNetworkTimeoutError']"
			[Register ("HttpResponseNetworkTimeoutError")]
			public const int HttpResponseNetworkTimeoutError = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseNotYet']"
			[Register ("HttpResponseNotYet")]
			public const int HttpResponseNotYet = (int) -2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/field[@name='HttpResponseOK']"
			[Register ("HttpResponseOK")]
			public const int HttpResponseOK = (int) 200;

			/// <summary>
			/// Peer data for TMXHttpResponseCode. Every JNI call in this class, including
			/// construction and the property and method calls, goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXHttpResponseCode", typeof (TMXHttpResponseCode));

			/// <summary>
			/// Handle of the Java TMXHttpResponseCode class, taken from the peer data on each read.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Reports the declared Java class as the threshold class for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Uses the fixed declared type rather than the runtime type, so managed subclasses
			/// compare against TMXHttpResponseCode itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TMXHttpResponseCode); }
			}

			/// <summary>
			/// Wraps an existing Java instance without creating a new one; the runtime uses it when
			/// a Java object of this class is handed to managed code.
			/// </summary>
			protected TMXHttpResponseCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for Java calls to getHttpResponseCode on a managed subclass; it stays
			/// null until first requested.
			/// </summary>
			static Delegate? cb_getHttpResponseCode;
#pragma warning disable 0169
			/// <summary>
			/// Creates the getter delegate on first request, shaped as env and this returning int,
			/// and returns the cached one after that.
			/// </summary>
			static Delegate GetGetHttpResponseCodeHandler ()
			{
				if (cb_getHttpResponseCode == null)
					cb_getHttpResponseCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHttpResponseCode);
				return cb_getHttpResponseCode;
			}

			/// <summary>
			/// Finds the managed peer for the Java object and returns its HttpResponseCode, so a
			/// managed override answers Java callers.
			/// </summary>
			static int n_GetHttpResponseCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HttpResponseCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for Java calls to setHttpResponseCode on a managed subclass.
			/// </summary>
			static Delegate? cb_setHttpResponseCode_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setter delegate on first request, shaped as env, this and an int
			/// returning void.
			/// </summary>
			static Delegate GetSetHttpResponseCode_IHandler ()
			{
				if (cb_setHttpResponseCode_I == null)
					cb_setHttpResponseCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHttpResponseCode_I);
				return cb_setHttpResponseCode_I;
			}

			/// <summary>
			/// Routes a Java setHttpResponseCode call to the managed property setter, so an
			/// override sees the int Java passed.
			/// </summary>
			static void n_SetHttpResponseCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.HttpResponseCode = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/constructor[@name='TMXHttpResponseCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe TMXHttpResponseCode (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so the handle is normally zero here.
				// A non-zero handle means a Java peer is already attached, and creating a second
				// one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The single int argument is stack-allocated and then passed to both creation
				// steps.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Creation is split in two, with GetType() telling it the actual managed type, so
				// a managed subclass gets a Java instance of its own class. The handle is stored
				// between the steps, taking over the local reference, so the peer is registered
				// before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/method[@name='getHttpResponseCode' and count(parameter)=0]"
			[Register ("getHttpResponseCode", "()I", "GetGetHttpResponseCodeHandler")]
			public virtual unsafe int HttpResponseCode {
				// Reads the code from the Java object on every access through a virtual JNI call,
				// for example 200 when HttpResponseOK applies or a negative code such as -4 for a
				// network timeout; nothing is cached on the managed side.
				get {
					const string __id = "getHttpResponseCode.()I";
					
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				// Sends the new code to Java's setHttpResponseCode as one stack-allocated int
				// argument, and any value is passed through without a range check.
				[Register ("setHttpResponseCode", "(I)V", "GetSetHttpResponseCode_IHandler")] set
				{
					const string __id = "setHttpResponseCode.(I)V";
					
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Delegate cache for Java calls to succeeded on a managed subclass.
			/// </summary>
			static Delegate? cb_succeeded;
#pragma warning disable 0169
			/// <summary>
			/// Creates the succeeded delegate on first request, shaped as env and this returning
			/// boolean.
			/// </summary>
			static Delegate GetSucceededHandler ()
			{
				if (cb_succeeded == null)
					cb_succeeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Succeeded);
				return cb_succeeded;
			}

			/// <summary>
			/// Routes Java's succeeded() to the managed Succeeded, so an override decides the
			/// answer for Java callers.
			/// </summary>
			static bool n_Succeeded (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Succeeded ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='TMXHttpResponseCode']/method[@name='succeeded' and count(parameter)=0]"
			[Register ("succeeded", "()Z", "GetSucceededHandler")]
			public virtual unsafe bool Succeeded ()
			{
				// Which codes count as success is decided by the Java succeeded() method; this
				// wrapper only forwards the call and returns its boolean.
				const string __id = "succeeded.()Z";
				
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='HttpMethod']"
		[global::Android.Runtime.Register ("com/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod", DoNotGenerateAcw=true)]
		public sealed partial class HttpMethod : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='HttpMethod']/field[@name='GET']"
			[Register ("GET")]
			public static global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod Get {
				// Each access reads the Java static field GET and wraps it. TransferLocalRef hands
				// the local reference from the field read over to the wrapper.
				get {
					return Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod> (_members.StaticFields.GetObjectValue ("GET.Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='HttpMethod']/field[@name='POST']"
			[Register ("POST")]
			public static global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod Post {
				// Reads the Java static field POST in the same way as Get, once per access.
				get {
					return Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod> (_members.StaticFields.GetObjectValue ("POST.Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Peer data for the HttpMethod enum class, used for the static field reads and the
			/// valueOf and values calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod", typeof (HttpMethod));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Both the threshold class and the threshold type come straight from the peer data,
			/// because the sealed enum has no managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal, so only the runtime and this assembly can wrap existing Java enum
			/// constants; no constructor creates new HttpMethod values.
			/// </summary>
			internal HttpMethod (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='HttpMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;", "")]
			public static unsafe global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod ValueOf (string p0)
			{
				// Makes a local Java string for the name. The finally block deletes it even when
				// valueOf throws, as Java enum valueOf does for a name that is not a constant.
				// "GET" gives the same Java constant that Get reads.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static valueOf with the one string argument and wraps the returned
					// constant, taking over its local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/class[@name='HttpMethod']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;", "")]
			public static unsafe global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod[] Values ()
			{
				// Java values() returns a new array that holds each constant in declaration order.
				const string __id = "values.()[Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$HttpMethod;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed HttpMethod array, element by element, and
				// takes over the array's local reference.
				return (global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.HttpMethod));
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/interface[@name='TMXCallback']"
		[Register ("com/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXCallback", "", "Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface/ITMXCallbackInvoker")]
		public partial interface ITMXCallback : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingConnectionsInterface']/interface[@name='TMXCallback']/method[@name='onComplete' and count(parameter)=2]"
			[Register ("onComplete", "(Lcom/threatmetrix/TrustDefender/RL/TMXProfilingConnectionsInterface$TMXHttpResponseCode;Ljava/io/InputStream;)Z", "GetOnComplete_Lcom_threatmetrix_TrustDefender_RL_TMXProfilingConnectionsInterface_TMXHttpResponseCode_Ljava_io_InputStream_Handler:Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface/ITMXCallbackInvoker, GALNENIA.Mobile.AndroidApp")]
			bool OnComplete (global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingConnectionsInterface.TMXHttpResponseCode p0, global::System.IO.Stream p1);
		}
	}
}
