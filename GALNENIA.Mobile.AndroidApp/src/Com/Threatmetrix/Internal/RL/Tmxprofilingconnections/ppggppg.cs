using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppggppg", DoNotGenerateAcw=true)]
	public sealed class Ppggppg : global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/field[@name='i00690069006900690069i']"
		[Register ("i00690069006900690069i")]
		public static int I00690069006900690069i {
			// This is a static int field read fresh from the Java class on every access.
			get {
				const string __id = "i00690069006900690069i.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "i00690069006900690069i.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/field[@name='i00690069i00690069i']"
		[Register ("i00690069i00690069i")]
		public static int I00690069i00690069i {
			get {
				const string __id = "i00690069i00690069i.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "i00690069i00690069i.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/field[@name='i0069i006900690069i']"
		[Register ("i0069i006900690069i")]
		public static int I0069i006900690069i {
			get {
				const string __id = "i0069i006900690069i.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "i0069i006900690069i.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/field[@name='iiiiii0069']"
		[Register ("iiiiii0069")]
		public static int Iiiiii0069 {
			get {
				const string __id = "iiiiii0069.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "iiiiii0069.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// These peer members are bound to this class's Java path and kept apart from the base
		/// class's members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppggppg", typeof (Ppggppg));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is internal, so only the runtime wraps an existing Java instance through it.
		/// </summary>
		internal Ppggppg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe Ppggppg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This avoids creating a second Java object when the runtime has already attached one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java creation starts for the runtime type, and the handle must be set before the
			// finish step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/method[@name='i0069iiii0069' and count(parameter)=0]"
		[Register ("i0069iiii0069", "()I", "")]
		public static int I0069iiii0069 ()
		{
			const string __id = "i0069iiii0069.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/method[@name='ii0069006900690069i' and count(parameter)=0]"
		[Register ("ii0069006900690069i", "()I", "")]
		public static int Ii0069006900690069i ()
		{
			const string __id = "ii0069006900690069i.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/method[@name='iii006900690069i' and count(parameter)=0]"
		[Register ("iii006900690069i", "()I", "")]
		public static int Iii006900690069i ()
		{
			const string __id = "iii006900690069i.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/method[@name='r00720072rr0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("r00720072rr0072r", "(I)I", "")]
		public override unsafe int R00720072rr0072r (int p0)
		{
			// This overrides the base member of the same Java name, taking an int argument and
			// returning an int.
			const string __id = "r00720072rr0072r.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// This is dispatched virtually on the Java side to the real class's
				// implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/method[@name='r0072rrr0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("r0072rrr0072r", "(I)I", "")]
		public override unsafe int R0072rrr0072r (int p0)
		{
			const string __id = "r0072rrr0072r.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/method[@name='rr0072rr0072r' and count(parameter)=0]"
		[Register ("rr0072rr0072r", "()I", "")]
		public override unsafe int Rr0072rr0072r ()
		{
			const string __id = "rr0072rr0072r.()I";

			try {

				// This call has no argument block because "()I" takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppggppg']/method[@name='rrr0072r0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rrr0072r0072r", "(I)Z", "")]
		public override unsafe bool Rrr0072r0072r (int p0)
		{
			const string __id = "rrr0072r0072r.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The boolean call matches the "Z" return in the signature.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
