/*
 * Exposes a Java class to .NET through JNI as an abstract managed peer. Its static properties read
 * and write the Java class's static fields, and its static methods call Java static methods. Its
 * abstract int and bool instance methods can be implemented either by a managed subclass or by the
 * Java object itself. Every member goes through the shared _members table, which turns a
 * "name.signature" string into a cached JNI field or method ID. Calls from Java into a managed
 * subclass arrive through the n_ methods, which the runtime finds by the handler name in each
 * Register attribute; calls from .NET onto a plain Java instance go through PgggppgInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']"
	[global::Android.Runtime.Register("com/threatmetrix/internal/rl/tmxprofilingconnections/pgggppg", DoNotGenerateAcw = true)]
	public abstract class Pgggppg : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/field[@name='b0062bbbbb']"
		[global::Android.Runtime.Register("b0062bbbbb")]
		public static global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg? B0062bbbbb {
			// Each read asks the JVM for the current value, so a change made on the Java side
			// shows up on the next access; nothing is cached on the managed side.
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor; the L...;
				// form says the field holds a reference to this same Java class, and a typo here
				// fails only at run time, when the field ID is first looked up.
				const string __id = "b0062bbbbb.Lcom/threatmetrix/internal/rl/tmxprofilingconnections/pgggppg;";

				// Yields a JNI local reference, which is a null reference when the Java field
				// holds null.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which reuses the
				// existing managed peer for that Java object or builds a new one and releases the
				// local reference; a zero handle gives null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/field[@name='bb0062bbbb']"
		[global::Android.Runtime.Register("bb0062bbbb")]
		public static global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg? Bb0062bbbb {
			// Same read path as B0062bbbbb, for a second static field of this class's type.
			get {
				const string __id = "bb0062bbbb.Lcom/threatmetrix/internal/rl/tmxprofilingconnections/pgggppg;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/field[@name='cc00630063006300630063']"
		[global::Android.Runtime.Register("cc00630063006300630063")]
		public static global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg? Cc00630063006300630063 {
			// Same read path again, for a third static field of this class's type.
			get {
				const string __id = "cc00630063006300630063.Lcom/threatmetrix/internal/rl/tmxprofilingconnections/pgggppg;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/field[@name='i00690069iii0069']"
		[global::Android.Runtime.Register("i00690069iii0069")]
		public static int I00690069iii0069 {
			// Descriptor "I" marks a Java int, so the value comes back as a 32-bit signed integer
			// with no conversion.
			get {
				const string __id = "i00690069iii0069.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes straight into the Java static field, so Java code sees the new value at once;
			// no range check is made here.
			set {
				const string __id = "i00690069iii0069.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/field[@name='i0069i0069ii0069']"
		[global::Android.Runtime.Register("i0069i0069ii0069")]
		public static int I0069i0069ii0069 {
			// Same get and set pair as I00690069iii0069, bound to another int field.
			get {
				const string __id = "i0069i0069ii0069.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "i0069i0069ii0069.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/field[@name='ii0069iii0069']"
		[global::Android.Runtime.Register("ii0069iii0069")]
		public static int Ii0069iii0069 {
			// Another int static field with the same read and write path.
			get {
				const string __id = "ii0069iii0069.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "ii0069iii0069.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/field[@name='iii0069ii0069']"
		[global::Android.Runtime.Register("iii0069ii0069")]
		public static int Iii0069ii0069 {
			// Another int static field with the same read and write path.
			get {
				const string __id = "iii0069ii0069.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "iii0069ii0069.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; the JNI class and each field and method
		/// ID are looked up on first use and cached, so every member above shares one lookup table,
		/// and a wrong class name surfaces only when a member is first touched.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/pgggppg", typeof (Pgggppg));
		/// <summary>
		/// Raw JNI class handle for code that needs the jclass itself; it belongs to _members, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object reach this class's lookup table; PgggppgInvoker
			// overrides it with its own table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type this binding
			// targets, for use by the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference or keeps its own. GetObject and PgggppgInvoker come through here.
		/// </summary>
		protected Pgggppg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/constructor[@name='pgggppg' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "MCW implementation")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pgggppg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a nonzero Handle means this peer is already
			// bound to a Java object, as when Java creates the object and activates its managed
			// peer; going on would make a second Java object for one peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument Java constructor.
			const string __id = "()V";
			// Passing GetType() lets a managed subclass get an instance of its own generated Java
			// class rather than this one, so Java calls to the abstract methods reach its
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before the Java constructor body runs, so if that constructor
			// calls an overridden method, the n_ callback can find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Only here is the Java constructor body run on the already allocated object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='i006900690069ii0069' and count(parameter)=0]"
		[global::Android.Runtime.Register("i006900690069ii0069", "()I", "")]
		public static unsafe int I006900690069ii0069 ()
		{
			const string __id = "i006900690069ii0069.()I";
			
			// Null stands for the empty argument list; the call is static, so no instance handle
			// is needed.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='ii00690069ii0069' and count(parameter)=0]"
		[global::Android.Runtime.Register("ii00690069ii0069", "()I", "")]
		public static unsafe int Ii00690069ii0069 ()
		{
			const string __id = "ii00690069ii0069.()I";
			
			// Same no-argument static int call as I006900690069ii0069, for another Java method.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate handed to JNI for R00720072rr0072r; keeping it in a static field
		/// stops it from being collected while Java can still call it.
		/// </summary>
		static Delegate? cb_r00720072rr0072r_I;
		#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of R00720072rr0072r; the runtime calls it when it
		/// registers native methods for a managed subclass's Java class.
		/// </summary>
		static Delegate GetR00720072rr0072r_IHandler ()
		{
			// Filled lazily without a lock; two threads may each build a delegate, and either
			// works because both wrap the same method.
			if (cb_r00720072rr0072r_I == null)
				cb_r00720072rr0072r_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_R00720072rr0072r_I);
			return cb_r00720072rr0072r_I;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass: jnienv is the calling thread's JNI
		/// environment, native__this the Java object and p0 the int argument.
		/// </summary>
		static int n_R00720072rr0072r_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame and must not be
			// freed here; the lookup finds the managed object registered for that Java object, and
			// the ! assumes one exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch runs the subclass override, and its int result goes back to Java as
			// the method's return value.
			return __this.R00720072rr0072r (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='r00720072rr0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("r00720072rr0072r", "(I)I", "GetR00720072rr0072r_IHandler")]
		public abstract int R00720072rr0072r (int p0);

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for R0072rrr0072r, with the same int-in, int-out shape as the one above.
		/// </summary>
		static Delegate? cb_r0072rrr0072r_I;
		#pragma warning restore 0169

		static Delegate GetR0072rrr0072r_IHandler ()
		{
			if (cb_r0072rrr0072r_I == null)
				cb_r0072rrr0072r_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_R0072rrr0072r_I);
			return cb_r0072rrr0072r_I;
		}

		/// <summary>
		/// Same callback path as n_R00720072rr0072r, ending in R0072rrr0072r.
		/// </summary>
		static int n_R0072rrr0072r_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.R0072rrr0072r (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='r0072rrr0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("r0072rrr0072r", "(I)I", "GetR0072rrr0072r_IHandler")]
		public abstract int R0072rrr0072r (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='r0072rrrr0072' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::Android.Runtime.Register ("r0072rrrr0072", "(I)Lcom/threatmetrix/internal/rl/tmxprofilingconnections/pgggppg;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg? R0072rrrr0072 (int p0)
		{
			// Descriptor (I)L...; means one int in and an instance of this Java class out.
			const string __id = "r0072rrrr0072.(I)Lcom/threatmetrix/internal/rl/tmxprofilingconnections/pgggppg;";
			// One stack slot for the single int argument; it lives only for this call, which is
			// enough because the JVM reads it during the call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Gives a local reference, or a null one if the Java method returns null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wrapped the same way as the static field getters, so a null result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate? cb_rr0072rr0072r;
		#pragma warning restore 0169

		/// <summary>
		/// The delegate type ends in PP_I with no int parameter, because Rr0072rr0072r takes no
		/// argument beyond the environment and the Java object.
		/// </summary>
		static Delegate GetRr0072rr0072rHandler ()
		{
			if (cb_rr0072rr0072r == null)
				cb_rr0072rr0072r = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Rr0072rr0072r);
			return cb_rr0072rr0072r;
		}

		static int n_Rr0072rr0072r (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks, then a call with no arguments.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rr0072rr0072r ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='rr0072rr0072r' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rr0072rr0072r", "()I", "GetRr0072rr0072rHandler")]
		public abstract int Rr0072rr0072r ();

		#pragma warning disable 0169
		static Delegate? cb_rrr0072r0072r_I;
		#pragma warning restore 0169

		static Delegate GetRrr0072r0072r_IHandler ()
		{
			// The delegate type ends in Z, the JNI code for boolean, to match the bool result of
			// Rrr0072r0072r.
			if (cb_rrr0072r0072r_I == null)
				cb_rrr0072r0072r_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Rrr0072r0072r_I);
			return cb_rrr0072r0072r_I;
		}

		static bool n_Rrr0072r0072r_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool result is passed back to Java as its boolean return value.
			return __this.Rrr0072r0072r (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='rrr0072r0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("rrr0072r0072r", "(I)Z", "GetRrr0072r0072r_IHandler")]
		public abstract bool Rrr0072r0072r (int p0);

	}

	/// <summary>
	/// Wrapper the runtime can use when a Java object of this abstract class, with no managed
	/// subclass of its own, is handed to .NET; it maps to the same Java class name, and
	/// DoNotGenerateAcw means no Java class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/pgggppg", DoNotGenerateAcw=true)]
	internal class PgggppgInvoker : global::Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppg {

		/// <summary>
		/// Takes an existing Java reference from the runtime and does not create a Java object.
		/// </summary>
		public PgggppgInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own lookup table, keyed to PgggppgInvoker, so its calls
			// resolve method IDs on the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "MCW implementation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type rather than Pgggppg.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the base _members; only the managed type differs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/pgggppg", typeof (PgggppgInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='r00720072rr0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::Android.Runtime.Register ("r00720072rr0072r", "(I)I", "GetR00720072rr0072r_IHandler")]
		public override unsafe int R00720072rr0072r (int p0)
		{
			// Same descriptor as the abstract declaration, so the call reaches whatever
			// implementation the Java object's class provides.
			const string __id = "r00720072rr0072r.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstractInt32Method dispatches through the Java object's own class, so its
			// Java implementation runs; this is how a .NET caller reaches Java code for a method
			// that is abstract on the managed side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='r0072rrr0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::Android.Runtime.Register ("r0072rrr0072r", "(I)I", "GetR0072rrr0072r_IHandler")]
		public override unsafe int R0072rrr0072r (int p0)
		{
			const string __id = "r0072rrr0072r.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same dispatch as R00720072rr0072r, for the second int method.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='rr0072rr0072r' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::Android.Runtime.Register ("rr0072rr0072r", "()I", "GetRr0072rr0072rHandler")]
		public override unsafe int Rr0072rr0072r ()
		{
			const string __id = "rr0072rr0072r.()I";
			
			// No arguments, so null stands for the argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.tmxprofilingconnections']/class[@name='pgggppg']/method[@name='rrr0072r0072r' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "XA generated accessor for managed targeted code.")]
		[global::Android.Runtime.Register ("rrr0072r0072r", "(I)Z", "GetRrr0072r0072r_IHandler")]
		public override unsafe bool Rrr0072r0072r (int p0)
		{
			const string __id = "rrr0072r0072r.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean result comes back as a .NET bool.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
