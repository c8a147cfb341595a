/*
 * Exposes the static Java methods of DefaultCryptoClientKt to C#. They build an auth header as a
 * string or as Headers, create a SoftwareStatementClaimset from a client id, turn a NetworkResult
 * and a Java Class into another NetworkResult, and turn a request object into Content or a
 * BaseEncARMDataModel. Each method follows one path. Managed arguments go into a stack array of
 * JNI values, and the Java method is looked up in the static _members table by its name.signature
 * key and invoked statically. The result is converted to a .NET string or wrapped as a managed
 * peer, and cleanup runs in finally. No state is shared between calls except _members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.Dms.Security
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']"
	[global::Android.Runtime.RegisterAttribute ("com/visa/mobileEnablement/dms/security/DefaultCryptoClientKt", DoNotGenerateAcw=true)]
	public sealed partial class DefaultCryptoClientKt : global::Java.Lang.Object {


		/// <summary>
		/// Java class handle resolved through _members; "new" hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the same static member table that the methods
		/// below use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base class; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type from _members: typeof(DefaultCryptoClientKt).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference of this class. All the methods below
		/// are static, so C# callers need no instance.
		/// </summary>
		internal DefaultCryptoClientKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']/method[@name='createAuthHeader' and count(parameter)=6 and parameter[1][@type='com.visa.mobileEnablement.service.BaseService'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("createAuthHeader", "(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public static unsafe string CreateAuthHeader (global::Com.Visa.MobileEnablement.Service.BaseService obj, string requestMethod, string uri, string queryUrl, string body, string scopedAccessToken)
		{
			// The five strings become Java string local references before the try, so that the
			// finally can release each of them.
			IntPtr native_requestMethod = JNIEnv.NewString (requestMethod);
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_queryUrl = JNIEnv.NewString (queryUrl);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_scopedAccessToken = JNIEnv.NewString (scopedAccessToken);
			try {
				// Six slots in signature order: the BaseService first, then requestMethod, uri,
				// queryUrl, body and scopedAccessToken.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null service is passed to Java as null instead of failing on the C# side.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_requestMethod);
				__args [2] = new JniArgumentValue (native_uri);
				__args [3] = new JniArgumentValue (native_queryUrl);
				__args [4] = new JniArgumentValue (native_body);
				__args [5] = new JniArgumentValue (native_scopedAccessToken);
				// Invokes the static createAuthHeader. The trailing Ljava/lang/String; in the key
				// means the result is a Java string, which GetString copies into a .NET string
				// before releasing its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createAuthHeader.(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on return and on exception alike, so none of the five local references
				// outlives the call.
				JNIEnv.DeleteLocalRef (native_requestMethod);
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_queryUrl);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_scopedAccessToken);
				// Keeps the BaseService wrapper reachable until Java has returned. The strings
				// need no KeepAlive, because their local references stay valid until they are
				// deleted above.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']/method[@name='createSoftwareStatementClaimset' and count(parameter)=2 and parameter[1][@type='com.visa.mobileEnablement.service.BaseService'] and parameter[2][@type='java.lang.String']]"
		[Register ("createSoftwareStatementClaimset", "(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/String;)Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public static unsafe global::Com.Visa.MobileEnablement.Dms.Model.SoftwareStatementClaimset CreateSoftwareStatementClaimset (global::Com.Visa.MobileEnablement.Service.BaseService obj, string clientId)
		{
			// Only clientId needs a Java string; the service is passed by its handle.
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_clientId);
				// Invokes createSoftwareStatementClaimset with the two arguments in signature
				// order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSoftwareStatementClaimset.(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/String;)Lcom/visa/mobileEnablement/dms/model/SoftwareStatementClaimset;", __args);
				// The returned reference is wrapped as a managed SoftwareStatementClaimset rather
				// than handed back as a raw handle.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.SoftwareStatementClaimset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the clientId string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_clientId);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='com.visa.mobileFoundation.dataProvider.NetworkResult'] and parameter[2][@type='java.lang.Class']]"
		[Register ("decode", "(Lcom/visa/mobileFoundation/dataProvider/NetworkResult;Ljava/lang/Class;)Lcom/visa/mobileFoundation/dataProvider/NetworkResult;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		[global::System.Diagnostics.DebuggerHidden]
		public static unsafe global::Com.Visa.MobileFoundation.DataProvider.NetworkResult Decode (global::Com.Visa.MobileFoundation.DataProvider.NetworkResult obj, global::Java.Lang.Class c)
		{
			// No strings are created here, so the try exists only to keep both wrappers alive
			// through the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Class argument is passed by its handle, or as Java null when c is null.
				__args [1] = new JniArgumentValue (c == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// The Java method is generic in T, as the JavaTypeParameters attribute records.
				// JNI sees only the erased NetworkResult type, so the C# return is an untyped
				// NetworkResult.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Lcom/visa/mobileFoundation/dataProvider/NetworkResult;Ljava/lang/Class;)Lcom/visa/mobileFoundation/dataProvider/NetworkResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.NetworkResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (c);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']/method[@name='defaultWithAuthHeaders' and count(parameter)=6 and parameter[1][@type='com.visa.mobileEnablement.service.BaseService'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("defaultWithAuthHeaders", "(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/visa/mobileFoundation/dataProvider/Headers;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public static unsafe global::Com.Visa.MobileFoundation.DataProvider.Headers DefaultWithAuthHeaders (global::Com.Visa.MobileEnablement.Service.BaseService obj, string requestMethod, string uri, string queryUrl, string body, string scopedAccessToken)
		{
			// Takes the same six inputs as CreateAuthHeader but returns a Headers object instead
			// of a header string.
			IntPtr native_requestMethod = JNIEnv.NewString (requestMethod);
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_queryUrl = JNIEnv.NewString (queryUrl);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_scopedAccessToken = JNIEnv.NewString (scopedAccessToken);
			try {
				// Argument layout is identical to CreateAuthHeader; a change to the Java
				// parameters must be mirrored both here and in the key string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_requestMethod);
				__args [2] = new JniArgumentValue (native_uri);
				__args [3] = new JniArgumentValue (native_queryUrl);
				__args [4] = new JniArgumentValue (native_body);
				__args [5] = new JniArgumentValue (native_scopedAccessToken);
				// JNI matches by name and full signature, so the key's return type must stay
				// Headers; the result is wrapped as a managed Headers peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultWithAuthHeaders.(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/visa/mobileFoundation/dataProvider/Headers;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Headers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all five local references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_requestMethod);
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_queryUrl);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_scopedAccessToken);
				// Keeps the service wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']/method[@name='defaultWithAuthHeadersAndEnvTestInterceptor' and count(parameter)=6 and parameter[1][@type='com.visa.mobileEnablement.service.BaseService'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("defaultWithAuthHeadersAndEnvTestInterceptor", "(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/visa/mobileFoundation/dataProvider/Headers;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public static unsafe global::Com.Visa.MobileFoundation.DataProvider.Headers DefaultWithAuthHeadersAndEnvTestInterceptor (global::Com.Visa.MobileEnablement.Service.BaseService obj, string requestMethod, string uri, string queryUrl, string body, string scopedAccessToken)
		{
			// Same inputs and Headers result as DefaultWithAuthHeaders; the two differ only in the
			// Java method they call.
			IntPtr native_requestMethod = JNIEnv.NewString (requestMethod);
			IntPtr native_uri = JNIEnv.NewString (uri);
			IntPtr native_queryUrl = JNIEnv.NewString (queryUrl);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_scopedAccessToken = JNIEnv.NewString (scopedAccessToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_requestMethod);
				__args [2] = new JniArgumentValue (native_uri);
				__args [3] = new JniArgumentValue (native_queryUrl);
				__args [4] = new JniArgumentValue (native_body);
				__args [5] = new JniArgumentValue (native_scopedAccessToken);
				// The lookup key must match the Java declaration exactly, in both name and
				// descriptor, or the method is not found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultWithAuthHeadersAndEnvTestInterceptor.(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/visa/mobileFoundation/dataProvider/Headers;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Headers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestMethod);
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_queryUrl);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_scopedAccessToken);
				// Keeps the service wrapper alive to the end of the call, as the other header
				// methods do.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']/method[@name='encryptBody' and count(parameter)=2 and parameter[1][@type='com.visa.mobileEnablement.service.BaseService'] and parameter[2][@type='java.lang.Object']]"
		[Register ("encryptBody", "(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/Object;)Lcom/visa/mobileFoundation/dataProvider/Content;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public static unsafe global::Com.Visa.MobileFoundation.DataProvider.Content EncryptBody (global::Com.Visa.MobileEnablement.Service.BaseService obj, global::Java.Lang.Object? requestObject)
		{
			// requestObject is typed java.lang.Object, so any Java.Lang.Object, or null, can be
			// passed. It crosses as a handle with no conversion.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (requestObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestObject).Handle);
				// Invokes encryptBody and receives a Content reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptBody.(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/Object;)Lcom/visa/mobileFoundation/dataProvider/Content;", __args);
				// Returns the Java Content as a managed wrapper that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Content> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive, because their handles were read into the argument
				// array before the call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (requestObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']/method[@name='encryptBodyForArm' and count(parameter)=2 and parameter[1][@type='com.visa.mobileEnablement.service.BaseService'] and parameter[2][@type='java.lang.Object']]"
		[Register ("encryptBodyForArm", "(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/Object;)Lcom/visa/mobileFoundation/dataProvider/Content;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public static unsafe global::Com.Visa.MobileFoundation.DataProvider.Content EncryptBodyForArm (global::Com.Visa.MobileEnablement.Service.BaseService obj, global::Java.Lang.Object? requestObject)
		{
			// Same inputs and Content result as EncryptBody; only the Java method called,
			// encryptBodyForArm, differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (requestObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestObject).Handle);
				// Looks up encryptBodyForArm by its own key in the static table.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptBodyForArm.(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/Object;)Lcom/visa/mobileFoundation/dataProvider/Content;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Content> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (requestObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']/method[@name='encryptIdentity' and count(parameter)=2 and parameter[1][@type='com.visa.mobileEnablement.service.BaseService'] and parameter[2][@type='java.lang.Object']]"
		[Register ("encryptIdentity", "(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/Object;)Lcom/visa/mobileEnablement/dms/model/BaseEncARMDataModel;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public static unsafe global::Com.Visa.MobileEnablement.Dms.Model.BaseEncARMDataModel EncryptIdentity (global::Com.Visa.MobileEnablement.Service.BaseService obj, global::Java.Lang.Object? requestObject)
		{
			// Same inputs as the Content-returning methods, but the result is wrapped as a
			// BaseEncARMDataModel.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (requestObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestObject).Handle);
				// The return type in the key must be BaseEncARMDataModel, as in the Java
				// declaration, because JNI resolves the method by its full signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptIdentity.(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/Object;)Lcom/visa/mobileEnablement/dms/model/BaseEncARMDataModel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.Dms.Model.BaseEncARMDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (requestObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.dms.security']/class[@name='DefaultCryptoClientKt']/method[@name='encryptRequestBody' and count(parameter)=2 and parameter[1][@type='com.visa.mobileEnablement.service.BaseService'] and parameter[2][@type='java.lang.Object']]"
		[Register ("encryptRequestBody", "(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/Object;)Lcom/visa/mobileFoundation/dataProvider/Content;", "")]
		[global::System.Diagnostics.DebuggerHidden]
		public static unsafe global::Com.Visa.MobileFoundation.DataProvider.Content EncryptRequestBody (global::Com.Visa.MobileEnablement.Service.BaseService obj, global::Java.Lang.Object? requestObject)
		{
			// Another method taking a BaseService and a java.lang.Object and returning Content; it
			// calls encryptRequestBody.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (requestObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestObject).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptRequestBody.(Lcom/visa/mobileEnablement/service/BaseService;Ljava/lang/Object;)Lcom/visa/mobileFoundation/dataProvider/Content;", __args);
				// Wraps the returned Content reference as a managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileFoundation.DataProvider.Content> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers reachable until Java has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (requestObject);
			}
		}

		/// <summary>
		/// The only static member table for this class, set up when the type initializes, from the
		/// JNI class name. Each static call above looks up its method id here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/dms/security/DefaultCryptoClientKt", typeof (DefaultCryptoClientKt));
	}
}
