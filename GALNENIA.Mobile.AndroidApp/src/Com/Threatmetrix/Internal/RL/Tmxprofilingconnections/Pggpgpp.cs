using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections {
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/pggpgpp", DoNotGenerateAcw=true)]
	public partial class Pggpgpp : global::Java.Lang.Object {
		/// <summary>
		/// The .J suffix marks a Java long field, so the getter reads it with GetInt64Value.
		/// </summary>
		[global::Android.Runtime.Register ("c00630063006300630063c")]
		public static long C00630063006300630063c {
			get {
				long __v = _members.StaticFields.GetInt64Value ("c00630063006300630063c.J");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("c00630063006300630063c.J", value);
			}
		}

		[global::Android.Runtime.Register ("c0063c006300630063c")]
		public static long C0063c006300630063c {
			get {
				long __v = _members.StaticFields.GetInt64Value ("c0063c006300630063c.J");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("c0063c006300630063c.J", value);
			}
		}

		/// <summary>
		/// The .Z suffix marks a Java boolean field, read with GetBooleanValue.
		/// </summary>
		[global::Android.Runtime.Register ("cc0063006300630063c")]
		public static bool Cc0063006300630063c {
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("cc0063006300630063c.Z");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("cc0063006300630063c.Z", value);
			}
		}

		[global::Android.Runtime.Register ("cccccc0063")]
		public static global::Java.Lang.Object? Cccccc0063 {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands it to the
				// returned wrapper, so the getter leaves nothing to free.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("cccccc0063.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The setter makes a temporary local reference for value and stores it into the
				// Java field. It then deletes the temporary reference in finally, even if SetValue
				// throws.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.StaticFields.SetValue ("cccccc0063.Ljava/lang/Object;", new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// The .I suffix marks a Java int field. The three int properties after this one use the
		/// same pattern with their own name keys.
		/// </summary>
		[global::Android.Runtime.Register ("g00670067gggg")]
		public static int G00670067gggg {
			get {
				int __v = _members.StaticFields.GetInt32Value ("g00670067gggg.I");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("g00670067gggg.I", value);
			}
		}

		[global::Android.Runtime.Register ("g0067g0067ggg")]
		public static int G0067g0067ggg {
			get {
				int __v = _members.StaticFields.GetInt32Value ("g0067g0067ggg.I");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("g0067g0067ggg.I", value);
			}
		}

		[global::Android.Runtime.Register ("gg0067gggg")]
		public static int Gg0067gggg {
			get {
				int __v = _members.StaticFields.GetInt32Value ("gg0067gggg.I");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("gg0067gggg.I", value);
			}
		}

		[global::Android.Runtime.Register ("ggg0067ggg")]
		public static int Ggg0067ggg {
			get {
				int __v = _members.StaticFields.GetInt32Value ("ggg0067ggg.I");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("ggg0067ggg.I", value);
			}
		}

		/// <summary>
		/// Binds this peer to its Java class by JNI name. Every property and method here goes
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/pggpgpp", typeof (Pggpgpp));
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Pggpgpp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pggpgpp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so a second one is not created
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor. FinishCreateInstance
			// must follow the SetHandle call that binds the new local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("gg00670067ggg", "()I", "")]
		public static unsafe int Gg00670067ggg ()
		{
			// A static method with signature ()I, called with no arguments through the shared
			// table.
			const string __id = "gg00670067ggg.()I";
			
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("r0072r00720072rr", "()J", "")]
		public static unsafe long R0072r00720072rr ()
		{
			// The ()J signature means the method returns a Java long, so it is read with
			// InvokeInt64Method.
			const string __id = "r0072r00720072rr.()J";
			
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("rr007200720072rr", "()I", "")]
		public static unsafe int Rr007200720072rr ()
		{
			// A static method with signature ()I, called with no arguments like the first one.
			const string __id = "rr007200720072rr.()I";
			
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

	}
}
