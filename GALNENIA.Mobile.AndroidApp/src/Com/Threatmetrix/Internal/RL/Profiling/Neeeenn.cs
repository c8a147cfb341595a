/*
 * Wraps a Java subclass of Vwvvwvw. It adds a parameterless constructor and one static call that
 * passes an Android Location to Java and returns the Java boolean result. All lookups go through
 * this class's own static peer members, keyed by its Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeeenn']"
	[global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/neeeenn", DoNotGenerateAcw=true)]
	public class Neeeenn : global::Com.Threatmetrix.Internal.RL.Profiling.Vwvvwvw
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neeeenn", typeof (Neeeenn));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Protected, so managed subclasses can also attach to an existing Java reference.
		/// </summary>
		protected Neeeenn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeeenn']/constructor[@name='neeeenn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Neeeenn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java object, the handle is set and no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The class is not sealed, so GetType() may be a managed subclass, and the Java object
			// is then created for that subclass's Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeeenn']/method[@name='yy007900790079yy' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("yy007900790079yy", "(Landroid/location/Location;)Z", "")]
		public static unsafe bool Yy007900790079yy (global::Android.Locations.Location? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Location is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("yy007900790079yy.(Landroid/location/Location;)Z", __args);
				return __rm;
			} finally {
				// Keeps p0 and its Java reference from being collected until the JNI call has
				// returned.
				GC.KeepAlive (p0);
			}
		}
	}
}
