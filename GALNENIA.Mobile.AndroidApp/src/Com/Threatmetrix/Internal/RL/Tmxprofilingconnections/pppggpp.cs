/*
 * Exposes a Java class whose public surface is mostly static: one boolean, one object, three long
 * and four int fields, plus three no-argument static methods. Every property or method call reads,
 * writes or invokes Java directly through JNI, and nothing is kept on the managed side, so each
 * value always comes fresh from Java. The no-argument constructor uses the same create, bind and
 * finish order as the other peer types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections {

	[Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/pppggpp", DoNotGenerateAcw=true)]
	public class Pppggpp : global::Java.Lang.Object {

		/// <summary>
		/// The ".Z" suffix is the JNI signature for boolean; each read or write reaches Java
		/// directly.
		/// </summary>
		[Register ("c00630063ccc0063")]
		public unsafe static bool C00630063ccc0063 {
			get {
				var __v = _members.StaticFields.GetBooleanValue ("c00630063ccc0063.Z");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("c00630063ccc0063.Z", value);
			}
		}

		/// <summary>
		/// The field read returns a local reference; TransferLocalRef lets GetObject release it and
		/// return the existing managed peer or a new wrapper, or null when the field holds null.
		/// </summary>
		[Register ("c0063c0063cc0063")]
		public unsafe static global::Java.Lang.Object? C0063c0063cc0063 {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("c0063c0063cc0063.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference after SetValue, so the temporary local
				// reference can be deleted in finally whether or not the write succeeds.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("c0063c0063cc0063.Ljava/lang/Object;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The ".J" suffix is the JNI signature for long; the three long fields share this
		/// read-through pattern.
		/// </summary>
		[Register ("c0063cccc0063")]
		public unsafe static long C0063cccc0063 {
			get {
				var __v = _members.StaticFields.GetInt64Value ("c0063cccc0063.J");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("c0063cccc0063.J", value);
			}
		}

		[Register ("cc0063ccc0063")]
		public unsafe static long Cc0063ccc0063 {
			get {
				var __v = _members.StaticFields.GetInt64Value ("cc0063ccc0063.J");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("cc0063ccc0063.J", value);
			}
		}

		[Register ("ccc0063cc0063")]
		public unsafe static long Ccc0063cc0063 {
			get {
				var __v = _members.StaticFields.GetInt64Value ("ccc0063cc0063.J");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("ccc0063cc0063.J", value);
			}
		}

		/// <summary>
		/// These four int fields (".I") are likewise read and written in Java on every access.
		/// </summary>
		[Register ("g006700670067ggg")]
		public unsafe static int G006700670067ggg {
			get {
				var __v = _members.StaticFields.GetInt32Value ("g006700670067ggg.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("g006700670067ggg.I", value);
			}
		}

		[Register ("g00670067g0067gg")]
		public unsafe static int G00670067g0067gg {
			get {
				var __v = _members.StaticFields.GetInt32Value ("g00670067g0067gg.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("g00670067g0067gg.I", value);
			}
		}

		[Register ("g0067gg0067gg")]
		public unsafe static int G0067gg0067gg {
			get {
				var __v = _members.StaticFields.GetInt32Value ("g0067gg0067gg.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("g0067gg0067gg.I", value);
			}
		}

		[Register ("gggg0067gg")]
		public unsafe static int Gggg0067gg {
			get {
				var __v = _members.StaticFields.GetInt32Value ("gggg0067gg.I");
				return __v;
			}
			set {
				_members.StaticFields.SetValue ("gggg0067gg.I", value);
			}
		}

		/// <summary>
		/// JNI class handle taken from the shared peer-members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Used by the runtime to wrap an existing Java object under the given ownership rule.
		/// </summary>
		protected Pppggpp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its no-argument constructor, binding the handle before
		/// finishing so Java callbacks during construction find this peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Pppggpp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Invokes a Java static method returning int on every call; the empty finally exists
		/// because there are no argument references to release.
		/// </summary>
		[Register ("gg0067g0067gg", "()I", "")]
		public unsafe static int Gg0067g0067gg ()
		{
			const string __id = "gg0067g0067gg.()I";

			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("r0072007200720072rr", "()I", "")]
		public unsafe static int R0072007200720072rr ()
		{
			const string __id = "r0072007200720072rr.()I";

			try {
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as the int methods, but the "()J" signature returns a long.
		/// </summary>
		[Register ("rrrrr0072r", "()J", "")]
		public unsafe static long Rrrrr0072r ()
		{
			const string __id = "rrrrr0072r.()J";

			try {
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table through which every field, method and constructor above finds its
		/// Java member by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/pppggpp", typeof (Pppggpp));
	}
}
