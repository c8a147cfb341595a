/*
 * Exposes a Java class and its nested Java enum to managed code, forwarding every property and
 * method to the Java side through JNI. Each type holds a static JniPeerMembers built from its Java
 * class name and managed type. Every field read, field write and static call looks the member up
 * there by a "name.descriptor" string, so a descriptor that stops matching the Java class fails
 * only at runtime, not at build time. Five of the outer strings are C# constants that never touch
 * JNI, while the other two strings and all enum constants are fetched from Java on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeeene']"
	[global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/neeeene", DoNotGenerateAcw=true)]
	public sealed class Neeeene : global::Java.Lang.Object
	{
		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene
		[global::Android.Runtime.Register ("i00690069i006900690069")]
		public const string I00690069i006900690069 = "__";

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene
		[global::Android.Runtime.Register ("i0069ii006900690069")]
		public const string I0069ii006900690069 = "result";

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene
		[global::Android.Runtime.Register ("ii0069i006900690069")]
		public const string Ii0069i006900690069 = "Cloned";

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene
		[global::Android.Runtime.Register ("iii0069006900690069")]
		public const string Iii0069006900690069 = "__orientation";

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene
		[global::Android.Runtime.Register ("iiii006900690069")]
		public const string Iiii006900690069 = "description";

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene
		[global::Android.Runtime.Register ("i0069i0069006900690069")]
		public static string I0069i0069006900690069 {
			// Each read crosses JNI and builds a fresh managed string. TransferLocalRef lets
			// GetString release the local reference returned by GetObjectValue, so reading this in
			// a loop does not pile up local references.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("i0069i0069006900690069.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene
		[global::Android.Runtime.Register ("ii00690069006900690069")]
		public static string Ii00690069006900690069 {
			// Unlike the const strings above, this value is read from the Java static field at
			// access time, so it reflects whatever the Java side holds at that moment.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ii00690069006900690069.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class taken from the peer members. "new" hides the base type's
		/// member of the same name, so code here resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeeene.nnnnnee']"
		[Register ("com/threatmetrix/internal/rl/profiling/neeeene$nnnnnee", DoNotGenerateAcw=true)]
		public sealed class Nnnnnee : global::Java.Lang.Enum {
			// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene.nnnnnee
			[Register ("COULD_NOT_CHECK")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee CouldNotCheck {
				// GetObject wraps the Java enum constant in a Nnnnnee peer and releases the local
				// reference. The runtime may return a peer it already holds for the same Java
				// object instead of a new wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee> (_members.StaticFields.GetObjectValue ("COULD_NOT_CHECK.Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene.nnnnnee
			[Register ("INCONSISTENT_PATH")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee InconsistentPath {
				get {
					// The descriptor uses the nested class's binary name with "$". It must match
					// the Java class exactly for the static field lookup to succeed.
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee> (_members.StaticFields.GetObjectValue ("INCONSISTENT_PATH.Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene.nnnnnee
			[Register ("INVALID_COMM_CONTENT")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee InvalidCommContent {
				get {
					// Same pattern as the other constants: a Java static field read on every
					// access, with nothing cached in managed code.
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee> (_members.StaticFields.GetObjectValue ("INVALID_COMM_CONTENT.Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene.nnnnnee
			[Register ("JSON_EXCEPTION")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee JsonException {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee> (_members.StaticFields.GetObjectValue ("JSON_EXCEPTION.Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene.nnnnnee
			[Register ("l006Clllll")]
			public string L006Clllll {
				get {
					// Instance field read on this enum constant. The "this" argument supplies the
					// Java object, so it needs a peer with a live handle.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("l006Clllll.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The Java string is created before the try, and the finally deletes its local
					// reference even if SetValue throws. The Java field holds its own reference,
					// so deleting the local one does not clear the stored value. A null value
					// becomes a null handle, which stores Java null.
					var __value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("l006Clllll.Ljava/lang/String;", this, new JniObjectReference (__value));
					} finally {
						JNIEnv.DeleteLocalRef (__value);
					}
				}
			}

			// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene.nnnnnee
			[Register ("ll006Cllll")]
			public bool Ll006Cllll {
				get {
					// "Z" is the JNI descriptor for a Java boolean. It is read as a primitive, so
					// there is no reference to release.
					var __v = _members.InstanceFields.GetBooleanValue ("ll006Cllll.Z", this);
					return __v;
				}
				set {
					// The write goes straight to the Java field, and Java code reading this
					// constant sees it at once. Enum constants are shared, so the change is
					// visible through every reference to the same constant.
					_members.InstanceFields.SetValue ("ll006Cllll.Z", this, value);
				}
			}

			// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene.nnnnnee
			[Register ("MULTIPLE_PID")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee MultiplePid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee> (_members.StaticFields.GetObjectValue ("MULTIPLE_PID.Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// The following are fields from: com.threatmetrix.internal.rl.profiling.neeeene.nnnnnee
			[Register ("NOT_CLONED")]
			public static global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee NotCloned {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee> (_members.StaticFields.GetObjectValue ("NOT_CLONED.Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java enum class, distinct from the outer class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This override returns the enum's own members, so base helpers resolve against the
			/// nested Java class and not java.lang.Enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType give the runtime the Java class and managed
				// type to compare against when dispatching calls. Both come from the same
				// _members, so they stay consistent.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used when a Java reference is turned into a peer, for example
			/// by GetObject. transfer tells the base whether to take over and release the passed
			/// reference.
			/// </summary>
			internal Nnnnnee (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeeene.nnnnnee']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;", "")]
			public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee? ValueOf (string? p0)
			{
				// Java's Enum.valueOf throws IllegalArgumentException for a name that matches no
				// constant and NullPointerException for a null name. These reach the caller as
				// exceptions, not as a null return. For example, ValueOf("NOT_CLONED") yields the
				// same Java constant as NotCloned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument block is stack-allocated and lives only for this call, which is
					// why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the call returns or throws, so the string created above never
					// outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeeene.nnnnnee']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;", "")]
			public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee[] Values ()
			{
			// Java's values() returns a new array in declaration order on each call. GetArray
			// copies it into a managed Nnnnnee[] and releases the local reference, so changing the
			// returned array leaves the enum untouched.
			return (global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/threatmetrix/internal/rl/profiling/neeeene$nnnnnee;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Threatmetrix.Internal.RL.Profiling.Neeeene.Nnnnnee));
			}

			/// <summary>
			/// Peer members for the nested enum, keyed by its "$" binary name. They are shared by
			/// every static and instance accessor of the enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neeeene$nnnnnee", typeof (Nnnnnee));
		}

		/// <summary>
		/// Outer peer members, static readonly so one lookup table serves all instances and static
		/// accessors of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neeeene", typeof (Neeeene));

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
		/// Attaches an existing Java reference without creating a new Java object.
		/// </summary>
		internal Neeeene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neeeene']/constructor[@name='neeeene' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Neeeene () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java object to this peer, Handle is set.
			// Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object. SetHandle binds it and takes
			// ownership of the local reference. Only then does FinishCreateInstance run the Java
			// ()V constructor. The handle is set first so the peer is already bound if that
			// constructor calls back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
