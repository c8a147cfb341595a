/*
 * Wraps a Java enum with five constants, exposed as static properties that read the Java static
 * fields on each access. Identifier calls an instance method on a constant. ValueOf and Values
 * call the enum's standard static lookup methods. The constructor is internal, so every instance
 * comes from a Java reference, never from managed code creating a new constant.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling;

[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/neneene", DoNotGenerateAcw=true)]
public sealed class Neneene : global::Java.Lang.Enum {
	/// <summary>
	/// The shared JNI cache for this enum class; the field, instance-method and static-method
	/// lookups below all use its "name.descriptor" keys.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neneene", typeof (Neneene));

	/// <summary>
	/// The JNI class handle for the enum, taken from the same cache.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Routes members inherited from Java.Lang.Enum to this Java class instead of java.lang.Enum.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern",
	            Justification = "Trimming doesn't affect types extended from Java peers, fields are preserved on these types.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Lets the runtime compare an instance's runtime type with this binding type when it
	/// dispatches calls.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Internal, so managed code cannot make new constants; the runtime uses it to wrap references
	/// handed back from Java.
	/// </summary>
	internal Neneene (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{ }

	// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneene']/field[@name='ENFORCING']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern",
	                Justification = "Trimming doesn't affect types extended from Java peers, fields are preserved on these types.")]
	[global::Android.Runtime.Register ("ENFORCING")]
	public static global::Com.Threatmetrix.Internal.RL.Profiling.Neneene Enforcing {
		get {
			// Nothing is cached: each get reads the static field ENFORCING through JNI, keyed by
			// the name plus this class's descriptor, and wraps the result while taking over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneene> (_members.StaticFields.GetObjectValue ("ENFORCING.Lcom/threatmetrix/internal/rl/profiling/neneene;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneene']/field[@name='NONE']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern",
	                Justification = "Trimming doesn't affect types extended from Java peers, fields are preserved on these types.")]
	[global::Android.Runtime.Register ("NONE")]
	public static global::Com.Threatmetrix.Internal.RL.Profiling.Neneene None {
		get {
			// Reads the NONE static field afresh on every access, in the same way as Enforcing.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneene> (_members.StaticFields.GetObjectValue ("NONE.Lcom/threatmetrix/internal/rl/profiling/neneene;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneene']/field[@name='NOT_CHECKED']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern",
	                Justification = "Trimming doesn't affect types extended from Java peers, fields are preserved on these types.")]
	[global::Android.Runtime.Register ("NOT_CHECKED")]
	public static global::Com.Threatmetrix.Internal.RL.Profiling.Neneene NotChecked {
		get {
			// The Java field name NOT_CHECKED differs from the property name; the key must use the
			// Java name.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneene> (_members.StaticFields.GetObjectValue ("NOT_CHECKED.Lcom/threatmetrix/internal/rl/profiling/neneene;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneene']/field[@name='PERMISSIVE']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern",
	                Justification = "Trimming doesn't affect types extended from Java peers, fields are preserved on these types.")]
	[global::Android.Runtime.Register ("PERMISSIVE")]
	public static global::Com.Threatmetrix.Internal.RL.Profiling.Neneene Permissive {
		get {
			// Reads the PERMISSIVE static field; wrapping and freeing the reference work as in the
			// other constant properties.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneene> (_members.StaticFields.GetObjectValue ("PERMISSIVE.Lcom/threatmetrix/internal/rl/profiling/neneene;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneene']/field[@name='UNKNOWN']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern",
	                Justification = "Trimming doesn't affect types extended from Java peers, fields are preserved on these types.")]
	[global::Android.Runtime.Register ("UNKNOWN")]
	public static global::Com.Threatmetrix.Internal.RL.Profiling.Neneene Unknown {
		get {
			// Reads the UNKNOWN static field on every access; callers that read it often may keep
			// the result.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneene> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/threatmetrix/internal/rl/profiling/neneene;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneene']/method[@name='identifier' and count(parameter)=0]"
	[global::Android.Runtime.Register ("identifier", "()Ljava/lang/String;", "")]
	public unsafe string? Identifier ()
	{
		// Calls identifier() on this constant with no arguments (null argument pointer),
		// dispatched through the instance's Java class, then converts the returned String and
		// frees its local reference.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("identifier.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneene']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/neneene;", "")]
	public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neneene? ValueOf (string? p0)
	{
		// The name becomes a temporary Java string; a null name gives a null handle, and Java's
		// enum valueOf throws for a null or unknown name, which reaches the caller as an
		// exception.
		var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/threatmetrix/internal/rl/profiling/neneene;", __args);
			// Wraps the matching constant and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Neneene> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the temporary name string even when valueOf throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='neneene']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/threatmetrix/internal/rl/profiling/neneene;", "")]
	public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Neneene[] Values ()
	{
		// Java's values() returns a new array in declaration order; GetArray copies it into a
		// managed array of wrappers and frees the local reference.
		return (global::Com.Threatmetrix.Internal.RL.Profiling.Neneene[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/threatmetrix/internal/rl/profiling/neneene;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Threatmetrix.Internal.RL.Profiling.Neneene));
	}

}
