/*
 * Wraps a nested Java class that has two int fields and a no-argument constructor, so .NET code
 * can create the Java object and read or write its fields directly. The values live only in the
 * Java object; the properties fetch or store them on each access. Nnnennn.D0064d0064006400640064
 * takes an instance of this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling;

public partial class Nnnennn
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nnnnenn']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nnnennn$nnnnenn", DoNotGenerateAcw=true)]
	public class Nnnnenn : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nnnnenn']/field[@name='a00610061aaa0061']"
		[global::Android.Runtime.Register ("a00610061aaa0061")]
		public int A00610061aaa0061 {
			// Reads the Java int field on this object's handle. There is no .NET-side copy, so a
			// change made from Java shows at once.
			get {
				const string __id = "a00610061aaa0061.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes straight into the Java field. Any int is accepted, because no range check is
			// done here.
			set {
				const string __id = "a00610061aaa0061.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nnnnenn']/field[@name='aa0061aaa0061']"
		[global::Android.Runtime.Register ("aa0061aaa0061")]
		public int Aa0061aaa0061 {
			// Same direct field access as A00610061aaa0061, for the second int field.
			get {
				const string __id = "aa0061aaa0061.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "aa0061aaa0061.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this nested class's JNI handle from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The inherited members resolve against this class through this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell an exact Nnnnenn from a managed subclass when it dispatches calls.
		/// </summary>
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
		/// Wraps an existing Java object; transfer tells whether the reference becomes this
		/// wrapper's to release.
		/// </summary>
		protected Nnnnenn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nnnnenn']/constructor[@name='nnnennn.nnnnenn' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Nnnnenn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this wrapper for an object
			// constructed in Java. Running the Java constructor again would then be wrong, so the
			// method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for this.GetType(), so a managed subclass gets its own
			// Java type. SetHandle must come before FinishCreateInstance, because that step runs
			// the Java ()V constructor on the stored handle.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The member table for this class. The field keys and the constructor signature above are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nnnennn$nnnnenn", typeof (Nnnnenn));
	}

}
