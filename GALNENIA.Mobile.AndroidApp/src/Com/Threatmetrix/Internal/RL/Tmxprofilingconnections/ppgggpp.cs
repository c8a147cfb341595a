using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppgggpp", DoNotGenerateAcw=true)]
	public sealed class Ppgggpp : global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/field[@name='g00670067gg0067g']"
		[Register ("g00670067gg0067g")]
		public static int G00670067gg0067g {
			get {
				// This field is declared on this subclass, not inherited, so it resolves against
				// this class's own members.
				const string __id = "g00670067gg0067g.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "g00670067gg0067g.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/field[@name='g0067g0067g0067g']"
		[Register ("g0067g0067g0067g")]
		public static int G0067g0067g0067g {
			get {
				const string __id = "g0067g0067g0067g.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "g0067g0067g0067g.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/field[@name='g0067gg00670067g']"
		[Register ("g0067gg00670067g")]
		public static int G0067gg00670067g {
			get {
				const string __id = "g0067gg00670067g.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "g0067gg00670067g.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/field[@name='ggg0067g0067g']"
		[Register ("ggg0067g0067g")]
		public static int Ggg0067g0067g {
			get {
				const string __id = "ggg0067g0067g.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "ggg0067g0067g.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// These peer members are separate from those of the base class, so overridden methods
		/// below resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/ppgggpp", typeof (Ppgggpp));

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
		/// This constructor is internal, so outside code can only wrap an existing Java object
		/// through the runtime.
		/// </summary>
		internal Ppgggpp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe Ppgggpp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This returns early when an existing Java instance is already attached, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This starts creating the Java object for the runtime type, then SetHandle attaches
			// it before the finish step runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/method[@name='g006700670067g0067g' and count(parameter)=0]"
		[Register ("g006700670067g0067g", "()I", "")]
		public static int G006700670067g0067g ()
		{
			const string __id = "g006700670067g0067g.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/method[@name='gg00670067g0067g' and count(parameter)=0]"
		[Register ("gg00670067g0067g", "()I", "")]
		public static int Gg00670067g0067g ()
		{
			const string __id = "gg00670067g0067g.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/method[@name='gg0067g00670067g' and count(parameter)=0]"
		[Register ("gg0067g00670067g", "()I", "")]
		public static int Gg0067g00670067g ()
		{
			const string __id = "gg0067g00670067g.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/method[@name='gggg00670067g' and count(parameter)=0]"
		[Register ("gggg00670067g", "()I", "")]
		public static int Gggg00670067g ()
		{
			const string __id = "gggg00670067g.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/method[@name='r00720072rr0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("r00720072rr0072r", "(I)I", "")]
		public override unsafe int R00720072rr0072r (int p0)
		{
			// This overrides a base-class member with the same Java name and "(I)I" signature.
			const string __id = "r00720072rr0072r.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractInt32Method does a virtual Java call, so the implementation in the
				// actual Java class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/method[@name='r0072rrr0072r' and count(parameter)=1 and parameter[1][@type='int']]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/method[@name='rr0072rr0072r' and count(parameter)=0]"
		[Register ("rr0072rr0072r", "()I", "")]
		public override unsafe int Rr0072rr0072r ()
		{
			// This takes no arguments, so null is passed instead of an argument block.
			const string __id = "rr0072rr0072r.()I";

			try {

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='ppgggpp']/method[@name='rrr0072r0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rrr0072r0072r", "(I)Z", "")]
		public override unsafe bool Rrr0072r0072r (int p0)
		{
			// "(I)Z" means one int argument and a boolean result, read back as a bool.
			const string __id = "rrr0072r0072r.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The boolean form is used to match the "Z" return type; using an int call would
				// not match the method.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
