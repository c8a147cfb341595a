/*
 * Binds a Java class and its nested Companion class to C#, and exposes two Java string constants
 * as static properties. A new instance is made by the parameterless constructor, which creates the
 * Java object, binds it to this managed peer and then completes construction, in that order. The
 * Companion binding wraps the Java class named with $Companion, and its constructor takes a Kotlin
 * DefaultConstructorMarker argument. The constants are read from Java static fields on each access
 * and are not stored here.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Visa.MobileEnablement.PushProvisioning {
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/pushProvisioning/VPInitExtras", DoNotGenerateAcw=true)]
	public sealed partial class VPInitExtras : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the outer class only; Companion keeps its own table because it is a
		/// separate JNI class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPInitExtras", typeof (VPInitExtras));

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

		/// <summary>
		/// Used when wrapping an existing Java reference instead of creating a new Java object.
		/// </summary>
		internal VPInitExtras (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call with
		/// IntPtr.Zero first makes a managed peer with no handle, and the body then fills the
		/// handle in.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VPInitExtras () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this peer is bound to a Java object, so a second one must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance makes the Java object for the ()V constructor. SetHandle has to
			// bind it to this peer before FinishCreateInstance runs, so construction completes
			// against the bound instance.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("com/visa/mobileEnablement/pushProvisioning/VPInitExtras$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// The nested Java class name uses $, as JNI names inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/pushProvisioning/VPInitExtras$Companion", typeof (VPInitExtras.Companion));

			internal static new IntPtr class_ref {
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Takes Kotlin's DefaultConstructorMarker as its one argument; a null marker is sent
			/// to Java as IntPtr.Zero, a null reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until the JNI calls have
					// finished, so the handle read from it above stays valid while Java uses it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Reads the Java static String field on each access and converts it to a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("SAMSUNG_PAY_SERVICE_ID")]
		public static string SamsungPayServiceId {
			get {
				const string __id = "SAMSUNG_PAY_SERVICE_ID.Ljava/lang/String;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// The ! only silences the nullable warning and adds no runtime check, so callers get
			// whatever GetString returns.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
			}
		}

		/// <summary>
		/// Second constant, read the same way; nothing in this class ties the two values together.
		/// </summary>
		[global::Android.Runtime.Register ("SAMSUNG_PAY_TSP_ISSUER_NAME")]
		public static string SamsungPayTspIssuerName {
			get {
				const string __id = "SAMSUNG_PAY_TSP_ISSUER_NAME.Ljava/lang/String;";
		try {
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
			}
		}
	}
}
