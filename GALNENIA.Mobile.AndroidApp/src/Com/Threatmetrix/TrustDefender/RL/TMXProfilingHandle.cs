/*
 * Lets .NET use a Java profiling handle that can be cancelled and reports a session ID, together
 * with its nested Result class, which pairs a session ID string with a TMXStatusCode. Managed
 * reads of Result go to Java through virtual JNI calls. Java calls to members overridden in a
 * managed subclass come back through static n_ methods, which cached Get…Handler delegates expose
 * to the runtime. Strings cross as Java strings that are created and released around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.TrustDefender.RL {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingHandle']"
	[Register ("com/threatmetrix/TrustDefender/RL/TMXProfilingHandle", "", "Com.Threatmetrix.TrustDefender.RL.ITMXProfilingHandleInvoker")]
	public partial interface ITMXProfilingHandle : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingHandle']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Threatmetrix.TrustDefender.RL.ITMXProfilingHandleInvoker, GALNENIA.Mobile.AndroidApp")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingHandle']/method[@name='getSessionID' and count(parameter)=0]"
		[Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler:Com.Threatmetrix.TrustDefender.RL.ITMXProfilingHandleInvoker, GALNENIA.Mobile.AndroidApp")]
		string SessionID {
			get;
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingHandle']/class[@name='Result']"
		[Register ("com/threatmetrix/TrustDefender/RL/TMXProfilingHandle$Result", DoNotGenerateAcw=true)]
		public partial class Result : global::Java.Lang.Object {

			/// <summary>
			/// Peer data for the Result class, used for construction and for the SessionID and
			/// Status calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/TrustDefender/RL/TMXProfilingHandle$Result", typeof (Result));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Both threshold values come from the peer data, so they describe the Java Result
			/// class.
			/// </summary>
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java Result without creating one, for use when a Java instance
			/// reaches managed code.
			/// </summary>
			protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingHandle']/class[@name='Result']/constructor[@name='Result' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.threatmetrix.TrustDefender.RL.TMXStatusCode']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;)V", "")]
			public unsafe Result (string p0, global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor passed IntPtr.Zero, so a non-zero handle means a Java peer
				// already exists and creating another is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The session ID becomes a local Java string, which the finally block releases
				// whether or not construction succeeds.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null status is passed to the Java constructor as a null reference.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;)V", GetType (), __args);
					// The handle is stored between the two creation steps, taking over the local
					// reference, so the managed peer is registered before the Java constructor
					// completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the status wrapper reachable until the Java constructor has returned,
					// so its handle cannot be released while Java is still using it.
					GC.KeepAlive (p1);
				}
			}

			static Delegate? cb_getSessionID;
#pragma warning disable 0169
			/// <summary>
			/// Creates the getSessionID delegate on first request, shaped as env and this returning
			/// an object reference, and reuses it afterwards.
			/// </summary>
			static Delegate GetGetSessionIDHandler ()
			{
				if (cb_getSessionID == null)
					cb_getSessionID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionID);
				return cb_getSessionID;
			}

			/// <summary>
			/// Returns the managed SessionID to Java as a new local Java string, which becomes
			/// Java's return value.
			/// </summary>
			static IntPtr n_GetSessionID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingHandle.Result __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingHandle.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.SessionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingHandle']/class[@name='Result']/method[@name='getSessionID' and count(parameter)=0]"
			[Register ("getSessionID", "()Ljava/lang/String;", "GetGetSessionIDHandler")]
			public virtual unsafe string SessionID {
				get {
					const string __id = "getSessionID.()Ljava/lang/String;";

					// Calls getSessionID on the Java object each time; nothing is cached in
					// managed code.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and takes over its
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getStatus;
#pragma warning disable 0169
			/// <summary>
			/// Creates the getStatus delegate on first request and returns the cached one after
			/// that.
			/// </summary>
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
				return cb_getStatus;
			}

			/// <summary>
			/// Finds the managed peer and returns its Status to Java as a local JNI reference.
			/// </summary>
			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingHandle.Result __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.ITMXProfilingHandle.Result> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.TrustDefender.RL']/interface[@name='TMXProfilingHandle']/class[@name='Result']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;", "GetGetStatusHandler")]
			public virtual unsafe global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode Status {
				get {
					const string __id = "getStatus.()Lcom/threatmetrix/TrustDefender/RL/TMXStatusCode;";

					// Calls getStatus on the Java object on every read.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned status object, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.TrustDefender.RL.TMXStatusCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

		}
	}
}
