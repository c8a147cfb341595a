/*
 * Wraps a Java object that carries one string, the signed nonce, which is given to its constructor
 * and read back through SignedNonce. Component1 and Copy call the Java methods of those names, the
 * accessor and copy names Kotlin defines for data classes. Copy returns a new wrapper around
 * whatever object Java gives back. Every string sent into Java is made as a local reference and
 * deleted in a finally block, while returned references are handed to their wrappers.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Visa.MobileEnablement.PushProvisioning {
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/pushProvisioning/VPInitResponse", DoNotGenerateAcw=true)]
	public sealed partial class VPInitResponse : global::Java.Lang.Object {

		/// <summary>
		/// Member table for this class; the constructor, the getter and both methods resolve their
		/// Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPInitResponse", typeof (VPInitResponse));

		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		internal VPInitResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object, passing the nonce to its one-String constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe VPInitResponse (string? signedNonce) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle is already bound, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference owned by this constructor; the finally below deletes it after the
			// Java constructor has run, even if construction throws.
			IntPtr native_signedNonce = JNIEnv.NewString (signedNonce);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signedNonce);
				const string __id = "(Ljava/lang/String;)V";
				// The Java object is created and bound with SetHandle before FinishCreateInstance
				// runs, the same order the parameterless constructors use.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signedNonce);
			}
		}

		/// <summary>
		/// Reads signedNonce from Java on each access; nothing is stored in the managed wrapper.
		/// </summary>
		public unsafe string? SignedNonce {
			[Register ("getSignedNonce", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSignedNonce.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java component1 method, the name Kotlin uses for the first destructuring
		/// accessor; it returns a String, the same type as SignedNonce.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks Java for a VPInitResponse built from the given nonce and wraps the result. The
		/// argument string's local reference is deleted in the finally, while the returned
		/// reference passes to the new wrapper.
		/// </summary>
		[Register ("copy", "(Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPInitResponse;", "")]
		public unsafe global::Com.Visa.MobileEnablement.PushProvisioning.VPInitResponse? Copy (string? signedNonce)
		{
			IntPtr native_signedNonce = JNIEnv.NewString (signedNonce);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_signedNonce);
				const string __id = "copy.(Ljava/lang/String;)Lcom/visa/mobileEnablement/pushProvisioning/VPInitResponse;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.PushProvisioning.VPInitResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_signedNonce);
			}
		}

	}
}
