/*
 * Wraps a Java enum nested in the Java class as a sealed .NET type. Each enum constant is a static
 * property that reads the Java static field on every access and wraps the result. Label and
 * Priority call abstract Java getters on one constant. ValueOf and Values use the enum's standard
 * static methods to look up a constant by name or to list them all. Its only constructor is
 * internal and takes an existing handle, so every instance stands for a Java constant and .NET
 * code never creates one itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling;

public partial class Nnnennn
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nnnennn$nneennn", DoNotGenerateAcw=true)]
	public sealed class Nneennn : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']/field[@name='CDMA']"
		[global::Android.Runtime.Register ("CDMA")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn? Cdma {
			// The getter keeps no cache, so each read crosses JNI and looks the field up through
			// _members.
			get {
				// The key is the Java field name, a dot and the field's type descriptor. Here the
				// type is this enum.
				const string __id = "CDMA.Lcom/threatmetrix/internal/rl/profiling/nnnennn$nneennn;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the local reference as a Nneennn and takes over releasing it. A
				// null field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']/field[@name='GSM']"
		[global::Android.Runtime.Register ("GSM")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn? Gsm {
			get {
				// Same read as Cdma, keyed by the GSM field. A mismatch in the name or the
				// descriptor fails only when this getter runs.
				const string __id = "GSM.Lcom/threatmetrix/internal/rl/profiling/nnnennn$nneennn;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']/field[@name='LTE']"
		[global::Android.Runtime.Register ("LTE")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn? Lte {
			get {
				// Same read as Cdma, keyed by the LTE field.
				const string __id = "LTE.Lcom/threatmetrix/internal/rl/profiling/nnnennn$nneennn;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']/field[@name='UNKOWN']"
		[global::Android.Runtime.Register ("UNKOWN")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn? Unkown {
			get {
				// Only the key string matters for the lookup. The C# property name could differ,
				// but the key must keep the Java field name exactly as it is written.
				const string __id = "UNKOWN.Lcom/threatmetrix/internal/rl/profiling/nnnennn$nneennn;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']/field[@name='WCDMA']"
		[global::Android.Runtime.Register ("WCDMA")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn? Wcdma {
			get {
				// Same read as Cdma, keyed by the WCDMA field.
				const string __id = "WCDMA.Lcom/threatmetrix/internal/rl/profiling/nnnennn$nneennn;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle of the enum, taken from
		/// _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the inherited Java.Lang.Enum and Object members, such as name or ordinal calls,
		/// through this enum's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because the class is sealed, every instance is exactly Nneennn, so this threshold always
		/// matches the instance's real class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is always typeof (Nneennn), the type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly and the runtime create wrappers. Each instance wraps a
		/// Java enum constant passed in by handle.
		/// </summary>
		internal Nneennn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']/method[@name='getLabel' and count(parameter)=0]"
		public unsafe string? Label {
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLabel.()Ljava/lang/String;";
				// Abstract dispatch calls getLabel virtually on this Java object, so the method of
				// the constant's actual Java class runs. A null argument array means no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned String and deletes its local reference. Java null gives a
				// null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']/method[@name='getPriority' and count(parameter)=0]"
		public unsafe int Priority {
			[global::Android.Runtime.Register ("getPriority", "()I", "")]
			get {
				const string __id = "getPriority.()I";
				// The Java int is returned as it is; nothing here checks its range.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']/method[@name='valueOf']"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/nnnennn$nneennn;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn? ValueOf (string? p0)
		{
			// Turns p0 into a Java string local reference. A null p0 becomes a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/nnnennn$nneennn;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args  [0] = new JniArgumentValue (native_p0);

				// The standard enum valueOf throws for a name that matches no constant, and for
				// null. That Java exception surfaces in .NET as an exception from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf threw, so the Java string made for p0 is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nneennn']/method[@name='values']"
		[global::Android.Runtime.Register ("values", "()[Lcom/threatmetrix/internal/rl/profiling/nnnennn$nneennn;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn?[]? Values ()
		{
			const string __id = "values.()[Lcom/threatmetrix/internal/rl/profiling/nnnennn$nneennn;";

			// values() gives a fresh Java array on each call, with the constants in their declared
			// order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array of Nneennn wrappers and releases
			// the array's local reference.
			return (global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Threatmetrix.Internal.RL.Profiling.Nnnennn.Nneennn));
		}

		/// <summary>
		/// The member table for the enum class. The field, method and constructor lookups above all
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nnnennn$nneennn", typeof (Nneennn));
	}
}
