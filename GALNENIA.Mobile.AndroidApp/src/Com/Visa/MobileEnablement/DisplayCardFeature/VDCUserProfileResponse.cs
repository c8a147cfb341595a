/*
 * Wraps a Java response object that holds one user-profile model, letting managed code construct
 * it, read the model, or copy it with a different model. Every member calls Java through the
 * static _members table using JNI signatures. The model argument is passed by its existing handle,
 * with null sent as a zero handle. GC.KeepAlive keeps the model's wrapper reachable until each
 * call returns. Returned Java objects come back as managed wrappers that own their references.
 */
using System;
using Android.Runtime;
using Com.Visa.MobileEnablement.DisplayCardService.Model;
using Java.Interop;
namespace Com.Visa.MobileEnablement.DisplayCardFeature {

	/// <summary>
	/// <para>To construct the user profile response  </para>
	/// </summary>
	/// <java-name>
	/// com/visa/mobileEnablement/displayCardFeature/VDCUserProfileResponse
	/// </java-name>
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/displayCardFeature/VDCUserProfileResponse", DoNotGenerateAcw=true)]
	public sealed class VDCUserProfileResponse : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether ownership moves to
		/// this wrapper.
		/// </summary>
		internal VDCUserProfileResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every member below for method lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/displayCardFeature/VDCUserProfileResponse", typeof (VDCUserProfileResponse));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCUserProfileResponse']/constructor[@name='VDCUserProfileResponse' and count(parameter)=1 and parameter[1][@type='com.visa.mobileEnablement.displayCardService.model.VDCUserProfile']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfile;)V", "")]
		public unsafe VDCUserProfileResponse (global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCUserProfile userProfile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object is already built, so nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The model's own handle is used as the argument, and null becomes IntPtr.Zero,
				// which Java sees as null.
				__args [0] = new JniArgumentValue ((userProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProfile).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfile;)V", GetType (), __args);
				// Setting the handle before FinishCreateInstance lets the Java constructor finish
				// with this object as its peer.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfile;)V", this, __args);
			} finally {
				// Prevents the userProfile wrapper from being collected, and its handle released,
				// before the Java constructor has returned.
				global::System.GC.KeepAlive (userProfile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCUserProfileResponse']/method[@name='getUserProfile' and count(parameter)=0]"
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCUserProfile UserProfile {
			[global::Android.Runtime.Register ("getUserProfile", "()Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfile;", "")]
			get {
				// Key for the no-argument getter returning the user-profile model.
				const string __id = "getUserProfile.()Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfile;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object and takes ownership of its local reference; a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCUserProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCUserProfileResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfile;", "")]
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCUserProfile Component1 ()
		{
			// Same return type and conversion as the UserProfile getter.
			const string __id = "component1.()Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfile;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCUserProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VDCUserProfileResponse']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.visa.mobileEnablement.displayCardService.model.VDCUserProfile']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfile;)Lcom/visa/mobileEnablement/displayCardFeature/VDCUserProfileResponse;", "")]
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCUserProfileResponse Copy (global::Com.Visa.MobileEnablement.DisplayCardService.Model.VDCUserProfile userProfile)
		{
			// Returns a new response around the given model via Java's copy method, leaving this
			// instance unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle-or-zero conversion as the constructor.
				__args [0] = new JniArgumentValue ((userProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProfile).Handle);
				const string __id = "copy.(Lcom/visa/mobileEnablement/displayCardService/model/VDCUserProfile;)Lcom/visa/mobileEnablement/displayCardFeature/VDCUserProfileResponse;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.VDCUserProfileResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until the copy call completes.
				global::System.GC.KeepAlive (userProfile);
			}
		}

	}
}
