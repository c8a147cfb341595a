/*
 * Wraps a Java response object that holds a single string, the signed nonce, so managed code can
 * create it, read it, or copy it with a new value. Calls reach Java through the static _members
 * table by JNI name and signature. Each managed string argument becomes a Java local reference
 * that is deleted in a finally block. Returned Java strings and objects are converted back to
 * managed values, and the wrapper takes ownership of each returned reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Visa.MobileEnablement.DisplayCardFeature
{
	/// <summary>
	/// <para>API Response for Initiate Display Card SDK request  </para>
	/// </summary>
	/// <java-name>
	/// com/visa/mobileEnablement/displayCardFeature/VDCInitResponse
	/// </java-name>
	[global::Android.Runtime.Register("com/visa/mobileEnablement/displayCardFeature/VDCInitResponse", DoNotGenerateAcw = true)]
	public sealed class VDCInitResponse : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class, from _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states who owns it afterwards.
		/// </summary>
		internal VDCInitResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Member table built once per type; all JNI lookups below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/visa/mobileEnablement/displayCardFeature/VDCInitResponse", typeof(VDCInitResponse));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCInitResponse']/constructor[@name='VDCInitResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe VDCInitResponse(string signedNonce) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference made here is deleted in finally even if Java throws during
			// construction.
			IntPtr native_signedNonce = JNIEnv.NewString(signedNonce);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_signedNonce);
				var __id = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
				// Attaching the handle between the start and finish calls binds the new Java
				// object to this managed instance before its constructor completes.
				SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_signedNonce);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCInitResponse']/method[@name='getSignedNonce' and count(parameter)=0]"
		public unsafe string SignedNonce
		{
			[global::Android.Runtime.Register("getSignedNonce", "()Ljava/lang/String;", "")]
			get
			{
				// Key for the no-argument getter returning java.lang.String.
				const string __id = "getSignedNonce.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// Converts the Java string to a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCInitResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1()
		{
			// Uses the same signature and conversion as the SignedNonce getter.
			const string __id = "component1.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCInitResponse']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("copy", "(Ljava/lang/String;)Lcom/visa/mobileEnablement/displayCardFeature/VDCInitResponse;", "")]
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCInitResponse Copy(string signedNonce)
		{
			// Produces a new response holding the given value; the current instance is unchanged.
			// The temporary Java string is deleted in finally.
			IntPtr native_signedNonce = JNIEnv.NewString(signedNonce);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_signedNonce);
				const string __id = "copy.(Ljava/lang/String;)Lcom/visa/mobileEnablement/displayCardFeature/VDCInitResponse;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				// The returned reference is wrapped and owned by the new managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCInitResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_signedNonce);
			}
		}

	}
}
