using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/pgppgpp", DoNotGenerateAcw=true)]
	public class Pgppgpp : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c0063006300630063cc']"
		[Register ("c0063006300630063cc")]
		public static long C0063006300630063cc {
			get {
				// The id joins the Java field name with its JNI type code after a dot; "J" is a
				// 64-bit long, so this must stay paired with GetInt64Value and a long property
				// type. A mismatch is only found when the field is looked up at run time.
				const string __id = "c0063006300630063cc.J";

				try {
					// This reads the live static field on the Java class on every call, with no
					// caching. Any change made on the Java side is seen at once, and two reads can
					// differ.
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			// Writing changes a static field of the Java class itself, which the whole process
			// shares. Every user of this class sees the new value, not just this caller.
			set {
				const string __id = "c0063006300630063cc.J";

				try {
					// The long overload is chosen because value is a long. If the property type
					// changes, the overload changes with it and stops matching the "J" in the id.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c006300630063c0063c']"
		[Register ("c006300630063c0063c")]
		public static global::Java.Lang.Object C006300630063c0063c {
			// The "Ljava/lang/Object;" suffix is the JNI form of a reference type. It must match
			// the Java field's declared type exactly, or the field lookup fails.
			get {
				const string __id = "c006300630063c0063c.Ljava/lang/Object;";

				try {
					// GetObjectValue hands back a local reference, and TransferLocalRef gives it
					// to the wrapper so it is released once. Reusing DoNotTransfer here would
					// leave that local reference unreleased.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Assigning null passes a zero handle, which stores a Java null in the field.
			set {
				const string __id = "c006300630063c0063c.Ljava/lang/Object;";

				// A fresh local reference is made for the value so the JNI call has a handle it
				// can use. This handle belongs to the setter alone.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The local reference is freed in finally so it is released even when SetValue
					// throws. The Java field keeps the object through its own reference, not
					// through this one.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c006300630063ccc']"
		[Register ("c006300630063ccc")]
		public static long C006300630063ccc {
			get {
				const string __id = "c006300630063ccc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "c006300630063ccc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c00630063c0063cc']"
		[Register ("c00630063c0063cc")]
		public static long C00630063c0063cc {
			get {
				const string __id = "c00630063c0063cc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "c00630063c0063cc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c00630063cc0063c']"
		[Register ("c00630063cc0063c")]
		public static long C00630063cc0063c {
			get {
				const string __id = "c00630063cc0063c.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "c00630063cc0063c.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c0063c00630063cc']"
		[Register ("c0063c00630063cc")]
		public static long C0063c00630063cc {
			get {
				const string __id = "c0063c00630063cc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "c0063c00630063cc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c0063c0063c0063c']"
		[Register ("c0063c0063c0063c")]
		public static long C0063c0063c0063c {
			get {
				const string __id = "c0063c0063c0063c.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "c0063c0063c0063c.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c0063c0063ccc']"
		[Register ("c0063c0063ccc")]
		public static long C0063c0063ccc {
			get {
				const string __id = "c0063c0063ccc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "c0063c0063ccc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c0063cc0063cc']"
		[Register ("c0063cc0063cc")]
		public static long C0063cc0063cc {
			get {
				const string __id = "c0063cc0063cc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "c0063cc0063cc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='c0063ccc0063c']"
		[Register ("c0063ccc0063c")]
		public static long C0063ccc0063c {
			get {
				const string __id = "c0063ccc0063c.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "c0063ccc0063c.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='cc006300630063cc']"
		[Register ("cc006300630063cc")]
		public static long Cc006300630063cc {
			get {
				const string __id = "cc006300630063cc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "cc006300630063cc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='cc00630063c0063c']"
		[Register ("cc00630063c0063c")]
		public static int Cc00630063c0063c {
			get {
				// "I" marks a 32-bit Java int, so this field pairs with GetInt32Value and an int
				// property.
				const string __id = "cc00630063c0063c.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "cc00630063c0063c.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='cc00630063ccc']"
		[Register ("cc00630063ccc")]
		public static long Cc00630063ccc {
			get {
				const string __id = "cc00630063ccc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "cc00630063ccc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='cc0063c0063cc']"
		[Register ("cc0063c0063cc")]
		public static long Cc0063c0063cc {
			get {
				const string __id = "cc0063c0063cc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "cc0063c0063cc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='cc0063cc0063c']"
		[Register ("cc0063cc0063c")]
		public static long Cc0063cc0063c {
			get {
				const string __id = "cc0063cc0063c.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "cc0063cc0063c.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='ccc00630063cc']"
		[Register ("ccc00630063cc")]
		public static long Ccc00630063cc {
			get {
				const string __id = "ccc00630063cc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "ccc00630063cc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='ccc0063c0063c']"
		[Register ("ccc0063c0063c")]
		public static bool Ccc0063c0063c {
			get {
				// "Z" is the JNI code for a Java boolean, which is read and written as a bool.
				const string __id = "ccc0063c0063c.Z";

				try {
					var __v = _members.StaticFields.GetBooleanValue (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "ccc0063c0063c.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='ccc0063ccc']"
		[Register ("ccc0063ccc")]
		public static long Ccc0063ccc {
			get {
				const string __id = "ccc0063ccc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "ccc0063ccc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='cccc0063cc']"
		[Register ("cccc0063cc")]
		public static long Cccc0063cc {
			get {
				const string __id = "cccc0063cc.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "cccc0063cc.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='ccccc0063c']"
		[Register ("ccccc0063c")]
		public static long Ccccc0063c {
			get {
				const string __id = "ccccc0063c.J";

				try {
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "ccccc0063c.J";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='j006A006A006Aj006A006A']"
		[Register ("j006A006A006Aj006A006A")]
		public static int J006A006A006Aj006A006A {
			get {
				// This is another "I" field; the id suffix, the Get method and the property type
				// must all agree.
				const string __id = "j006A006A006Aj006A006A.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "j006A006A006Aj006A006A.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='j006Aj006Aj006A006A']"
		[Register ("j006Aj006Aj006A006A")]
		public static int J006Aj006Aj006A006A {
			get {
				const string __id = "j006Aj006Aj006A006A.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "j006Aj006Aj006A006A.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='jj006Aj006A006A006A']"
		[Register ("jj006Aj006A006A006A")]
		public static int Jj006Aj006A006A006A {
			get {
				const string __id = "jj006Aj006A006A006A.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "jj006Aj006A006A006A.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/field[@name='jjjj006A006A006A']"
		[Register ("jjjj006A006A006A")]
		public static int Jjjj006A006A006A {
			get {
				const string __id = "jjjj006A006A006A.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "jjjj006A006A006A.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This holds the JNI class name and the managed type that every member lookup in this
		/// class resolves against. The name must match the Java class path exactly, with slashes,
		/// or the first access fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/pgppgpp", typeof (Pgppgpp));

		/// <summary>
		/// This is the raw handle of the Java class, taken from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers is overridden so that instance calls resolve against this class rather
		/// than the base type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding's own Java class
		/// begins. That decides whether a call goes straight to this class or through a subclass's
		/// overrides.
		/// </summary>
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
		/// This constructor wraps an existing Java object; the transfer value says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected Pgppgpp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "()V", "")]
		public unsafe Pgppgpp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this object from an existing Java
			// instance. In that case no second Java object may be created, so the constructor
			// returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into steps: start allocates the Java object for the actual runtime
			// type, so a managed subclass gets its own Java peer. SetHandle must run before
			// FinishCreateInstance, because finishing uses this wrapper's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/method[@name='j006Ajj006A006A006A' and count(parameter)=0]"
		[Register ("j006Ajj006A006A006A", "()I", "")]
		public static int J006Ajj006A006A006A ()
		{
			// The signature "()I" means no arguments and an int result, and it must match the Java
			// method exactly.
			const string __id = "j006Ajj006A006A006A.()I";

			try {

				// Static calls pass null for the argument pointer because the method takes no
				// parameters.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/method[@name='jj006A006Aj006A006A' and count(parameter)=0]"
		[Register ("jj006A006Aj006A006A", "()I", "")]
		public static int Jj006A006Aj006A006A ()
		{
			const string __id = "jj006A006Aj006A006A.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/method[@name='r007200720072rrr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("r007200720072rrr", "(I)J", "")]
		public static unsafe long R007200720072rrr (int p0)
		{
			// "(I)J" means one int argument and a long result.
			const string __id = "r007200720072rrr.(I)J";

			try {
				// The argument block is allocated on the stack with one slot per parameter. It
				// only lives for this call, so it must not be stored anywhere.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/method[@name='r0072rr0072rr' and count(parameter)=0]"
		[Register ("r0072rr0072rr", "()J", "")]
		public static long R0072rr0072rr ()
		{
			const string __id = "r0072rr0072rr.()J";

			try {

				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/method[@name='rr00720072rrr' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("rr00720072rrr", "(IJ)V", "")]
		public static unsafe void Rr00720072rrr (int p0, long p1)
		{
			const string __id = "rr00720072rrr.(IJ)V";

			try {
				// There are two slots, in Java parameter order: the int first, then the long, as
				// in "(IJ)V". Swapping them would pass the values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// This call returns nothing, and an exception thrown on the Java side surfaces
				// here as a managed exception.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgppgpp']/method[@name='rrrr0072rr' and count(parameter)=0]"
		[Register ("rrrr0072rr", "()I", "")]
		public static int Rrrr0072rr ()
		{
			const string __id = "rrrr0072rr.()I";

			try {

				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}
	}
}
