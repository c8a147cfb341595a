/*
 * Exposes a Java class to .NET through JNI. Four integer constants are copied in as compile-time
 * values, and four static int fields are read and written on the Java side by name. One static
 * method and two instance methods forward their calls into Java and return its int or boolean
 * result. Every member goes through the shared _members table, which is bound to the Java class
 * path in the Register attribute. An instance must come from the string constructor, or wrap an
 * existing handle, before its instance methods can be called.
 */
using System;
using Android.Runtime;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections {
	[global::Android.Runtime.RegisterAttribute ("com/threatmetrix/internal/rl/tmxprofilingconnections/pggggpp", DoNotGenerateAcw=true)]
	public sealed class Pggggpp : global::Java.Lang.Object {
		/// <summary>
		/// Being const, these values are compiled into each caller, so a caller keeps the value it
		/// was built with even if the Java side changes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c0063006300630063c0063")]
		public const int C0063006300630063c0063=57344;
		[global::Android.Runtime.RegisterAttribute ("c0063c00630063c0063")]
		public const int C0063c00630063c0063=56320;
		[global::Android.Runtime.RegisterAttribute ("cc006300630063c0063")]
		public const int Cc006300630063c0063=56320;
		[global::Android.Runtime.RegisterAttribute ("ccc00630063c0063")]
		public const int Ccc00630063c0063=55296;
		[global::Android.Runtime.RegisterAttribute ("g00670067g00670067g")]
		public static int G00670067g00670067g {
			get {
				// The id is the Java field name plus its JNI type code I, and each read goes to
				// the Java field again, so no value is cached on the managed side.
				const string __id = "g00670067g00670067g.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// The write goes straight into the Java static field, so Java code sees it at once.
			set {
				const string __id = "g00670067g00670067g.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("g0067g006700670067g")]
		public static int G0067g006700670067g {
			get {
				const string __id = "g0067g006700670067g.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "g0067g006700670067g.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("gg0067006700670067g")]
		public static int Gg0067006700670067g {
			get {
				const string __id = "gg0067006700670067g.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "gg0067006700670067g.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("ggg006700670067g")]
		public static int Ggg006700670067g {
			get {
				const string __id = "ggg006700670067g.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ggg006700670067g.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}
		/// <summary>
		/// Gives the JNI class handle held by _members, the same handle ThresholdClass returns.
		/// </summary>
		internal static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that handle.
		/// </summary>
		internal Pggggpp (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member below, and it must name the same Java class as the Register
		/// attribute, since each field and method lookup is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/pggggpp", typeof (Pggggpp));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pggggpp']/constructor[@name='pggggpp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Pggggpp (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// If this object already has a Java handle, creation is skipped so that no second Java
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference that must be freed once the call
			// ends.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// StartCreateInstance produces the Java reference for this object's runtime type.
				// SetHandle then binds that reference to this wrapper and takes over the local
				// reference, and FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local reference is deleted whether or not creation threw, so string
				// references do not pile up in the JNI local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pggggpp']/method[@name='g00670067006700670067g' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("g00670067006700670067g", "()I", "")]
		public static unsafe int G00670067006700670067g ()
		{
			const string __id = "g00670067006700670067g.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pggggpp']/method[@name='r0072r0072r0072r' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("r0072r0072r0072r", "()I", "")]
		public unsafe int R0072r0072r0072r ()
		{
			const string __id = "r0072r0072r0072r.()I";
			// The call is dispatched on this Java object, so whichever Java implementation the
			// instance has is run, and a valid handle is required.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pggggpp']/method[@name='rr00720072r0072r' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("rr00720072r0072r", "()Z", "")]
		public unsafe bool Rr00720072r0072r ()
		{
			const string __id = "rr00720072r0072r.()Z";
			// The Z in the signature is the JNI boolean, which is returned here as a .NET bool.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
