/*
 * Exposes a Java class and its nested types to .NET through Xamarin.Android JNI bindings. Each
 * static method of Yyddydd packs its managed arguments into a stack-allocated JniArgumentValue
 * buffer. It then calls the Java member through the type's shared JniPeerMembers table, using a
 * "name.signature" string, and wraps the returned local reference as a managed peer. The nested
 * classes use the same path for instance fields, which are read from and written to the Java
 * object on every access. They also use it for virtual methods, whose static n_ callbacks let Java
 * calls reach managed overrides. IYyyyddd is a Java interface surfaced as a .NET interface, and
 * IYyyydddInvoker wraps a Java object that implements it so managed code can call its two methods.
 * Arrays handed to Java are copied back after each call, so Java-side writes reach the managed
 * array.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/yyddydd", DoNotGenerateAcw=true)]
	public class Yyddydd : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/field[@name='qqqq007100710071']"
		[Register ("qqqq007100710071")]
		public static global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Yydyddd Qqqq007100710071 {
			get {
				// Each read goes back to the Java static field rather than caching, so a value the
				// Java side replaces later is seen on the next access. GetObjectValue returns a
				// fresh local reference. TransferLocalRef hands that reference to GetObject, which
				// reuses an existing managed peer for the Java object or creates one, and the
				// local reference is then released. The trailing ! only silences the nullable
				// warning: if the Java field is null, the handle is zero and the getter returns
				// null at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Yydyddd>(_members.StaticFields.GetObjectValue ("qqqq007100710071.Lcom/threatmetrix/internal/rl/profiling/yyddydd$yydyddd;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/field[@name='q0071q00710071q0071']"
		[Register ("q0071q00710071q0071")]
		public const string Q0071q00710071q0071 = (string) "onLocationChanged";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/field[@name='qq007100710071q0071']"
		[Register ("qq007100710071q0071")]
		public const string Qq007100710071q0071 = (string) "onResult";

		/// <summary>
		/// Hides the inherited class_ref so code in this type gets the jclass of its own bound Java
		/// class, held by _members, instead of java/lang/Object's. The handle belongs to _members,
		/// so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers points the inherited Java.Lang.Object machinery at this
		/// class's own member table. Base members that look up fields or methods by name then
		/// resolve them against the bound Java class rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// made for. The binding runtime compares them with an object's actual types to tell a
		/// plain instance of this class from a managed subclass when it chooses how to dispatch a
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof (Yyddydd), the type passed to XAPeerMembers below, so this
		/// pairs with the jclass returned by ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime rather than by application code when an existing Java object must be
		/// wrapped. javaReference is that object's handle, and transfer says whether the new peer
		/// takes ownership of the reference or leaves it with the caller.
		/// </summary>
		protected Yyddydd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class named by the JNI path string. Every static and instance
		/// call in this type looks members up through it by "name.signature" strings, and field and
		/// method IDs are resolved on first use and kept for later calls. As a static readonly
		/// field, it is initialized before any member of the type reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yyddydd", typeof (Yyddydd));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/constructor[@name='yyddydd' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Yyddydd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the managed object is being created to stand for a Java
			// object that already exists, because construction started on the Java side. In that
			// case no second Java instance is made and the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance gets the actual runtime type so that, for a managed subclass
				// with its own Java counterpart, the subclass's Java class is instantiated rather
				// than this one. The handle is attached between the Start and Finish steps, so a
				// call back into managed code made while the Java constructor runs already finds
				// this peer.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/method[@name='g006700670067g00670067' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Method'] and parameter[3][@type='java.lang.Object[]']]"
		[Register ("g006700670067g00670067", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object G006700670067g00670067 (global::Java.Lang.Object? p0, global::Java.Lang.Reflect.Method? p1, global::Java.Lang.Object?[]? p2)
		{
			// NewArray builds a Java Object[] holding the managed elements and returns it as a
			// local reference. When p2 is not null, the finally block below copies the elements
			// back and frees that reference. Anything the Java method stores into the array
			// therefore shows up in p2 after the call, even when the call throws.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Arguments go into a stack buffer in the order of the Java signature. Slot 2
				// carries the handle of the Java array, not the managed array. The buffer lives
				// only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The text before the dot names the static Java method and the text after it is
				// its JNI signature. That signature takes an Object, a Method and an Object[] and
				// returns an Object, the same shape as java.lang.reflect.InvocationHandler.invoke.
				// A Java exception raised by the call surfaces as a managed exception, and the
				// finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("g006700670067g00670067.(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The returned local reference is handed to GetObject, which takes ownership of
				// it. A null Java result still comes back as null despite the null-forgiving
				// operator.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back must come before DeleteLocalRef because the handle is no longer
				// valid once deleted. With a null p2 neither step runs, since no Java array was
				// made to copy from or free.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// KeepAlive keeps the managed peers reachable until the Java call has returned.
				// Without it, the collector could reclaim a peer whose last managed use was
				// building its argument slot, together with the Java reference it owns, while Java
				// is still using it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/method[@name='g00670067g006700670067' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("g00670067g006700670067", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool G00670067g006700670067 (global::Java.Lang.Object? p0)
		{
			// Calls a static Java method that takes one Object and returns a Java boolean. The
			// value comes back as a managed bool with no conversion or ownership step, so keeping
			// p0 alive is the only cleanup needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("g00670067g006700670067.(Ljava/lang/Object;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/method[@name='g0067g0067g00670067' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("g0067g0067g00670067", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? G0067g0067g00670067 (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("g0067g0067g00670067.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString turns the returned java.lang.String into a managed string and releases
				// the local reference. A null Java string gives null, which the string? return
				// type allows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/method[@name='g0067gg006700670067' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("g0067gg006700670067", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool G0067gg006700670067 (global::Android.Content.Context? p0)
		{
			// Same pattern as G00670067g006700670067, but the argument is an Android Context. The
			// Context peer is passed as its Java handle and kept alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("g0067gg006700670067.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/method[@name='gg0067g006700670067' and count(parameter)=0]"
		[Register ("gg0067g006700670067", "()Z", "")]
		public static unsafe bool Gg0067g006700670067 ()
		{
			// With no parameters, a null argument pointer is passed, so no try/finally or
			// KeepAlive is needed here.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("gg0067g006700670067.()Z", null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/method[@name='ggg0067006700670067' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.reflect.InvocationHandler']]"
		[Register ("ggg0067006700670067", "(Landroid/content/Context;[BLjava/lang/reflect/InvocationHandler;)V", "")]
		public static unsafe void Ggg0067006700670067 (global::Android.Content.Context? p0, byte[]? p1, global::Java.Lang.Reflect.IInvocationHandler? p2)
		{
			// The byte array is copied into a new Java byte[] for the call and copied back
			// afterwards, so p1 reflects any change the Java method makes to it. A null p1 is
			// passed as a null Java array and skipped by the copy-back. The third argument accepts
			// any Java InvocationHandler, including the nested Ydddydd class below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("ggg0067006700670067.(Landroid/content/Context;[BLjava/lang/reflect/InvocationHandler;)V", __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/method[@name='gggg006700670067' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='com.threatmetrix.internal.rl.profiling.yyddydd.yyyyddd'] and parameter[6][@type='java.lang.reflect.InvocationHandler'] and parameter[7][@type='java.lang.reflect.InvocationHandler'] and parameter[8][@type='android.os.Handler']]"
		[Register ("gggg006700670067", "(Landroid/content/Context;JJILcom/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd;Ljava/lang/reflect/InvocationHandler;Ljava/lang/reflect/InvocationHandler;Landroid/os/Handler;)Lcom/threatmetrix/internal/rl/profiling/yyddydd$ydyyddd;", "")]
		public static unsafe global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd Gggg006700670067 (global::Android.Content.Context? p0, long p1, long p2, int p3, global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.IYyyyddd? p4, global::Java.Lang.Reflect.IInvocationHandler? p5, global::Java.Lang.Reflect.IInvocationHandler? p6, global::Android.OS.Handler? p7)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("gggg006700670067.(Landroid/content/Context;JJILcom/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd;Ljava/lang/reflect/InvocationHandler;Ljava/lang/reflect/InvocationHandler;Landroid/os/Handler;)Lcom/threatmetrix/internal/rl/profiling/yyddydd$ydyyddd;", __args);
				// The returned Java object is wrapped as Ydyyddd, the nested class declared below,
				// whose JNI name matches the return type at the end of the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd$ydddydd']"
		[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/yyddydd$ydddydd", DoNotGenerateAcw=true)]
		public class Ydddydd : global::Java.Lang.Object, global::Java.Lang.Reflect.IInvocationHandler {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydddydd']/field[@name='qq0071q007100710071']"
			[Register ("qq0071q007100710071")]
			public global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.IYyyyddd? Qq0071q007100710071 {
				// The field is read from the Java object on every access. Its declared type is the
				// Java interface, so when the stored object has no managed peer yet, GetObject can
				// wrap it in IYyyydddInvoker, the type named in the interface's Register
				// attribute. A null field yields null.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.IYyyyddd> (_members.InstanceFields.GetObjectValue ("qq0071q007100710071.Lcom/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a new local reference for value, or a zero handle for
					// null, and SetValue stores it into the Java field, which keeps its own
					// reference. The local reference is deleted in finally so that repeated writes
					// within one native frame do not fill the JNI local reference table.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("qq0071q007100710071.Lcom/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		
			/// <summary>
			/// Same role as Yyddydd.class_ref, but for the nested Java class; each nested type has
			/// its own _members and therefore its own jclass.
			/// </summary>
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor for an existing Java instance, used when the runtime picks this
			/// type for a handle it has to turn into a peer.
			/// </summary>
			protected Ydddydd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested Java class. Its JNI name uses the outer$inner
			/// form, so field and method IDs are looked up on the nested class rather than the
			/// outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yyddydd$ydddydd", typeof (Ydddydd));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydddydd']/constructor[@name='yyddydd$ydddydd' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.yyddydd.yyyyddd']]"
			[Register (".ctor", "(Lcom/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd;)V", "")]
			public unsafe Ydddydd (global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.IYyyyddd? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer already has a handle, as in the outer class's
				// constructor. Otherwise it runs the Java constructor that takes one yyyyddd
				// argument, with p0 as that argument.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The signature string must match the Java constructor exactly or the lookup
					// fails, and the same string goes to both the Start and Finish calls. Passing
					// GetType() lets a managed subclass create an instance of its own Java class.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached marshaling delegate for Java-to-managed calls of invoke. It is built on first
			/// request and reused afterwards. The field is static because one callback serves every
			/// instance and every subclass.
			/// </summary>
			static Delegate? cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on Invoke. The runtime calls it while
			/// registering native methods for a managed subclass that overrides Invoke, and binds
			/// the returned delegate to the Java method. JNINativeWrapper.CreateDelegate wraps the
			/// static n_ method so that a managed exception thrown inside is caught at the boundary
			/// rather than left to unwind through Java frames.
			/// </summary>
			static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler ()
			{
				if (cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ == null)
					cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_);
				return cb_invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Entry point when Java calls invoke on an object whose managed class overrides it.
			/// The incoming handles are only borrowed from Java for this call, hence DoNotTransfer.
			/// The call goes through the virtual Invoke so the override runs, and its result
			/// becomes a new local reference that Java receives as the return value.
			/// </summary>
			static IntPtr n_Invoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydddydd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydddydd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Reflect.Method? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object?[]? p2 = (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invoke (p0, p1, p2));
				// The managed array's elements are written back into the Java array, so changes
				// the override made to the arguments reach the Java caller; this is skipped when
				// Java passed a null array.
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydddydd']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.reflect.Method'] and parameter[3][@type='java.lang.Object[]']]"
			[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_reflect_Method_arrayLjava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Object Invoke (global::Java.Lang.Object? p0, global::Java.Lang.Reflect.Method? p1, global::Java.Lang.Object?[]? p2)
			{
				// Default implementation that forwards to Java's invoke on this object. When this
				// is a managed subclass, InvokeVirtualObjectMethod calls the Java method
				// non-virtually, so an override that calls base.Invoke reaches the Java code
				// instead of looping back into itself through n_Invoke. The array is copied in and
				// back as in the static methods above.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("invoke.(Ljava/lang/Object;Ljava/lang/reflect/Method;[Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd$ydyyddd']"
		[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/yyddydd$ydyyddd", DoNotGenerateAcw=true)]
		public class Ydyyddd : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/field[@name='m006Dmmmmm']"
			[Register ("m006Dmmmmm")]
			public global::Java.Lang.Object? M006Dmmmmm {
				// Object-typed Java field. Like every field accessor in this file, it reads and
				// writes the Java object directly, so the managed side keeps no copy that could go
				// stale.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("m006Dmmmmm.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dmmmmm.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Callback cache for g0067006700670067g0067, used when Java calls that method on a
			/// managed subclass that overrides it.
			/// </summary>
			static Delegate? cb_g0067006700670067g0067_Ljava_lang_reflect_InvocationHandler_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on G0067006700670067g0067. It creates the
			/// delegate once and returns the cached one on later calls.
			/// </summary>
			static Delegate GetG0067006700670067g0067_Ljava_lang_reflect_InvocationHandler_Handler ()
			{
				if (cb_g0067006700670067g0067_Ljava_lang_reflect_InvocationHandler_ == null)
					cb_g0067006700670067g0067_Ljava_lang_reflect_InvocationHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_G0067006700670067g0067_Ljava_lang_reflect_InvocationHandler_);
				return cb_g0067006700670067g0067_Ljava_lang_reflect_InvocationHandler_;
			}

			/// <summary>
			/// Java-to-managed entry that looks up the managed peers for the Java this and the
			/// handler argument without taking over their references. It then calls the virtual
			/// method so a managed override runs. A null handler handle still yields null here,
			/// whatever the ! suggests.
			/// </summary>
			static void n_G0067006700670067g0067_Ljava_lang_reflect_InvocationHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Reflect.IInvocationHandler? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IInvocationHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.G0067006700670067g0067 (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/field[@name='q00710071q007100710071']"
			[Register ("q00710071q007100710071")]
			public global::Java.Lang.Object? Q00710071q007100710071 {
				// Second of the four Object-typed fields on this class. Writing null stores a Java
				// null, because ToLocalJniHandle yields a zero handle for it.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("q00710071q007100710071.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("q00710071q007100710071.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/field[@name='q0071q0071007100710071']"
			[Register ("q0071q0071007100710071")]
			public global::Java.Lang.Object? Q0071q0071007100710071 {
				// Third Object-typed field, with the same read-through and write-through
				// behaviour. Each get returns whatever the Java object holds at that moment.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("q0071q0071007100710071.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("q0071q0071007100710071.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/field[@name='qq00710071007100710071']"
			[Register ("qq00710071007100710071")]
			public global::Java.Lang.Object? Qq00710071007100710071 {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("qq00710071007100710071.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("qq00710071007100710071.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/field[@name='qqq0071007100710071']"
			[Register ("qqq0071007100710071")]
			public global::Java.Lang.Object? Qqq0071007100710071 {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("qqq0071007100710071.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("qqq0071007100710071.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Callback cache for the four-argument g0067ggg00670067, which takes two Objects, an
			/// InvocationHandler and a Looper.
			/// </summary>
			static Delegate? cb_g0067ggg00670067_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_;
#pragma warning disable 0169
			static Delegate GetG0067ggg00670067_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_Handler ()
			{
				if (cb_g0067ggg00670067_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_ == null)
					cb_g0067ggg00670067_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_G0067ggg00670067_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_);
				return cb_g0067ggg00670067_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_;
			}

			/// <summary>
			/// Converts the four borrowed handles to peers and dispatches virtually. The Looper
			/// handle becomes an Android.OS.Looper peer; when that Looper already has a managed
			/// peer, the same object is returned rather than a new wrapper.
			/// </summary>
			static void n_G0067ggg00670067_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Reflect.IInvocationHandler? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IInvocationHandler> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Looper? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				__this.G0067ggg00670067 (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback cache for the parameterless gg006700670067g0067, using the two-pointer
			/// marshal signature that carries only the JNI environment and this.
			/// </summary>
			static Delegate? cb_Gg006700670067g0067;
#pragma warning disable 0169
			static Delegate GetGg006700670067g0067Handler ()
			{
				if (cb_Gg006700670067g0067 == null)
					cb_Gg006700670067g0067 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Gg006700670067g0067);
				return cb_Gg006700670067g0067;
			}

			/// <summary>
			/// The only conversion needed before the virtual call is the peer lookup for this,
			/// since the Java method has no arguments.
			/// </summary>
			static void n_Gg006700670067g0067 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Gg006700670067g0067 ();
			}
#pragma warning restore 0169

			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor used by the runtime when the static Gggg006700670067 or a field
			/// read returns a Java object of this class.
			/// </summary>
			protected Ydyyddd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class. The four field accessors and four methods
			/// above all resolve their IDs through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yyddydd$ydyyddd", typeof (Ydyyddd));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/constructor[@name='yyddydd$ydyyddd' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object']]"
			[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "")]
			public unsafe Ydyyddd (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3, global::Java.Lang.Object? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor's signature lists five java/lang/Object parameters and
				// nothing else. Any Java.Lang.Object or null can therefore go in each slot, in the
				// same order as the parameters.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					// Runs the five-argument constructor. The handle is attached before
					// FinishCreateInstance so that a callback made during Java construction
					// already finds this peer.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", this, __args);
				} finally {
					// All five object arguments are kept reachable until construction has finished
					// on the Java side.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
					global::System.GC.KeepAlive (p3);
					global::System.GC.KeepAlive (p4);
				}
			}

			/// <summary>
			/// Callback cache for ggggg00670067, which takes an InvocationHandler and a Looper.
			/// </summary>
			static Delegate? cb_Ggggg00670067_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_;
#pragma warning disable 0169
			static Delegate GetGgggg00670067_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_Handler ()
			{
				if (cb_Ggggg00670067_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_ == null)
					cb_Ggggg00670067_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Ggggg00670067_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_);
				return cb_Ggggg00670067_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_;
			}

			/// <summary>
			/// Converts both borrowed handles and forwards them to the virtual Ggggg00670067 so
			/// that a managed override receives the Java caller's arguments.
			/// </summary>
			static void n_Ggggg00670067_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Ydyyddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Reflect.IInvocationHandler? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IInvocationHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Looper? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.Ggggg00670067 (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/method[@name='g0067006700670067g0067' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.InvocationHandler']]"
			[Register ("g0067006700670067g0067", "(Ljava/lang/reflect/InvocationHandler;)V", "GetG0067006700670067g0067_Ljava_lang_reflect_InvocationHandler_Handler")]
			public virtual unsafe void G0067006700670067g0067 (global::Java.Lang.Reflect.IInvocationHandler? p0)
			{
				// Forwards to the Java method. On a managed subclass, InvokeVirtualVoidMethod
				// calls the Java implementation non-virtually so that base calls do not recurse.
				// Java callers reach an override through the n_ callback above.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("g0067006700670067g0067.(Ljava/lang/reflect/InvocationHandler;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/method[@name='g0067ggg00670067' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.reflect.InvocationHandler'] and parameter[4][@type='android.os.Looper']]"
			[Register ("g0067ggg00670067", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/InvocationHandler;Landroid/os/Looper;)V", "GetG0067ggg00670067_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_Handler")]
			public virtual unsafe void G0067ggg00670067 (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1, global::Java.Lang.Reflect.IInvocationHandler? p2, global::Android.OS.Looper? p3)
			{
				// Four arguments are packed in signature order: two Objects, the handler, then the
				// Looper. Each reference type is kept alive until the Java call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("g0067ggg00670067.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/reflect/InvocationHandler;Landroid/os/Looper;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
					global::System.GC.KeepAlive (p3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/method[@name='gg006700670067g0067' and count(parameter)=0]"
			[Register ("gg006700670067g0067", "()V", "GetGg006700670067g0067Handler")]
			public virtual unsafe void Gg006700670067g0067 ()
			{
				// No arguments are passed, so a null argument pointer is given and nothing needs
				// keeping alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("gg006700670067g0067.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$ydyyddd']/method[@name='ggggg00670067' and count(parameter)=2 and parameter[1][@type='java.lang.reflect.InvocationHandler'] and parameter[2][@type='android.os.Looper']]"
			[Register ("ggggg00670067", "(Ljava/lang/reflect/InvocationHandler;Landroid/os/Looper;)V", "GetGgggg00670067_Ljava_lang_reflect_InvocationHandler_Landroid_os_Looper_Handler")]
			public virtual unsafe void Ggggg00670067 (global::Java.Lang.Reflect.IInvocationHandler? p0, global::Android.OS.Looper? p1)
			{
				// Two-argument counterpart of G0067ggg00670067 without the two Object parameters;
				// the handler and Looper are passed in that order.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("ggggg00670067.(Ljava/lang/reflect/InvocationHandler;Landroid/os/Looper;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd$yydyddd']"
		[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/yyddydd$yydyddd", DoNotGenerateAcw=true)]
		public class Yydyddd : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006D006D006D006Dm']"
			[Register ("m006D006D006D006D006Dm")]
			public global::Java.Lang.Reflect.Method? M006D006D006D006D006Dm {
				// Method-typed Java field. Returning a Java.Lang.Reflect.Method peer lets callers
				// use the standard reflection API on it, such as Method.Invoke; a null field reads
				// as null.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006D006D006D006D006Dm.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006D006D006D006Dm.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006D006D006Dm006D']"
			[Register ("m006D006D006D006Dm006D")]
			public global::Java.Lang.Object? M006D006D006D006Dm006D {
				// Object-typed field in a class whose other fields hold Method, Class and Field
				// values. Its value comes back as a plain Java.Lang.Object peer, which callers
				// cast as needed.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("m006D006D006D006Dm006D.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006D006D006Dm006D.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006D006D006Dmm']"
			[Register ("m006D006D006D006Dmm")]
			public global::Java.Lang.Class? M006D006D006D006Dmm {
				// Class-typed field. GetObject returns a Java.Lang.Class peer for the stored class
				// object, and repeated reads of the same class object can return the same peer
				// because GetObject reuses existing peers.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("m006D006D006D006Dmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006D006D006Dmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006D006Dm006Dm']"
			[Register ("m006D006D006Dm006Dm")]
			public global::Java.Lang.Reflect.Field? M006D006D006Dm006Dm {
				// Field-typed field, returned as a Java.Lang.Reflect.Field peer. Writing it
				// replaces the reference the Java object holds; the Field object itself is not
				// copied.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (_members.InstanceFields.GetObjectValue ("m006D006D006Dm006Dm.Ljava/lang/reflect/Field;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006D006Dm006Dm.Ljava/lang/reflect/Field;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006D006Dmm006D']"
			[Register ("m006D006D006Dmm006D")]
			public global::Java.Lang.Reflect.Method? M006D006D006Dmm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006D006D006Dmm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006D006Dmm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006D006Dmmm']"
			[Register ("m006D006D006Dmmm")]
			public global::Java.Lang.Class? M006D006D006Dmmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("m006D006D006Dmmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006D006Dmmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006Dm006D006Dm']"
			[Register ("m006D006Dm006D006Dm")]
			public global::Java.Lang.Reflect.Method? M006D006Dm006D006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006D006Dm006D006Dm.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006Dm006D006Dm.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006Dm006Dm006D']"
			[Register ("m006D006Dm006Dm006D")]
			public global::Java.Lang.Reflect.Method? M006D006Dm006Dm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006D006Dm006Dm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006Dm006Dm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006Dm006Dmm']"
			[Register ("m006D006Dm006Dmm")]
			public global::Java.Lang.Class? M006D006Dm006Dmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("m006D006Dm006Dmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006Dm006Dmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006Dmm006Dm']"
			[Register ("m006D006Dmm006Dm")]
			public global::Java.Lang.Reflect.Field? M006D006Dmm006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (_members.InstanceFields.GetObjectValue ("m006D006Dmm006Dm.Ljava/lang/reflect/Field;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006Dmm006Dm.Ljava/lang/reflect/Field;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006Dmmm006D']"
			[Register ("m006D006Dmmm006D")]
			public global::Java.Lang.Reflect.Method? M006D006Dmmm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006D006Dmmm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006Dmmm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006D006Dmmmm']"
			[Register ("m006D006Dmmmm")]
			public global::Java.Lang.Class? M006D006Dmmmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("m006D006Dmmmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006D006Dmmmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dm006D006D006Dm']"
			[Register ("m006Dm006D006D006Dm")]
			public global::Java.Lang.Reflect.Method? M006Dm006D006D006Dm {
				// Another Method-typed field. As with all of them, each access crosses JNI, so
				// callers that use it in a loop can read it once into a local.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006Dm006D006D006Dm.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dm006D006D006Dm.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dm006D006Dm006D']"
			[Register ("m006Dm006D006Dm006D")]
			public global::Java.Lang.Object? M006Dm006D006Dm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("m006Dm006D006Dm006D.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dm006D006Dm006D.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dm006D006Dmm']"
			[Register ("m006Dm006D006Dmm")]
			public global::Java.Lang.Class? M006Dm006D006Dmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("m006Dm006D006Dmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dm006D006Dmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dm006Dm006Dm']"
			[Register ("m006Dm006Dm006Dm")]
			public global::Java.Lang.Reflect.Field? M006Dm006Dm006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (_members.InstanceFields.GetObjectValue ("m006Dm006Dm006Dm.Ljava/lang/reflect/Field;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dm006Dm006Dm.Ljava/lang/reflect/Field;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dm006Dmm006D']"
			[Register ("m006Dm006Dmm006D")]
			public global::Java.Lang.Reflect.Method? M006Dm006Dmm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006Dm006Dmm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dm006Dmm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dm006Dmmm']"
			[Register ("m006Dm006Dmmm")]
			public global::Java.Lang.Class? M006Dm006Dmmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("m006Dm006Dmmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dm006Dmmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dmm006D006Dm']"
			[Register ("m006Dmm006D006Dm")]
			public global::Java.Lang.Reflect.Method? M006Dmm006D006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006Dmm006D006Dm.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dmm006D006Dm.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dmm006Dm006D']"
			[Register ("m006Dmm006Dm006D")]
			public global::Java.Lang.Reflect.Method? M006Dmm006Dm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006Dmm006Dm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dmm006Dm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dmm006Dmm']"
			[Register ("m006Dmm006Dmm")]
			public global::Java.Lang.Class? M006Dmm006Dmm {
				// Class-typed field; setting null stores a Java null because ToLocalJniHandle
				// returns a zero handle for it.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("m006Dmm006Dmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dmm006Dmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dmmm006Dm']"
			[Register ("m006Dmmm006Dm")]
			public global::Java.Lang.Reflect.Field? M006Dmmm006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (_members.InstanceFields.GetObjectValue ("m006Dmmm006Dm.Ljava/lang/reflect/Field;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dmmm006Dm.Ljava/lang/reflect/Field;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='m006Dmmmm006D']"
			[Register ("m006Dmmmm006D")]
			public global::Java.Lang.Reflect.Method? M006Dmmmm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("m006Dmmmm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m006Dmmmm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006D006D006D006Dm']"
			[Register ("mm006D006D006D006Dm")]
			public global::Java.Lang.Reflect.Method? Mm006D006D006D006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mm006D006D006D006Dm.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006D006D006D006Dm.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006D006D006Dm006D']"
			[Register ("mm006D006D006Dm006D")]
			public global::Java.Lang.Object? Mm006D006D006Dm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("mm006D006D006Dm006D.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006D006D006Dm006D.Ljava/lang/Object;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006D006D006Dmm']"
			[Register ("mm006D006D006Dmm")]
			public global::Java.Lang.Class? Mm006D006D006Dmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("mm006D006D006Dmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006D006D006Dmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006D006Dm006Dm']"
			[Register ("mm006D006Dm006Dm")]
			public global::Java.Lang.Reflect.Field? Mm006D006Dm006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (_members.InstanceFields.GetObjectValue ("mm006D006Dm006Dm.Ljava/lang/reflect/Field;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006D006Dm006Dm.Ljava/lang/reflect/Field;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006D006Dmm006D']"
			[Register ("mm006D006Dmm006D")]
			public global::Java.Lang.Reflect.Method? Mm006D006Dmm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mm006D006Dmm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006D006Dmm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006D006Dmmm']"
			[Register ("mm006D006Dmmm")]
			public global::Java.Lang.Class? Mm006D006Dmmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("mm006D006Dmmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006D006Dmmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006Dm006D006Dm']"
			[Register ("mm006Dm006D006Dm")]
			public global::Java.Lang.Reflect.Method? Mm006Dm006D006Dm {
				// Method-typed field with the same ownership rules: the getter takes the local
				// reference returned by GetObjectValue, and the setter frees its own temporary
				// reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mm006Dm006D006Dm.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006Dm006D006Dm.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006Dm006Dm006D']"
			[Register ("mm006Dm006Dm006D")]
			public global::Java.Lang.Reflect.Method? Mm006Dm006Dm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mm006Dm006Dm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006Dm006Dm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006Dm006Dmm']"
			[Register ("mm006Dm006Dmm")]
			public global::Java.Lang.Class? Mm006Dm006Dmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("mm006Dm006Dmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006Dm006Dmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006Dmm006Dm']"
			[Register ("mm006Dmm006Dm")]
			public global::Java.Lang.Reflect.Field? Mm006Dmm006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (_members.InstanceFields.GetObjectValue ("mm006Dmm006Dm.Ljava/lang/reflect/Field;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006Dmm006Dm.Ljava/lang/reflect/Field;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006Dmmm006D']"
			[Register ("mm006Dmmm006D")]
			public global::Java.Lang.Reflect.Method? Mm006Dmmm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mm006Dmmm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006Dmmm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mm006Dmmmm']"
			[Register ("mm006Dmmmm")]
			public global::Java.Lang.Class? Mm006Dmmmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("mm006Dmmmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mm006Dmmmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmm006D006D006Dm']"
			[Register ("mmm006D006D006Dm")]
			public global::Java.Lang.Reflect.Method? Mmm006D006D006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mmm006D006D006Dm.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmm006D006D006Dm.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmm006D006Dm006D']"
			[Register ("mmm006D006Dm006D")]
			public global::Java.Lang.Reflect.Method? Mmm006D006Dm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mmm006D006Dm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmm006D006Dm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmm006D006Dmm']"
			[Register ("mmm006D006Dmm")]
			public global::Java.Lang.Class? Mmm006D006Dmm {
				// Class-typed field; the getter's TransferLocalRef means the local reference from
				// GetObjectValue is released once the peer is obtained.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("mmm006D006Dmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmm006D006Dmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmm006Dm006Dm']"
			[Register ("mmm006Dm006Dm")]
			public global::Java.Lang.Reflect.Field? Mmm006Dm006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (_members.InstanceFields.GetObjectValue ("mmm006Dm006Dm.Ljava/lang/reflect/Field;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmm006Dm006Dm.Ljava/lang/reflect/Field;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmm006Dmm006D']"
			[Register ("mmm006Dmm006D")]
			public global::Java.Lang.Reflect.Method? Mmm006Dmm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mmm006Dmm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmm006Dmm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmm006Dmmm']"
			[Register ("mmm006Dmmm")]
			public global::Java.Lang.Class? Mmm006Dmmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("mmm006Dmmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmm006Dmmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmmm006D006Dm']"
			[Register ("mmmm006D006Dm")]
			public global::Java.Lang.Reflect.Field? Mmmm006D006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (_members.InstanceFields.GetObjectValue ("mmmm006D006Dm.Ljava/lang/reflect/Field;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmmm006D006Dm.Ljava/lang/reflect/Field;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmmm006Dm006D']"
			[Register ("mmmm006Dm006D")]
			public global::Java.Lang.Reflect.Method? Mmmm006Dm006D {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mmmm006Dm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmmm006Dm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmmm006Dmm']"
			[Register ("mmmm006Dmm")]
			public global::Java.Lang.Class? Mmmm006Dmm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("mmmm006Dmm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmmm006Dmm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmmmm006Dm']"
			[Register ("mmmmm006Dm")]
			public global::Java.Lang.Class? Mmmmm006Dm {
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceFields.GetObjectValue ("mmmmm006Dm.Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmmmm006Dm.Ljava/lang/Class;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/field[@name='mmmmmm006D']"
			[Register ("mmmmmm006D")]
			public global::Java.Lang.Reflect.Method? Mmmmmm006D {
				// Last of this class's reflection-typed fields, read and written on the Java
				// object like the rest.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("mmmmmm006D.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mmmmmm006D.Ljava/lang/reflect/Method;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// jclass of the nested Java class, owned by this type's _members.
			/// </summary>
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor for an existing Java instance of this class, used for example
			/// when reading Qqqq007100710071 or Yddyddd.Mmmmm006D006D.
			/// </summary>
			protected Yydyddd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/constructor[@name='yyddydd$yydyddd' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Yydyddd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// No try/finally here: with no arguments, nothing has to be kept alive across the
				// call.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Declared after the constructors, but as a static readonly field it is still
			/// initialized before any member reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yyddydd$yydyddd", typeof (Yydyddd));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/class[@name='yyddydd$yydyddd$yddyddd']"
			[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/yyddydd$yydyddd$yddyddd", DoNotGenerateAcw=true)]
			public class Yddyddd : global::Java.Lang.Exception {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/class[@name='yyddydd$yydyddd$yddyddd']/field[@name='mmmmm006D006D']"
				[Register ("mmmmm006D006D")]
				public global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Yydyddd? Mmmmm006D006D {
					// Field holding a Yydyddd, whose managed peer is returned on read. Because
					// this class derives from Java.Lang.Exception, an instance can be thrown and
					// caught as a managed exception and still carry this reference.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Yydyddd> (_members.InstanceFields.GetObjectValue ("mmmmm006D006D.Lcom/threatmetrix/internal/rl/profiling/yyddydd$yydyddd;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("mmmmm006D006D.Lcom/threatmetrix/internal/rl/profiling/yyddydd$yydyddd;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}
			
				internal static new IntPtr class_ref {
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
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapper constructor used when an existing Java object of this exception class
				/// has to become a managed peer.
				/// </summary>
				protected Yddyddd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Member table for the doubly nested Java class, named in outer$inner$inner form.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yyddydd$yydyddd$yddyddd", typeof (Yddyddd));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yydyddd']/class[@name='yyddydd$yydyddd$yddyddd']/constructor[@name='yyddydd$yydyddd$yddyddd' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.rl.profiling.yyddydd.yydyddd']]"
				[Register (".ctor", "(Lcom/threatmetrix/internal/rl/profiling/yyddydd$yydyddd;)V", "")]
				public unsafe Yddyddd (global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.Yydyddd? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The constructor signature is built at run time from the JNI name of the
					// enclosing managed type, Yydyddd, giving a one-argument signature whose
					// parameter is the outer class. As with a Java inner-class constructor, the
					// outer instance is that argument, which is why __self is passed below.
					global::System.String? classSig = $"(L{JNIEnv.GetJniName (GetType ().DeclaringType!)};)V";
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the outer object's raw handle, or a zero handle when __self is
						// null. The cast to Java.Lang.Object reaches its Handle property.
						__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
						// The string built above goes to both the Start and Finish steps, so the
						// two always name the same constructor.
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (classSig, this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (classSig, this, __args);
					} finally {
						// __self stays reachable until the Java constructor has run, because only
						// its handle was placed in the buffer.
						global::System.GC.KeepAlive (__self);
					}
				}

			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yyyyddd']"
		[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd", "", "Com.Threatmetrix.Internal.RL.Profiling.Yyddydd/IYyyydddInvoker")]
		public interface IYyyyddd : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yyyyddd']/method[@name='onConnectionFailed' and count(parameter)=0]"
			[Register ("onConnectionFailed", "()V", "GetOnConnectionFailedHandler:Com.Threatmetrix.Internal.RL.Profiling.Yyddydd/IYyyydddInvoker, GALNENIA.Mobile.AndroidApp")]
			void OnConnectionFailed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='yyddydd']/class[@name='yyddydd$yyyyddd']/method[@name='onServiceConnected' and count(parameter)=0]"
			[Register ("onServiceConnected", "()V", "GetOnServiceConnectedHandler:Com.Threatmetrix.Internal.RL.Profiling.Yyddydd/IYyyydddInvoker, GALNENIA.Mobile.AndroidApp")]
			void OnServiceConnected ();
		}

		/// <summary>
		/// Wraps a Java object that implements the yyyyddd interface when that object has no
		/// managed peer of its own. It is registered under the interface's JNI name with
		/// DoNotGenerateAcw, so no Java class is created for it and calls go straight to the
		/// wrapped object.
		/// </summary>
		[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd", DoNotGenerateAcw=true)]
		internal class IYyyydddInvoker : global::Java.Lang.Object, IYyyyddd {
			/// <summary>
			/// Member table keyed to the Java interface. Validate uses it, through java_class_ref,
			/// to get the interface's jclass when checking instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/yyddydd$yyyyddd", typeof (IYyyydddInvoker));

			/// <summary>
			/// jclass of the interface itself, used only by the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the other types, ThresholdClass returns the instance field class_ref,
				// which is the concrete Java class of the wrapped object, because an interface has
				// no instances of its own.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and deleted in Dispose. The method IDs below are looked up on this class, so they
			/// fit the object whatever class implements the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to an IYyyyddd through the standard peer lookup; transfer decides
			/// whether ownership of the handle is taken.
			/// </summary>
			public static IYyyyddd? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IYyyyddd> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle. A handle whose object does not
			/// implement the interface is rejected with an InvalidCastException naming both
			/// classes, so the wrapper is never built around an unrelated object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.threatmetrix.internal.rl.profiling.yyddydd.yyyyddd"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before base disposal. Zeroing the field
			/// afterwards makes a second Dispose call skip the delete instead of freeing the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, as part of the base-constructor argument. The object's class is
			/// then fetched as a local reference, promoted to a global one that lives as long as
			/// this wrapper, and the local reference is freed at once.
			/// </summary>
			public IYyyydddInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of onConnectionFailed. The connector
			/// string in the interface's Register attribute points at GetOnConnectionFailedHandler
			/// in this invoker.
			/// </summary>
			static Delegate? cb_onConnectionFailed;
#pragma warning disable 0169
			static Delegate GetOnConnectionFailedHandler ()
			{
				if (cb_onConnectionFailed == null)
					cb_onConnectionFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionFailed);
				return cb_onConnectionFailed;
			}

			/// <summary>
			/// Finds the managed implementation behind the Java this and calls OnConnectionFailed
			/// on it. This is the route by which Java calls reach a managed class that implements
			/// IYyyyddd.
			/// </summary>
			static void n_OnConnectionFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.IYyyyddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.IYyyyddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnectionFailed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper on first call, where IntPtr.Zero means it has not been
			/// looked up yet. It is resolved against class_ref, the object's own class, so the ID
			/// is valid for this object.
			/// </summary>
			IntPtr id_onConnectionFailed;
			public void OnConnectionFailed ()
			{
				if (id_onConnectionFailed == IntPtr.Zero)
					id_onConnectionFailed = JNIEnv.GetMethodID (class_ref, "onConnectionFailed", "()V");
				// CallVoidMethod dispatches virtually on the Java object, so the implementing
				// class's onConnectionFailed runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionFailed);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of onServiceConnected, built once by the
			/// connector below.
			/// </summary>
			static Delegate? cb_onServiceConnected;
#pragma warning disable 0169
			static Delegate GetOnServiceConnectedHandler ()
			{
				if (cb_onServiceConnected == null)
					cb_onServiceConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServiceConnected);
				return cb_onServiceConnected;
			}

			/// <summary>
			/// Same route as n_OnConnectionFailed: the peer for the Java this is looked up without
			/// taking its reference, then the interface method is called.
			/// </summary>
			static void n_OnServiceConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.IYyyyddd __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Yyddydd.IYyyyddd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServiceConnected ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate cached ID for onServiceConnected, resolved on first use against the wrapped
			/// object's class.
			/// </summary>
			IntPtr id_onServiceConnected;
			public void OnServiceConnected ()
			{
				if (id_onServiceConnected == IntPtr.Zero)
					id_onServiceConnected = JNIEnv.GetMethodID (class_ref, "onServiceConnected", "()V");
				// Virtual call on the wrapped Java object; a Java exception raised by it is
				// surfaced by the runtime after the call returns.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServiceConnected);
			}

		}
	}
}
