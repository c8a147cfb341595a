/*
 * Exposes a Java class and its nested Java classes to C# through JNI, so managed code can call
 * their static methods, read their static and instance fields, construct instances, and override
 * their virtual methods. Each managed type holds one static JniPeerMembers for its own Java class;
 * every call builds a "name.signature" key, turns managed arguments into JNI values or local
 * references, invokes Java, converts the result back, and releases temporary references in a
 * finally block. Types with virtual methods also keep lazily created callback delegates, which let
 * Java calls run managed overrides. A Java object must exist, made by a public constructor or
 * wrapped by the protected handle constructor, before instance members are used.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy']"
	[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy", DoNotGenerateAcw=true)]
	public class Ydyddyy : global::Java.Lang.Object {

		/// <summary>
		/// Ties the managed type Ydyddyy to its Java class and caches the JNI class, method and
		/// field IDs that members resolve by key. The class path string must stay identical to the
		/// one in the Register attribute above: the attribute maps the type for the runtime, this
		/// string drives the lookups, and a mismatch would make them refer to different Java
		/// classes. Being static readonly, it is built once when the type is first initialized and
		/// shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy", typeof (Ydyddyy));

		/// <summary>
		/// Hides the inherited member of the same name with new, so code that names
		/// Ydyddyy.class_ref gets this class's own JNI class handle rather than the base one. The
		/// handle comes from the cached peer type, so no new FindClass lookup happens on each read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads this override to dispatch instance calls and field
		/// access. Returning the shared static _members means every Ydyddyy instance resolves IDs
		/// against the same Java class cache. The two attributes only hide the member from debugger
		/// views and editor completion; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this handle decides how virtual calls dispatch. When a
		/// managed subclass calls a bound virtual method, the call is made non-virtually against
		/// this Java class, so an override that calls base does not re-enter itself through Java
		/// and recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the object's runtime type equals this managed type, bound virtual calls use normal
		/// Java virtual dispatch; any other runtime type, meaning a managed subclass, takes the
		/// non-virtual path against ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when a Java ydyddyy object reaches managed code and
		/// no wrapper exists yet. transfer tells the wrapper what it owns: TransferLocalRef means
		/// it takes the local reference and releases it after keeping its own, while DoNotTransfer
		/// leaves the caller's reference untouched.
		/// </summary>
		protected Ydyddyy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java ydyddyy through its no-argument constructor "()V" and binds it to
		/// this managed object. Passing IntPtr.Zero with DoNotTransfer to the base leaves the
		/// wrapper without a handle, so the body below must supply one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Ydyddyy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and the runtime is
			// now building its managed peer; returning here stops a second Java instance from
			// being made for the same wrapper.
			if (PeerReference.IsValid)
				return;
			// The runtime type is passed rather than typeof(Ydyddyy), so a managed subclass gets
			// an instance of its own Java wrapper class. For the exact type the Java object is
			// built in one step; for a subclass this call only allocates it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the local reference in __r and keeps its own reference, so
			// __r must not be deleted again here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// For a subclass, the Java constructor runs only now, after SetHandle registered the
			// peer, so constructor code that calls an overridden method finds a managed object to
			// dispatch to. Swapping this call with SetHandle would break that ordering.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Nested Java class ydddddy, which the Java name joins to its outer class with a dollar
		/// sign. It holds only three static no-argument methods, one returning boolean and two
		/// returning long. It has no public constructor, so managed code can only wrap instances
		/// that come from Java, never create them.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydddddy", DoNotGenerateAcw=true)]
		public class Ydddddy : global::Java.Lang.Object {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydddddy']/method[@name='c0063cc006300630063' and count(parameter)=0]"
			[Register ("c0063cc006300630063", "()Z", "")]
			public static unsafe bool C0063cc006300630063 ()
			{
				// The key joins the Java method name and its JNI signature; "()Z" means no
				// parameters and a boolean result. _members resolves the method ID from this key
				// on the first call and reuses it afterwards, so the key must match the Java
				// declaration exactly or the lookup fails.
				const string __id = "c0063cc006300630063.()Z";
				// The finally block is empty because a no-argument call creates no local
				// references to release. A Java exception raised by the method reaches the caller
				// as a managed exception from the invoke call.
				try {
					// null stands for an empty argument list, which matches the "()" part of the
					// signature; passing arguments here would not match the resolved method.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydddddy']/method[@name='cc0063c006300630063' and count(parameter)=0]"
			[Register ("cc0063c006300630063", "()J", "")]
			public static unsafe long Cc0063c006300630063 ()
			{
				// "()J" declares a Java long result, which is 64 bits like C# long, so every
				// value, including negative ones and the extremes, passes through unchanged.
				const string __id = "cc0063c006300630063.()J";
				try {
					// InvokeInt64Method is the static-call variant for a J return; choosing an
					// invoke whose type does not match the signature would misread the returned
					// value.
					long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydddddy']/method[@name='cccc006300630063' and count(parameter)=0]"
			[Register ("cccc006300630063", "()J", "")]
			public static unsafe long Cccc006300630063 ()
			{
				// This method has the same "()J" signature as Cc0063c006300630063; only the Java
				// name in the key differs, so each resolves to its own method ID and the two must
				// not be merged or swapped.
				const string __id = "cccc006300630063.()J";
				try {
					long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Declared after the methods that use it, which is fine in C#: static readonly fields
			/// are set during type initialization, before any static member runs, so every invoke
			/// above already sees a ready instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydddddy", typeof (Ydddddy));

			/// <summary>
			/// Hidden static accessor for the nested class's handle; it reads the same cached peer
			/// type that _members uses.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class this nested type's member cache instead of the outer one.
				// Each nested class has its own _members, and using another class's cache would
				// resolve IDs against the wrong Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle used as the dispatch threshold for Ydddddy; since it declares
				// no virtual methods, this only matters for members inherited from the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed counterpart of ThresholdClass for Ydddddy; the runtime compares it with
				// GetType() before it chooses virtual or non-virtual calls.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor of Ydddddy. It lets the runtime wrap a Java ydddddy handed over
			/// from Java, and transfer decides whether the new wrapper takes over the given
			/// reference.
			/// </summary>
			protected Ydddddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Nested Java class yddddyy, exposed as static field readers plus one static method, with
		/// two further nested classes. Each property reads the Java field at the moment it is
		/// accessed and caches nothing, so callers always see the current Java value; no setters
		/// exist, so managed code cannot write these fields.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yddddyy", DoNotGenerateAcw=true)]
		public class Yddddyy : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='U0075007500750075uu']"
			[Register ("u0075007500750075uu")]
			public static string U0075007500750075uu {
				get {
					// A field key joins the Java field name and its type descriptor;
					// "Ljava/lang/String;" marks a String reference. The Java name starts
					// lower-case while the C# property starts upper-case, so the C# name can
					// change freely but this key must keep the Java spelling.
					const string __id = "u0075007500750075uu.Ljava/lang/String;";

					// GetObjectValue returns a new local reference to the field's current value,
					// and that reference must be released, which the next line does.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetString copies the Java characters into a managed string, and
					// TransferLocalRef makes it delete the local reference, so repeated reads
					// leave no references behind in the JNI local table.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='U007500750075u0075u']"
			[Register ("u007500750075u0075u")]
			public static Java.Lang.Reflect.Method U007500750075u0075u {
				get {
					// The descriptor "Ljava/lang/reflect/Method;" means the field holds a
					// reflection Method object, not a string, so it is wrapped rather than
					// converted.
					const string __id = "u007500750075u0075u.Ljava/lang/reflect/Method;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the Java Method in its managed binding type and takes over
					// the local reference. Callers can use the normal Method API, such as Invoke,
					// on the result.
					return global::Java.Lang.Object.GetObject<Java.Lang.Reflect.Method> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='U007500750075uuu']"
			[Register ("u007500750075uuu")]
			public static string U007500750075uuu {
				get {
					// Same read path as the other String fields: a fresh local reference, a copy
					// into a managed string, and release of the reference. Nothing is cached
					// between property reads.
					const string __id = "u007500750075uuu.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='U00750075u0075uu']"
			[Register ("u00750075u0075uu")]
			public static string U00750075u0075uu {
				get {
					// Key of another String static field of yddddyy; the Register attribute above
					// and this key both carry the lower-case Java name, and both must keep it for
					// the binding to resolve.
					const string __id = "u00750075u0075uu.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='U00750075uu0075u']"
			[Register ("u00750075uu0075u")]
			public static string U00750075uu0075u {
				get {
					// Each String property sits in its own getter with its own constant key, so
					// editing one field's key affects only that property.
					const string __id = "u00750075uu0075u.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='U0075u00750075uu']"
			[Register ("u0075u00750075uu")]
			public static string U0075u00750075uu {
				get {
					// Like the surrounding getters, this one calls into JNI on every access; code
					// that reads it in a tight loop pays for a field read and a string copy each
					// time.
					const string __id = "u0075u00750075uu.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='U0075u0075u0075u']"
			[Register ("u0075u0075u0075u")]
			public static string U0075u0075u0075u {
				get {
					// Another Java String static of yddddyy, read through the same
					// copy-and-release pattern as the getters above.
					const string __id = "u0075u0075u0075u.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='U0075uu0075uu']"
			[Register ("u0075uu0075uu")]
			public static string U0075uu0075uu {
				get {
					// The key's descriptor must match the Java field type; declaring String for a
					// field of another type would make the field ID lookup fail.
					const string __id = "u0075uu0075uu.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='U0075uuu0075u']"
			[Register ("u0075uuu0075u")]
			public static string U0075uuu0075u {
				get {
					// This string read follows the same order as its neighbours: fetch the
					// reference, convert it, and let the conversion release it.
					const string __id = "u0075uuu0075u.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uu007500750075uu']"
			[Register ("uu007500750075uu")]
			public static string Uu007500750075uu {
				get {
					// Same copy-and-release read path as the other String getters of yddddyy.
					const string __id = "uu007500750075uu.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uu00750075u0075u']"
			[Register ("uu00750075u0075u")]
			public static global::System.Collections.Generic.IList<string> Uu00750075u0075u {
				get {
					// "[Ljava/lang/String;" is the JNI descriptor for a String array, so the field
					// value is an array reference and not a single string.
					const string __id = "uu00750075u0075u.[Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// FromJniHandle turns the array reference into an IList<string> and, with
					// TransferLocalRef, takes over the local reference from GetObjectValue, so no
					// separate delete is needed.
					return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uu00750075uuu']"
			[Register ("uu00750075uuu")]
			public static long Uu00750075uuu {
				get {
					// "J" is the descriptor of a primitive long field, so the read returns the
					// number directly and creates no local reference.
					const string __id = "uu00750075uuu.J";
					// With no JNI reference involved, this getter needs no conversion step and no
					// cleanup, unlike the object-typed fields.
					var __v = _members.StaticFields.GetInt64Value (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uu0075u0075uu']"
			[Register ("uu0075u0075uu")]
			public static string Uu0075u0075uu {
				get {
					// A String field read again through GetObjectValue, so this getter must keep
					// the TransferLocalRef conversion below to avoid leaving a local reference
					// behind.
					const string __id = "uu0075u0075uu.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uu0075uu0075u']"
			[Register ("uu0075uu0075u")]
			public static string Uu0075uu0075u {
				get {
					// Key of another String static; a changed Java field name has to be updated
					// both here and in the Register attribute.
					const string __id = "uu0075uu0075u.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uuu00750075uu']"
			[Register ("uuu00750075uu")]
			public static string Uuu00750075uu {
				get {
					// Same pattern as the String readers above, resolved against the yddddyy field
					// cache.
					const string __id = "uuu00750075uu.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uuu0075u0075u']"
			[Register ("uuu0075u0075u")]
			public static string Uuu0075u0075u {
				get {
					// The last String static before the reflection Field reader; it reads and
					// converts the value exactly as its neighbours do.
					const string __id = "uuu0075u0075u.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uuuu00750075u']"
			[Register ("uuuu00750075u")]
			public static Java.Lang.Reflect.Field Uuuu00750075u {
				get {
					// The descriptor "Ljava/lang/reflect/Field;" marks a reflection Field object,
					// which is wrapped below rather than turned into text.
					const string __id = "uuuu00750075u.Ljava/lang/reflect/Field;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapper owns the local reference from here on, and callers work with the
					// Java Field through its managed binding API.
					return global::Java.Lang.Object.GetObject<Java.Lang.Reflect.Field> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uuuu0075uu']"
			[Register ("uuuu0075uu")]
			public static string Uuuu0075uu {
				get {
					// Another String static of yddddyy, read fresh on every access.
					const string __id = "uuuu0075uu.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/field[@name='Uuuuu0075u']"
			[Register ("uuuuu0075u")]
			public static string Uuuuu0075u {
				get {
					// The final String field getter of yddddyy; it uses the same conversion and
					// release steps as the rest.
					const string __id = "uuuuu0075u.Ljava/lang/String;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy']/method[@name='c0063ccccc' and count(parameter)=0]"
			[Register ("c0063ccccc", "()Ljava/lang/String;", "")]
			public static unsafe string C0063ccccc ()
			{
				// "()Ljava/lang/String;" declares a static method with no parameters that returns
				// a String reference.
				const string __id = "c0063ccccc.()Ljava/lang/String;";
				try {
					// InvokeObjectMethod returns a local reference to the returned string, and
					// that reference is owned here until the next line converts it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The conversion copies the text and releases the local reference, so each
					// call leaves no JNI reference behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Member cache for yddddyy; the static fields and the static method above all resolve
			/// their IDs through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yddddyy", typeof (Yddddyy));

			/// <summary>
			/// Class handle for yddddyy, exposed for code that needs the raw Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets instance-level plumbing in the base class resolve against yddddyy rather
				// than any other class in this file.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Dispatch threshold handle for yddddyy, taken from the same cached peer type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type used in the threshold comparison for Yddddyy instances.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only; no public constructor exists, so Yddddyy instances come
			/// solely from Java.
			/// </summary>
			protected Yddddyy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java class ydyyydy nested two levels deep, so its name joins three parts with dollar
			/// signs. It exposes only int static fields, each read on demand, and no methods of its
			/// own.
			/// </summary>
			[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yddddyy$ydyyydy", DoNotGenerateAcw=true)]
			public class Ydyyydy : global::Java.Lang.Object {


				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U00750075007500750075u']"
				[Register ("u00750075007500750075u")]
				public static int U00750075007500750075u {
					get {
						// The descriptor "I" marks a primitive 32-bit int field, which maps
						// directly to a C# int.
						const string __id = "u00750075007500750075u.I";
						// GetInt32Value reads the primitive straight from the Java class, so there
						// is no reference to release and no conversion step.
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U0075007500750075u0075']"
				[Register ("u0075007500750075u0075")]
				public static int U0075007500750075u0075 {
					get {
						const string __id = "u0075007500750075u0075.I";
						// Same int read as the previous getter; only the field name in the key
						// differs, and each key resolves and caches its own field ID.
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U007500750075uu0075']"
				[Register ("u007500750075uu0075")]
				public static int U007500750075uu0075 {
					get {
						const string __id = "u007500750075uu0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U00750075u0075u0075']"
				[Register ("u00750075u0075u0075")]
				public static int U00750075u0075u0075 {
					get {
						const string __id = "u00750075u0075u0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U00750075uu00750075']"
				[Register ("u00750075uu00750075")]
				public static int U00750075uu00750075 {
					get {
						const string __id = "u00750075uu00750075.I";
						// Each of these int getters goes back to Java on every access, so two
						// reads can differ if Java code changes the field between them.
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U00750075uuu0075']"
				[Register ("u00750075uuu0075")]
				public static int U00750075uuu0075 {
					get {
						const string __id = "u00750075uuu0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U0075u00750075u0075']"
				[Register ("u0075u00750075u0075")]
				public static int U0075u00750075u0075 {
					get {
						const string __id = "u0075u00750075u0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U0075u0075u00750075']"
				[Register ("u0075u0075u00750075")]
				public static int U0075u0075u00750075 {
					get {
						const string __id = "u0075u0075u00750075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U0075u0075uu0075']"
				[Register ("u0075u0075uu0075")]
				public static int U0075u0075uu0075 {
					get {
						const string __id = "u0075u0075uu0075.I";
						// Same path as the other int fields of ydyyydy: a key lookup, one
						// primitive read, and a direct return.
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U0075uu0075u0075']"
				[Register ("u0075uu0075u0075")]
				public static int U0075uu0075u0075 {
					get {
						const string __id = "u0075uu0075u0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U0075uu00750075']"
				[Register ("u0075uu00750075")]
				public static int U0075uu00750075 {
					get {
						const string __id = "u0075uu00750075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U0075uuu00750075']"
				[Register ("u0075uuu00750075")]
				public static int U0075uuu00750075 {
					get {
						const string __id = "u0075uuu00750075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='U0075uuuu0075']"
				[Register ("u0075uuuu0075")]
				public static int U0075uuuu0075 {
					get {
						const string __id = "u0075uuuu0075.I";
						// The Java name in this key begins lower-case while the property begins
						// upper-case; only the key and the Register name must match Java.
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uu0075007500750075u']"
				[Register ("uu0075007500750075u")]
				public static int Uu0075007500750075u {
					get {
						const string __id = "uu0075007500750075u.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uu007500750075u0075']"
				[Register ("uu007500750075u0075")]
				public static int Uu007500750075u0075 {
					get {
						const string __id = "uu007500750075u0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uu00750075uu0075']"
				[Register ("uu00750075uu0075")]
				public static int Uu00750075uu0075 {
					get {
						const string __id = "uu00750075uu0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uu0075u0075u0075']"
				[Register ("uu0075u0075u0075")]
				public static int Uu0075u0075u0075 {
					get {
						const string __id = "uu0075u0075u0075.I";
						// Another int static of ydyyydy, read through the class's own member
						// cache.
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uu0075uu00750075']"
				[Register ("uu0075uu00750075")]
				public static int Uu0075uu00750075 {
					get {
						const string __id = "uu0075uu00750075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uu0075uuu0075']"
				[Register ("uu0075uuu0075")]
				public static int Uu0075uuu0075 {
					get {
						const string __id = "uu0075uuu0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uuu00750075u0075']"
				[Register ("uuu00750075u0075")]
				public static int Uuu00750075u0075 {
					get {
						const string __id = "uuu00750075u0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uuu0075u00750075']"
				[Register ("uuu0075u00750075")]
				public static int Uuu0075u00750075 {
					get {
						const string __id = "uuu0075u00750075.I";
						// A wrong descriptor here, such as J for a long field, would make the
						// field ID lookup fail, so it must follow the Java declaration.
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uuu0075uu0075']"
				[Register ("uuu0075uu0075")]
				public static int Uuu0075uu0075 {
					get {
						const string __id = "uuu0075uu0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uuuu0075u0075']"
				[Register ("uuuu0075u0075")]
				public static int Uuuu0075u0075 {
					get {
						const string __id = "uuuu0075u0075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uuuuu00750075']"
				[Register ("uuuuu00750075")]
				public static int Uuuuu00750075 {
					get {
						const string __id = "uuuuu00750075.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.ydyyydy']/field[@name='Uuuuuu0075']"
				[Register ("uuuuuu0075")]
				public static int Uuuuuu0075 {
					get {
						const string __id = "uuuuuu0075.I";
						// The last int field reader of ydyyydy; it follows the same read-on-access
						// pattern.
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				/// <summary>
				/// Member cache for the doubly nested ydyyydy; its class path string must keep both
				/// dollar-separated parts to resolve.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yddddyy$ydyyydy", typeof (Ydyyydy));

				/// <summary>
				/// Class handle accessor for ydyyydy, with new hiding the inherited member.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points the base class at the ydyyydy member cache.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Threshold class handle for ydyyydy.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Threshold managed type for Ydyyydy.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor; Ydyyydy has no way to create Java instances from managed
				/// code.
				/// </summary>
				protected Ydyyydy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

			/// <summary>
			/// Java class yyyyydy, nested in yddddyy, exposing three String static fields and one
			/// int static field, all read on access.
			/// </summary>
			[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yddddyy$yyyyydy", DoNotGenerateAcw=true)]
			public class Yyyyydy : global::Java.Lang.Object {


				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.yyyyydy']/field[@name='U00750075u00750075u']"
				[Register ("u00750075u00750075u")]
				public static string U00750075u00750075u {
					get {
						// A String field key; the read below copies the value into a managed
						// string and releases the reference.
						const string __id = "u00750075u00750075u.Ljava/lang/String;";

						var __v = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef lets the conversion free the reference created by
						// GetObjectValue.
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.yyyyydy']/field[@name='U0075u007500750075u']"
				[Register ("u0075u007500750075u")]
				public static string U0075u007500750075u {
					get {
						// Same String read path, resolved against the yyyyydy cache, not against
						// yddddyy.
						const string __id = "u0075u007500750075u.Ljava/lang/String;";

						var __v = _members.StaticFields.GetObjectValue (__id);
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.yyyyydy']/field[@name='Uu0075u00750075u']"
				[Register ("uu0075u00750075u")]
				public static string Uu0075u00750075u {
					get {
						// The third String static of yyyyydy, read the same way.
						const string __id = "uu0075u00750075u.Ljava/lang/String;";

						var __v = _members.StaticFields.GetObjectValue (__id);
						return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddddyy.yyyyydy']/field[@name='Uuu007500750075u']"
				[Register ("uuu007500750075u")]
				public static int Uuu007500750075u {
					get {
						// The single int field of yyyyydy; as a primitive it needs no reference
						// handling.
						const string __id = "uuu007500750075u.I";
						var __v = _members.StaticFields.GetInt32Value (__id);
						return __v;
					}
				}

				/// <summary>
				/// Member cache for yyyyydy; the four field readers above depend on it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yddddyy$yyyyydy", typeof (Yyyyydy));

				/// <summary>
				/// Class handle accessor for yyyyydy.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Hands the yyyyydy cache to the base class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Threshold class handle for yyyyydy.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Threshold managed type for Yyyyydy.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wrapping constructor only.
				/// </summary>
				protected Yyyyydy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}
		}

		/// <summary>
		/// Java class ydddydy with two static no-argument methods that return boolean and nothing
		/// else callable from managed code.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydddydy", DoNotGenerateAcw=true)]
		public class Ydddydy : global::Java.Lang.Object {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydddydy']/method[@name='c006300630063c0063c' and count(parameter)=0]"
			[Register ("c006300630063c0063c", "()Z", "")]
			public static unsafe bool C006300630063c0063c ()
			{
				// "()Z" again: no arguments and a Java boolean result, which the invoke returns as
				// a C# bool.
				const string __id = "c006300630063c0063c.()Z";
				try {
					// A static call with a null argument list, resolved through the ydddydy cache.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydddydy']/method[@name='cccc00630063c' and count(parameter)=0]"
			[Register ("cccc00630063c", "()Z", "")]
			public static unsafe bool Cccc00630063c ()
			{
				// Same signature as the method above under a different Java name, so it has its
				// own cached method ID.
				const string __id = "cccc00630063c.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member cache for ydddydy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydddydy", typeof (Ydddydy));

			/// <summary>
			/// Class handle accessor for ydddydy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the ydddydy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for ydddydy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Ydddydy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only.
			/// </summary>
			protected Ydddydy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java class yddyddy, exposing two static boolean methods with no parameters.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yddyddy", DoNotGenerateAcw=true)]
		public class Yddyddy : global::Java.Lang.Object {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddyddy']/method[@name='c0063c0063cc0063' and count(parameter)=0]"
			[Register ("c0063c0063cc0063", "()Z", "")]
			public static unsafe bool C0063c0063cc0063 ()
			{
				// The key for the first boolean method; it is resolved once and reused on later
				// calls.
				const string __id = "c0063c0063cc0063.()Z";
				try {
					// No arguments are marshalled, so nothing needs releasing afterwards.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yddyddy']/method[@name='ccc0063cc0063' and count(parameter)=0]"
			[Register ("ccc0063cc0063", "()Z", "")]
			public static unsafe bool Ccc0063cc0063 ()
			{
				// The second boolean method, with the same signature but a separate method ID.
				const string __id = "ccc0063cc0063.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member cache for yddyddy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yddyddy", typeof (Yddyddy));

			/// <summary>
			/// Class handle accessor for yddyddy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the yddyddy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yddyddy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yddyddy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only.
			/// </summary>
			protected Yddyddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java class ydydddy with static methods that take android.content.SharedPreferences,
		/// SharedPreferences.Editor, strings, numbers or a Ydydyyd instance, plus two no-argument
		/// boolean methods. Each call converts string arguments to Java strings, passes object
		/// arguments by handle, and keeps those managed objects alive until Java returns.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydydddy", DoNotGenerateAcw=true)]
		public class Ydydddy : global::Java.Lang.Object {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='c0063006300630063c0063' and count(parameter)=0]"
			[Register ("c0063006300630063c0063", "()Z", "")]
			public static unsafe bool C0063006300630063c0063 ()
			{
				// A no-argument boolean method of ydydddy, called without any marshalling.
				const string __id = "c0063006300630063c0063.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='c00630063c0063c0063' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
			[Register ("c00630063c0063c0063", "(Landroid/content/SharedPreferences;Ljava/lang/String;J)J", "")]
			public static unsafe long C00630063c0063c0063 (global::Android.Content.ISharedPreferences p0, string p1, long p2)
			{
				// The Java string is made before the try block, and its local reference is freed
				// in the finally block whether or not the call throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "c00630063c0063c0063.(Landroid/content/SharedPreferences;Ljava/lang/String;J)J";
				try {
					// The argument array is stack-allocated, so it needs no heap allocation and
					// lasts only for this call; the method is marked unsafe because it uses this
					// pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null preferences argument becomes a zero handle, which Java receives as
					// null. Any other value is cast to Java.Lang.Object to reach its Handle, so an
					// implementation of the interface that does not derive from Java.Lang.Object
					// throws InvalidCastException here.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// The long is passed by value in the third slot, matching the J at the end of
					// the parameter list in the signature.
					__args [2] = new JniArgumentValue (p2);
					// The result comes back as a Java long, matching the J after the closing
					// parenthesis of the signature.
					long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
					return __rm;
				} finally {
					// Frees the Java string made for p1, so repeated calls do not fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps p0 reachable until Java has returned, so the collector cannot finalize
					// the wrapper and release its handle while the call still uses it.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='c00630063cc00630063' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.SharedPreferences.Editor']]"
			[Register ("c00630063cc00630063", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/SharedPreferences$Editor;)V", "")]
			public static unsafe void C00630063cc00630063 (string p0, string p1, global::Android.Content.ISharedPreferencesEditor p2)
			{
				// Both string arguments are converted up front, and each gets its own delete in
				// the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "c00630063cc00630063.(Ljava/lang/String;Ljava/lang/String;Landroid/content/SharedPreferences$Editor;)V";
				try {
					// The three slots follow the Java parameter order exactly: string, string,
					// Editor. Reordering them would pass values to the wrong parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The Editor interface is cast to Java.Lang.Object for its handle, just like
					// the preferences argument in the method above.
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// A V return means nothing comes back, so the method ends after the call and
					// the cleanup.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both Java strings are freed here, even if the Java method threw.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps the Editor wrapper alive through the call, because only its raw handle
					// sits in the argument array.
					GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='c0063c00630063c0063' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("c0063c00630063c0063", "(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
			public static unsafe string C0063c00630063c0063 (global::Android.Content.ISharedPreferences p0, string p1, string p2)
			{
				// Both string arguments become local references that must be freed after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				const string __id = "c0063c00630063c0063.(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The SharedPreferences goes in first, matching the first parameter of the
					// signature.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// The call returns a local reference to a Java String, or a zero handle when
					// Java returns null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Copies the result into a managed string and releases its reference before
					// the finally block frees the argument strings.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					// p0 is kept alive until after the result has been converted.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='c0063cc0063c0063' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("c0063cc0063c0063", "(Landroid/content/SharedPreferences;Ljava/lang/String;I)I", "")]
			public static unsafe int C0063cc0063c0063 (global::Android.Content.ISharedPreferences p0, string p1, int p2)
			{
				// Only p1 needs a Java string; the int travels as a primitive.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "c0063cc0063c0063.(Landroid/content/SharedPreferences;Ljava/lang/String;I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					// The result is a primitive Java int returned directly as a C# int.
					int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='c0063ccc00630063' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.content.SharedPreferences.Editor']]"
			[Register ("c0063ccc00630063", "(Ljava/lang/String;ILandroid/content/SharedPreferences$Editor;)V", "")]
			public static unsafe void C0063ccc00630063 (string p0, int p1, global::Android.Content.ISharedPreferencesEditor p2)
			{
				// Only the key string is converted; the int and the Editor are passed without new
				// references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				const string __id = "c0063ccc00630063.(Ljava/lang/String;ILandroid/content/SharedPreferences$Editor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					// The int fills the second slot here, so the argument order differs from the
					// read methods above, which start with the preferences object.
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Void call; any effect happens on the Java side through the Editor passed in.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Frees the only Java string this call created.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='cc006300630063c0063' and count(parameter)=4 and parameter[1][@type='com.threatmetrix.internal.RL.profiling.ydydyyd'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("cc006300630063c0063", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
			public static unsafe string Cc006300630063c0063 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0, string p1, string p2, string p3)
			{
				// All three string arguments are converted before the try block and freed in its
				// finally block.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				const string __id = "cc006300630063c0063.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Ydydyyd is a class with a Handle of its own, so unlike the interface
					// arguments it needs no cast.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					// Returns a local reference to a String, which the next line converts and
					// releases.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All three argument strings are released after the call, in the order they
					// were made.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					// Keeps the Ydydyyd wrapper alive until Java has returned.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='cc0063c0063c0063' and count(parameter)=4 and parameter[1][@type='com.threatmetrix.internal.RL.profiling.ydydyyd'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
			[Register ("cc0063c0063c0063", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;I)I", "")]
			public static unsafe int Cc0063c0063c0063 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0, string p1, string p2, int p3)
			{
				// Two strings are converted; the final int passes as a primitive.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				const string __id = "cc0063c0063c0063.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					// Returns a Java int directly.
					int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// Both argument strings are freed before returning.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='cc0063cc00630063' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='android.content.SharedPreferences.Editor']]"
			[Register ("cc0063cc00630063", "(Ljava/lang/String;JLandroid/content/SharedPreferences$Editor;)V", "")]
			public static unsafe void Cc0063cc00630063 (string p0, long p1, global::Android.Content.ISharedPreferencesEditor p2)
			{
				// One Java string for the key; the long and the Editor are passed without new
				// references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				const string __id = "cc0063cc00630063.(Ljava/lang/String;JLandroid/content/SharedPreferences$Editor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					// The long sits in the middle slot, matching the J between the String and the
					// Editor in the signature.
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Void call, so no result conversion is needed.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Frees the key string.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='ccc00630063c0063' and count(parameter)=4 and parameter[1][@type='com.threatmetrix.internal.RL.profiling.ydydyyd'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
			[Register ("ccc00630063c0063", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;J)J", "")]
			public static unsafe long Ccc00630063c0063 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0, string p1, string p2, long p3)
			{
				// Two strings are converted, and a long follows as the fourth argument.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				const string __id = "ccc00630063c0063.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;J)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					// The long fills the last slot, matching the J in the parameter list.
					__args [3] = new JniArgumentValue (p3);
					// Returns a 64-bit Java long unchanged.
					long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
					return __rm;
				} finally {
					// Frees both argument strings.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='ccc0063c00630063' and count(parameter)=4 and parameter[1][@type='com.threatmetrix.internal.RL.profiling.ydydyyd'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("ccc0063c00630063", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public static unsafe void Ccc0063c00630063 (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0, string p1, string p2, string p3)
			{
				// Three strings are converted; the method returns nothing.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				const string __id = "ccc0063c00630063.(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The Ydydyyd handle goes first, or a zero handle when p0 is null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					// Void call with four arguments.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Frees all three strings made above.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='cccc0063c0063' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
			[Register ("cccc0063c0063", "(Landroid/content/SharedPreferences;)Landroid/content/SharedPreferences$Editor;", "")]
			public static unsafe global::Android.Content.ISharedPreferencesEditor Cccc0063c0063 (global::Android.Content.ISharedPreferences p0)
			{
				// Takes a SharedPreferences and returns a SharedPreferences.Editor, with no string
				// conversion.
				const string __id = "cccc0063c0063.(Landroid/content/SharedPreferences;)Landroid/content/SharedPreferences$Editor;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface argument is cast to reach its Java handle, and the same
					// InvalidCastException applies to managed-only implementations.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Returns a local reference to the Java Editor object.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject builds a managed object that implements the Editor interface for
					// the returned Java object and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferencesEditor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The preferences wrapper is kept alive until the Editor has been wrapped.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydddy']/method[@name='ccccc00630063' and count(parameter)=0]"
			[Register ("ccccc00630063", "()Z", "")]
			public static unsafe bool Ccccc00630063 ()
			{
				// The last static boolean method of ydydddy, with no arguments.
				const string __id = "ccccc00630063.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member cache for ydydddy, which resolves every method key above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydydddy", typeof (Ydydddy));

			/// <summary>
			/// Class handle accessor for ydydddy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the ydydddy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for ydydddy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Ydydddy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor; all the useful members of Ydydddy are static.
			/// </summary>
			protected Ydydddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java class ydydydy, exposing two int static fields and nothing else.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydydydy", DoNotGenerateAcw=true)]
		public class Ydydydy : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydydy']/field[@name='N006Enn006Enn']"
			[Register ("n006Enn006Enn")]
			public static int N006Enn006Enn {
				get {
					// An int static field read straight from the Java class on every access.
					const string __id = "n006Enn006Enn.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydydydy']/field[@name='Nn006En006Enn']"
			[Register ("nn006En006Enn")]
			public static int Nn006En006Enn {
				get {
					// The second int field, read the same way under its own field ID.
					const string __id = "nn006En006Enn.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			/// <summary>
			/// Member cache for ydydydy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydydydy", typeof (Ydydydy));

			/// <summary>
			/// Class handle accessor for ydydydy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the ydydydy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for ydydydy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Ydydydy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only.
			/// </summary>
			protected Ydydydy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java inner class ydyyddy, whose instances belong to an enclosing Ydyddyy. It has an
		/// instance field that refers to a Ydyddyy, a constructor that takes the enclosing object,
		/// a Context, a string and an int, and two virtual methods that a managed subclass may
		/// override. Java calls to those methods reach managed code through the callback handlers
		/// below.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydyyddy", DoNotGenerateAcw=true)]
		public class Ydyyddy : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydyyddy']/field[@name='N006Enn006En006E']"
			[Register ("n006Enn006En006E")]
			public global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy N006Enn006En006E {
				// Instance field getter: it reads this object's field, so the wrapper must already
				// hold a valid handle.
				get {
					const string __id = "n006Enn006En006E.Lcom/threatmetrix/internal/rl/profiling/ydyddyy;";

					// Passing this selects the Java object whose field is read; the result is a
					// local reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the referenced Java object as a Ydyddyy and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Setter: converts the managed value to a temporary local reference, stores it in
				// the Java field, and frees the temporary reference.
				set {
					const string __id = "n006Enn006En006E.Lcom/threatmetrix/internal/rl/profiling/ydyddyy;";
					// The local reference exists only for this assignment; the Java field keeps
					// its own reference once it is set.
					IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						// Freed in finally, so a failing SetValue does not leave the reference
						// behind.
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydyyddy']/constructor[@name='ydyddyy.ydyyddy' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Lcom/threatmetrix/internal/rl/profiling/ydyddyy;Landroid/content/Context;Ljava/lang/String;I)V", "")]
			public unsafe Ydyyddy (global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy __self, global::Android.Content.Context p0, string p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the declaring type. For
				// Ydyyddy that is Ydyddyy, which gives "(L", the outer class's JNI name, then
				// ";Landroid/content/Context;Ljava/lang/String;I)V", matching the Register
				// signature.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Ljava/lang/String;I)V";
				// If Java already created this object and the runtime is activating its peer, the
				// constructor returns before making any Java string.
				if (PeerReference.IsValid)
					return;
				// The string argument is converted only once creation is certain, and it is freed
				// in the finally block.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The enclosing instance comes first because a Java inner class constructor
					// takes its outer object as a hidden leading parameter.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [2] = new JniArgumentValue (native_p1);
					__args [3] = new JniArgumentValue (p2);
					// Same Start, SetHandle, Finish order as the outer constructor, with four
					// arguments passed to both phases.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// For a managed subclass, the Java constructor runs only now, after the peer
					// is registered, so callbacks during construction can find it.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the string and keeps both object arguments alive until construction
					// has finished.
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (__self);
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the callback delegate so it is made once and then reused for every
			/// registration.
			/// </summary>
			static Delegate cb_c00630063006300630063c;
#pragma warning disable 0169
			static Delegate GetC00630063006300630063cHandler ()
			{
				// The cast to _JniMarshal_PP_I fixes the native shape: JNIEnv and this as
				// pointers, with an int result. CreateDelegate wraps the callback so a managed
				// exception is passed to Java instead of crossing the native boundary.
				if (cb_c00630063006300630063c == null)
					cb_c00630063006300630063c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_C00630063006300630063c);
				return cb_c00630063006300630063c;
			}

			/// <summary>
			/// Runs when Java calls the method on an instance whose Java class was made for a
			/// managed subclass; it forwards to the managed virtual so the override runs.
			/// </summary>
			static int n_C00630063006300630063c (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer, because the reference to this belongs to the Java caller and must
				// not be freed by the wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Ydyyddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls through the virtual method, so a subclass override runs; without an
				// override, the base implementation calls back into Java.
				return __this.C00630063006300630063c ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydyyddy']/method[@name='c00630063006300630063c' and count(parameter)=0]"
			[Register ("c00630063006300630063c", "()I", "GetC00630063006300630063cHandler")]
			public virtual unsafe int C00630063006300630063c ()
			{
				// Key of an int-returning instance method with no parameters.
				const string __id = "c00630063006300630063c.()I";
				try {
					// InvokeVirtualInt32Method uses the threshold type: a plain Ydyyddy gets
					// normal virtual dispatch, while a subclass calling base gets a non-virtual
					// call, which stops it from looping back into its own override.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the string-returning callback, filled on the first handler
			/// request.
			/// </summary>
			static Delegate cb_cccccc0063;
#pragma warning disable 0169
			static Delegate GetCccccc0063Handler ()
			{
				// _JniMarshal_PP_L describes a callback that returns an object reference, here a
				// Java string.
				if (cb_cccccc0063 == null)
					cb_cccccc0063 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Cccccc0063);
				return cb_cccccc0063;
			}

			/// <summary>
			/// Converts the managed string result into a Java string for the Java caller.
			/// </summary>
			static IntPtr n_Cccccc0063 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Ydyyddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The new local reference is the native method's return value, and Java takes it
				// over, so it is not freed here.
				return JNIEnv.NewString (__this.Cccccc0063 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.ydyyddy']/method[@name='cccccc0063' and count(parameter)=0]"
			[Register ("cccccc0063", "()Ljava/lang/String;", "GetCccccc0063Handler")]
			public virtual unsafe string Cccccc0063 ()
			{
				// Key of an instance method with no parameters that returns a String.
				const string __id = "cccccc0063.()Ljava/lang/String;";
				try {
					// The virtual call returns a local reference, chosen virtual or non-virtual by
					// the threshold rule.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned text and releases its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Member cache for ydyyddy, used for the field, the constructor and both methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$ydyyddy", typeof (Ydyyddy));

			/// <summary>
			/// Class handle accessor for ydyyddy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Instance calls resolve against ydyyddy through this override.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle that the virtual calls above compare against.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type; any runtime type other than Ydyyddy makes the virtual
				// calls non-virtual.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java ydyyddy created by Java code.
			/// </summary>
			protected Ydyyddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java class yyddddy, exposing three static boolean methods with no parameters.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyddddy", DoNotGenerateAcw=true)]
		public class Yyddddy : global::Java.Lang.Object {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyddddy']/method[@name='c006300630063c00630063' and count(parameter)=0]"
			[Register ("c006300630063c00630063", "()Z", "")]
			public static unsafe bool C006300630063c00630063 ()
			{
				// First boolean method key, resolved through the yyddddy cache.
				const string __id = "c006300630063c00630063.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyddddy']/method[@name='c0063c0063c00630063' and count(parameter)=0]"
			[Register ("c0063c0063c00630063", "()Z", "")]
			public static unsafe bool C0063c0063c00630063 ()
			{
				// Second method, with the same signature but its own ID.
				const string __id = "c0063c0063c00630063.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyddddy']/method[@name='cc00630063c00630063' and count(parameter)=0]"
			[Register ("cc00630063c00630063", "()Z", "")]
			public static unsafe bool Cc00630063c00630063 ()
			{
				// Third boolean method of yyddddy.
				const string __id = "cc00630063c00630063.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member cache for yyddddy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyddddy", typeof (Yyddddy));

			/// <summary>
			/// Class handle accessor for yyddddy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the yyddddy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yyddddy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yyddddy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only.
			/// </summary>
			protected Yyddddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java class yydddyy with five overridable instance methods, three returning String and
		/// two returning int, and a constructor that takes a Ydydyyd. Each method pairs a cached
		/// callback delegate, a handler getter named in Register, and a static n_ entry point, so
		/// Java calls can reach managed overrides.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yydddyy", DoNotGenerateAcw=true)]
		public class Yydddyy : global::Java.Lang.Object {

			/// <summary>
			/// Delegate cache for the first string callback; it stays null until the runtime asks
			/// for the handler.
			/// </summary>
			static Delegate cb_t00740074t007400740074;
#pragma warning disable 0169
			static Delegate GetT00740074t007400740074Handler ()
			{
				// Made on first request, then reused for all later registrations.
				if (cb_t00740074t007400740074 == null)
					cb_t00740074t007400740074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T00740074t007400740074);
				return cb_t00740074t007400740074;
			}

			/// <summary>
			/// Java-to-managed entry point; it returns a new Java string built from the managed
			/// result.
			/// </summary>
			static IntPtr n_T00740074t007400740074 (IntPtr jnienv, IntPtr native__this)
			{
				// The this reference belongs to Java, so the wrapper lookup must not take it over.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Yydddyy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java caller takes over the returned local reference as the method result.
				return JNIEnv.NewString (__this.T00740074t007400740074 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydddyy']/method[@name='t00740074t007400740074' and count(parameter)=0]"
			[Register ("t00740074t007400740074", "()Ljava/lang/String;", "GetT00740074t007400740074Handler")]
			public virtual unsafe string T00740074t007400740074 ()
			{
				// The managed side of the call: it invokes the Java method and converts the String
				// result.
				const string __id = "t00740074t007400740074.()Ljava/lang/String;";
				try {
					// Threshold dispatch decides whether this call is virtual or non-virtual.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the result and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the second string callback.
			/// </summary>
			static Delegate cb_t0074t0074007400740074;
#pragma warning disable 0169
			static Delegate GetT0074t0074007400740074Handler ()
			{
				// Made lazily, like the other handlers of this class.
				if (cb_t0074t0074007400740074 == null)
					cb_t0074t0074007400740074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T0074t0074007400740074);
				return cb_t0074t0074007400740074;
			}

			/// <summary>
			/// Entry point for the second string method; it has the same shape as the first.
			/// </summary>
			static IntPtr n_T0074t0074007400740074 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Yydddyy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands a new Java string back to the Java caller.
				return JNIEnv.NewString (__this.T0074t0074007400740074 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydddyy']/method[@name='t0074t0074007400740074' and count(parameter)=0]"
			[Register ("t0074t0074007400740074", "()Ljava/lang/String;", "GetT0074t0074007400740074Handler")]
			public virtual unsafe string T0074t0074007400740074 ()
			{
				// Key of the second no-argument method that returns a String.
				const string __id = "t0074t0074007400740074.()Ljava/lang/String;";
				try {
					// Virtual or non-virtual by the threshold rule.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the third string callback.
			/// </summary>
			static Delegate cb_t0074tt007400740074;
#pragma warning disable 0169
			static Delegate GetT0074tt007400740074Handler ()
			{
				// Made once, on the first handler request.
				if (cb_t0074tt007400740074 == null)
					cb_t0074tt007400740074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T0074tt007400740074);
				return cb_t0074tt007400740074;
			}

			/// <summary>
			/// Entry point for the third string method.
			/// </summary>
			static IntPtr n_T0074tt007400740074 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Yydddyy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed result to Java as a new Java string.
				return JNIEnv.NewString (__this.T0074tt007400740074 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydddyy']/method[@name='t0074tt007400740074' and count(parameter)=0]"
			[Register ("t0074tt007400740074", "()Ljava/lang/String;", "GetT0074tt007400740074Handler")]
			public virtual unsafe string T0074tt007400740074 ()
			{
				// Key of the third String-returning method.
				const string __id = "t0074tt007400740074.()Ljava/lang/String;";
				try {
					// Returns a local reference, which the next line converts.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the first int callback.
			/// </summary>
			static Delegate cb_tt00740074007400740074;
#pragma warning disable 0169
			static Delegate GetTt00740074007400740074Handler ()
			{
				// _JniMarshal_PP_I matches a callback that takes no arguments beyond JNIEnv and
				// this and returns a primitive int.
				if (cb_tt00740074007400740074 == null)
					cb_tt00740074007400740074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Tt00740074007400740074);
				return cb_tt00740074007400740074;
			}

			/// <summary>
			/// Returns the managed int straight to Java, with no reference to manage.
			/// </summary>
			static int n_Tt00740074007400740074 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Yydddyy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so an override decides the value.
				return __this.Tt00740074007400740074 ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydddyy']/method[@name='tt00740074007400740074' and count(parameter)=0]"
			[Register ("tt00740074007400740074", "()I", "GetTt00740074007400740074Handler")]
			public virtual unsafe int Tt00740074007400740074 ()
			{
				// Key of an int-returning method with no parameters.
				const string __id = "tt00740074007400740074.()I";
				try {
					// Primitive result, read straight from the virtual call.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the second int callback.
			/// </summary>
			static Delegate cb_tt0074t007400740074;
#pragma warning disable 0169
			static Delegate GetTt0074t007400740074Handler ()
			{
				// Made once, then reused.
				if (cb_tt0074t007400740074 == null)
					cb_tt0074t007400740074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Tt0074t007400740074);
				return cb_tt0074t007400740074;
			}

			/// <summary>
			/// Entry point for the second int method.
			/// </summary>
			static int n_Tt0074t007400740074 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Yydddyy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed virtual method.
				return __this.Tt0074t007400740074 ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydddyy']/method[@name='tt0074t007400740074' and count(parameter)=0]"
			[Register ("tt0074t007400740074", "()I", "GetTt0074t007400740074Handler")]
			public virtual unsafe int Tt0074t007400740074 ()
			{
				// Key of the second int-returning method.
				const string __id = "tt0074t007400740074.()I";
				try {
					// Virtual or non-virtual dispatch by the threshold rule.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the last string callback of yydddyy.
			/// </summary>
			static Delegate cb_ttt0074007400740074;
#pragma warning disable 0169
			static Delegate GetTtt0074007400740074Handler ()
			{
				// Made lazily on the first handler request.
				if (cb_ttt0074007400740074 == null)
					cb_ttt0074007400740074 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ttt0074007400740074);
				return cb_ttt0074007400740074;
			}

			/// <summary>
			/// Entry point for the last string method.
			/// </summary>
			static IntPtr n_Ttt0074007400740074 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Yydddyy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed result into a Java string for the caller.
				return JNIEnv.NewString (__this.Ttt0074007400740074 ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydddyy']/method[@name='ttt0074007400740074' and count(parameter)=0]"
			[Register ("ttt0074007400740074", "()Ljava/lang/String;", "GetTtt0074007400740074Handler")]
			public virtual unsafe string Ttt0074007400740074 ()
			{
				// Key of the last String-returning method.
				const string __id = "ttt0074007400740074.()Ljava/lang/String;";
				try {
					// The call returns a local reference, converted below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Member cache for yydddyy, shared by all five methods and the constructor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yydddyy", typeof (Yydddyy));

			/// <summary>
			/// Class handle accessor for yydddyy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the yydddyy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yydddyy's virtual calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yydddyy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java yydddyy.
			/// </summary>
			protected Yydddyy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydddyy']/constructor[@name='ydyddyy.yydddyy' and count(parameter)=1 and parameter[1][@type='com.threatmetrix.internal.RL.profiling.ydydyyd']]"
			[Register (".ctor", "(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", "")]
			public unsafe Yydddyy (global::Com.Threatmetrix.Internal.RL.Profiling.Ydydyyd p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when Java made the object first and this wrapper is its activated
				// peer.
				if (PeerReference.IsValid)
					return;
				// The try block exists only so the finally block can keep p0 alive; no strings are
				// converted in this constructor.
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Ydydyyd handle, or zero for null, is the only constructor argument.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
					// The signature literal here must match the one in the Register attribute and
					// in FinishCreateInstance below.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor for subclasses after the peer is registered, as in
					// the other constructors.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/threatmetrix/internal/rl/profiling/ydydyyd;)V", this, __args);
				} finally {
					// Keeps p0 alive until the Java constructor has returned.
					GC.KeepAlive (p0);
				}
			}
		}

		/// <summary>
		/// Java class yyddydy, exposed with no callable members beyond the base plumbing, so
		/// managed code can only pass its wrappers around.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyddydy", DoNotGenerateAcw=true)]
		public class Yyddydy : global::Java.Lang.Object {


			/// <summary>
			/// Member cache for yyddydy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyddydy", typeof (Yyddydy));

			/// <summary>
			/// Class handle accessor for yyddydy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the yyddydy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yyddydy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yyddydy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor; it wraps instances that come from Java.
			/// </summary>
			protected Yyddydy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java inner class yydyddy with an instance field that refers to a Ydyddyy, a constructor
		/// that takes the enclosing object and a Context, and three overridable boolean methods,
		/// two of which take arguments. Its callbacks convert Java string arguments to managed
		/// strings before they call the virtual methods.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yydyddy", DoNotGenerateAcw=true)]
		public class Yydyddy : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyddy']/field[@name='N006E006En006En006E']"
			[Register ("n006E006En006En006E")]
			public global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy N006E006En006En006E {
				// Reads this object's Ydyddyy field; the wrapper needs a valid handle first.
				get {
					const string __id = "n006E006En006En006E.Lcom/threatmetrix/internal/rl/profiling/ydyddyy;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the field value and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the field through a temporary local reference, which is freed afterwards.
				set {
					const string __id = "n006E006En006En006E.Lcom/threatmetrix/internal/rl/profiling/ydyddyy;";
					IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						// Released in finally, so the temporary reference is freed even if
						// SetValue throws.
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyddy']/constructor[@name='ydyddyy.yydyddy' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
			[Register (".ctor", "(Lcom/threatmetrix/internal/rl/profiling/ydyddyy;Landroid/content/Context;)V", "")]
			public unsafe Yydyddy (global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy __self, global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built from the declaring type's JNI name; for Yydyddy it resolves to the outer
				// class followed by ";Landroid/content/Context;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V";
				// Returns early when Java created the object and the runtime is activating its
				// peer.
				if (PeerReference.IsValid)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The enclosing instance comes first, as Java inner class constructors
					// require.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Allocation or creation, chosen by the runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction after the peer has been registered.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps both argument wrappers alive until construction has finished.
					GC.KeepAlive (__self);
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for the (String, int) callback; the field name carries the JNI
			/// parameter types, so it stays apart from other overloads.
			/// </summary>
			static Delegate cb_c00630063ccc0063_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetC00630063ccc0063_Ljava_lang_String_IHandler ()
			{
				// _JniMarshal_PPLI_Z: JNIEnv, this, an object reference and an int in, and a
				// boolean out.
				if (cb_c00630063ccc0063_Ljava_lang_String_I == null)
					cb_c00630063ccc0063_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_C00630063ccc0063_Ljava_lang_String_I);
				return cb_c00630063ccc0063_Ljava_lang_String_I;
			}

			/// <summary>
			/// Java passes the string as a raw reference, which this method converts before it
			/// calls the managed override.
			/// </summary>
			static bool n_C00630063ccc0063_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Yydyddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer, because the argument reference belongs to the Java caller and
				// must not be freed here.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a subclass override decide the boolean result.
				bool __ret = __this.C00630063ccc0063 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyddy']/method[@name='c00630063ccc0063' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("c00630063ccc0063", "(Ljava/lang/String;I)Z", "GetC00630063ccc0063_Ljava_lang_String_IHandler")]
			public virtual unsafe bool C00630063ccc0063 (string p0, int p1)
			{
				// Converts the managed string argument into a Java string for the outgoing call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				const string __id = "c00630063ccc0063.(Ljava/lang/String;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// A virtual boolean call with two arguments, dispatched by the threshold rule.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Frees the Java string once the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the no-argument boolean callback.
			/// </summary>
			static Delegate cb_c0063cccc0063;
#pragma warning disable 0169
			static Delegate GetC0063cccc0063Handler ()
			{
				// _JniMarshal_PP_Z: no arguments beyond JNIEnv and this, and a boolean result.
				if (cb_c0063cccc0063 == null)
					cb_c0063cccc0063 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_C0063cccc0063);
				return cb_c0063cccc0063;
			}

			/// <summary>
			/// Entry point Java uses to reach the managed boolean method.
			/// </summary>
			static bool n_C0063cccc0063 (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Yydyddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual method, so overrides run.
				return __this.C0063cccc0063 ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyddy']/method[@name='c0063cccc0063' and count(parameter)=0]"
			[Register ("c0063cccc0063", "()Z", "GetC0063cccc0063Handler")]
			public virtual unsafe bool C0063cccc0063 ()
			{
				// Key of the no-argument boolean instance method.
				const string __id = "c0063cccc0063.()Z";
				try {
					// No arguments, so null is passed and nothing needs cleanup.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the (String, String) callback.
			/// </summary>
			static Delegate cb_cc0063ccc0063_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCc0063ccc0063_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// _JniMarshal_PPLL_Z: two object references in, a boolean out.
				if (cb_cc0063ccc0063_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_cc0063ccc0063_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Cc0063ccc0063_Ljava_lang_String_Ljava_lang_String_);
				return cb_cc0063ccc0063_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java string arguments before the managed call.
			/// </summary>
			static bool n_Cc0063ccc0063_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Threatmetrix.Internal.RL.Profiling.Ydyddyy.Yydyddy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Neither argument reference is taken over, because Java owns both.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method with the converted strings.
				bool __ret = __this.Cc0063ccc0063 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyddy']/method[@name='cc0063ccc0063' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("cc0063ccc0063", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCc0063ccc0063_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe bool Cc0063ccc0063 (string p0, string p1)
			{
				// Both managed strings become Java strings, and both are freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "cc0063ccc0063.(Ljava/lang/String;Ljava/lang/String;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// A virtual boolean call with the two converted strings.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Frees both argument references.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Member cache for yydyddy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yydyddy", typeof (Yydyddy));

			/// <summary>
			/// Class handle accessor for yydyddy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Instance calls resolve against yydyddy through this override.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yydyddy's virtual calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yydyddy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java yydyddy.
			/// </summary>
			protected Yydyddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java class yydyydy, exposing one boolean static field, one static method that takes a
		/// Context and returns an int, and a nested class of int constants.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yydyydy", DoNotGenerateAcw=true)]
		public class Yydyydy : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy']/field[@name='uuuu007500750075']"
			[Register ("uuuu007500750075")]
			public static bool Uuuu007500750075 {
				get {
					// "Z" is the descriptor of a primitive boolean field, read without any
					// reference handling.
					const string __id = "uuuu007500750075.Z";
					var __v = _members.StaticFields.GetBooleanValue (__id);
					return __v;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy']/method[@name='cc0063cccc' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("cc0063cccc", "(Landroid/content/Context;)I", "")]
			public static unsafe int Cc0063cccc (global::Android.Content.Context p0)
			{
				// Key of a static method that takes an android.content.Context and returns a Java
				// int.
				const string __id = "cc0063cccc.(Landroid/content/Context;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Context is cast to Java.Lang.Object to get its handle, and null becomes a
					// zero handle.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Returns the primitive int directly.
					int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// Keeps the Context wrapper alive for the length of the call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Member cache for yydyydy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yydyydy", typeof (Yydyydy));

			/// <summary>
			/// Class handle accessor for yydyydy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the yydyydy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yydyydy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yydyydy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only.
			/// </summary>
			protected Yydyydy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java class yddyydy, nested in yydyydy, carries C# const ints with the values 1, 2,
			/// 4, 8, 16, 32 and 64. Each is a distinct power of two, so OR-ing any subset gives a
			/// unique value; for example, 2 | 8 gives 10. As const fields, the values are copied
			/// into calling assemblies at compile time and never read from Java.
			/// </summary>
			[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yydyydy$yddyydy", DoNotGenerateAcw=true)]
			public class Yddyydy : global::Java.Lang.Object {


				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy.yddyydy']/field[@name='N006Ennnnn']"
				[Register ("n006Ennnnn")]
				public const int N006Ennnnn = (int) 32;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy.yddyydy']/field[@name='Nn006Ennnn']"
				[Register ("nn006Ennnn")]
				public const int Nn006Ennnn = (int) 64;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy.yddyydy']/field[@name='U00750075u007500750075']"
				[Register ("u00750075u007500750075")]
				public const int U00750075u007500750075 = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy.yddyydy']/field[@name='U0075u0075007500750075']"
				[Register ("u0075u0075007500750075")]
				public const int U0075u0075007500750075 = (int) 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy.yddyydy']/field[@name='Uu00750075007500750075']"
				[Register ("uu00750075007500750075")]
				public const int Uu00750075007500750075 = (int) 16;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy.yddyydy']/field[@name='Uu0075u007500750075']"
				[Register ("uu0075u007500750075")]
				public const int Uu0075u007500750075 = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy.yddyydy']/field[@name='Uuu0075007500750075']"
				[Register ("uuu0075007500750075")]
				public const int Uuu0075007500750075 = (int) 4;

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yydyydy.yddyydy']/constructor[@name='ydyddyy.yydyydy.yddyydy' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Yddyydy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A public no-argument constructor exists here, so managed code can create a
					// yddyydy; it returns early when a peer is being activated.
					if (PeerReference.IsValid)
						return;
					// Creation through the "()V" constructor, for this type or a managed subclass.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction after the handle has been registered.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Member cache for yddyydy; only the constructor and the plumbing use it, because
				/// the constants need no JNI access.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yydyydy$yddyydy", typeof (Yddyydy));

				/// <summary>
				/// Class handle accessor for yddyydy.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Hands the yddyydy cache to the base class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Threshold class handle for yddyydy.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Threshold managed type for Yddyydy.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java yddyydy.
				/// </summary>
				protected Yddyydy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}
		}

		/// <summary>
		/// Java class yyydddy carries four C# string constants whose values match names of Android
		/// system settings, plus two static methods that each take a ContentResolver and a string
		/// and return a string. The constants are compiled into calling code, so changing a value
		/// here does not update assemblies already built against it.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyydddy", DoNotGenerateAcw=true)]
		public class Yyydddy : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydddy']/field[@name='N006E006E006En006E006E']"
			[Register ("n006E006E006En006E006E")]
			public const string N006E006E006En006E006E = (string) "adb_enabled";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydddy']/field[@name='n006En006En006E006E']"
			[Register ("n006En006En006E006E")]
			public const string N006En006En006E006E = (string) "android_id";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydddy']/field[@name='Nn006E006En006E006E']"
			[Register ("nn006E006En006E006E")]
			public const string Nn006E006En006E006E = (string) "mock_location";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydddy']/field[@name='Nnnn006E006E006E']"
			[Register ("nnnn006E006E006E")]
			public const string Nnnn006E006E006E = (string) "development_settings_enabled";

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydddy']/method[@name='c006300630063cc0063' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String']]"
			[Register ("c006300630063cc0063", "(Landroid/content/ContentResolver;Ljava/lang/String;)Ljava/lang/String;", "")]
			public static unsafe string C006300630063cc0063 (global::Android.Content.ContentResolver p0, string p1)
			{
				// Converts the string argument into a Java string, which is freed in finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "c006300630063cc0063.(Landroid/content/ContentResolver;Ljava/lang/String;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The ContentResolver is cast to Java.Lang.Object for its handle, and null
					// becomes zero.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Returns a local reference to the String result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Copies the result and releases its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string and keeps the resolver alive until now.
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydddy']/method[@name='cc00630063cc0063' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String']]"
			[Register ("cc00630063cc0063", "(Landroid/content/ContentResolver;Ljava/lang/String;)Ljava/lang/String;", "")]
			public static unsafe string Cc00630063cc0063 (global::Android.Content.ContentResolver p0, string p1)
			{
				// This second method has the same signature as the first but its own Java name and
				// method ID.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				const string __id = "cc00630063cc0063.(Landroid/content/ContentResolver;Ljava/lang/String;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Static object call with two arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Converts the returned Java string and frees its reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup mirrors the method above.
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Member cache for yyydddy; the constants do not use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyydddy", typeof (Yyydddy));

			/// <summary>
			/// Class handle accessor for yyydddy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the yyydddy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yyydddy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yyydddy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only.
			/// </summary>
			protected Yyydddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java class yyydydy, exposing four static boolean methods with no parameters.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyydydy", DoNotGenerateAcw=true)]
		public class Yyydydy : global::Java.Lang.Object {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydydy']/method[@name='c00630063cccc' and count(parameter)=0]"
			[Register ("c00630063cccc", "()Z", "")]
			public static unsafe bool C00630063cccc ()
			{
				// First boolean key, resolved through the yyydydy cache.
				const string __id = "c00630063cccc.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydydy']/method[@name='c0063c0063ccc' and count(parameter)=0]"
			[Register ("c0063c0063ccc", "()Z", "")]
			public static unsafe bool C0063c0063ccc ()
			{
				// Second boolean method, with its own method ID.
				const string __id = "c0063c0063ccc.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydydy']/method[@name='cc00630063ccc' and count(parameter)=0]"
			[Register ("cc00630063ccc", "()Z", "")]
			public static unsafe bool Cc00630063ccc ()
			{
				// Third boolean method.
				const string __id = "cc00630063ccc.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyydydy']/method[@name='ccc0063ccc' and count(parameter)=0]"
			[Register ("ccc0063ccc", "()Z", "")]
			public static unsafe bool Ccc0063ccc ()
			{
				// Fourth boolean method of yyydydy.
				const string __id = "ccc0063ccc.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member cache for yyydydy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyydydy", typeof (Yyydydy));

			/// <summary>
			/// Class handle accessor for yyydydy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the yyydydy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yyydydy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yyydydy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only.
			/// </summary>
			protected Yyydydy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java class yyyyddy, exposing six static boolean methods with no parameters; each
		/// forwards straight to Java and returns the result.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyyyddy", DoNotGenerateAcw=true)]
		public class Yyyyddy : global::Java.Lang.Object {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyddy']/method[@name='c00630063c00630063c' and count(parameter)=0]"
			[Register ("c00630063c00630063c", "()Z", "")]
			public static unsafe bool C00630063c00630063c ()
			{
				// First boolean key of yyyyddy.
				const string __id = "c00630063c00630063c.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyddy']/method[@name='c0063c006300630063c' and count(parameter)=0]"
			[Register ("c0063c006300630063c", "()Z", "")]
			public static unsafe bool C0063c006300630063c ()
			{
				// Second method, with the same signature and a separate ID.
				const string __id = "c0063c006300630063c.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyddy']/method[@name='c0063cc00630063c' and count(parameter)=0]"
			[Register ("c0063cc00630063c", "()Z", "")]
			public static unsafe bool C0063cc00630063c ()
			{
				// Third boolean method.
				const string __id = "c0063cc00630063c.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyddy']/method[@name='cc0063006300630063c' and count(parameter)=0]"
			[Register ("cc0063006300630063c", "()Z", "")]
			public static unsafe bool Cc0063006300630063c ()
			{
				// Fourth boolean method.
				const string __id = "cc0063006300630063c.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyddy']/method[@name='cc0063c00630063c' and count(parameter)=0]"
			[Register ("cc0063c00630063c", "()Z", "")]
			public static unsafe bool Cc0063c00630063c ()
			{
				// Fifth boolean method.
				const string __id = "cc0063c00630063c.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyddy']/method[@name='ccc006300630063c' and count(parameter)=0]"
			[Register ("ccc006300630063c", "()Z", "")]
			public static unsafe bool Ccc006300630063c ()
			{
				// Sixth and last boolean method of yyyyddy.
				const string __id = "ccc006300630063c.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member cache for yyyyddy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyyyddy", typeof (Yyyyddy));

			/// <summary>
			/// Class handle accessor for yyyyddy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the yyyyddy cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yyyyddy.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yyyyddy.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor only.
			/// </summary>
			protected Yyyyddy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Java class yyyyyyd, exposing eleven static boolean methods with no parameters and
		/// nothing else callable; every call is a plain static invoke with no marshalling.
		/// </summary>
		[Register ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyyyyyd", DoNotGenerateAcw=true)]
		public class Yyyyyyd : global::Java.Lang.Object {


			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='c0063c0063006300630063' and count(parameter)=0]"
			[Register ("c0063c0063006300630063", "()Z", "")]
			public static unsafe bool C0063c0063006300630063 ()
			{
				// First boolean key of yyyyyyd; like the rest, it is resolved once and then
				// cached.
				const string __id = "c0063c0063006300630063.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='cc00630063006300630063' and count(parameter)=0]"
			[Register ("cc00630063006300630063", "()Z", "")]
			public static unsafe bool Cc00630063006300630063 ()
			{
				// Another "()Z" method under its own Java name.
				const string __id = "cc00630063006300630063.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='ccc0063006300630063' and count(parameter)=0]"
			[Register ("ccc0063006300630063", "()Z", "")]
			public static unsafe bool Ccc0063006300630063 ()
			{
				// Third boolean method.
				const string __id = "ccc0063006300630063.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='g006700670067ggg' and count(parameter)=0]"
			[Register ("g006700670067ggg", "()Z", "")]
			public static unsafe bool G006700670067ggg ()
			{
				// The Java names switch letters from here on, but the call pattern is the same.
				const string __id = "g006700670067ggg.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='g00670067gggg' and count(parameter)=0]"
			[Register ("g00670067gggg", "()Z", "")]
			public static unsafe bool G00670067gggg ()
			{
				// Another boolean method with no arguments.
				const string __id = "g00670067gggg.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='g0067g0067ggg' and count(parameter)=0]"
			[Register ("g0067g0067ggg", "()Z", "")]
			public static unsafe bool G0067g0067ggg ()
			{
				// Same static boolean path, with its own key.
				const string __id = "g0067g0067ggg.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='g0067ggggg' and count(parameter)=0]"
			[Register ("g0067ggggg", "()Z", "")]
			public static unsafe bool G0067ggggg ()
			{
				// Same pattern again.
				const string __id = "g0067ggggg.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='gg00670067ggg' and count(parameter)=0]"
			[Register ("gg00670067ggg", "()Z", "")]
			public static unsafe bool Gg00670067ggg ()
			{
				// Boolean method resolved by this key.
				const string __id = "gg00670067ggg.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='gg0067gggg' and count(parameter)=0]"
			[Register ("gg0067gggg", "()Z", "")]
			public static unsafe bool Gg0067gggg ()
			{
				// Boolean method resolved by this key.
				const string __id = "gg0067gggg.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='ggg0067ggg' and count(parameter)=0]"
			[Register ("ggg0067ggg", "()Z", "")]
			public static unsafe bool Ggg0067ggg ()
			{
				// Boolean method resolved by this key.
				const string __id = "ggg0067ggg.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.threatmetrix.internal.RL.Profiling']/class[@name='ydyddyy.yyyyyyd']/method[@name='gggg0067gg' and count(parameter)=0]"
			[Register ("gggg0067gg", "()Z", "")]
			public static unsafe bool Gggg0067gg ()
			{
				// The last boolean method of yyyyyyd.
				const string __id = "gggg0067gg.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Member cache for yyyyyyd, used by all of its static methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/ydyddyy$yyyyyyd", typeof (Yyyyyyd));

			/// <summary>
			/// Class handle accessor for yyyyyyd.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the yyyyyyd cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Threshold class handle for yyyyyyd.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Threshold managed type for Yyyyyyd.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor; like most nested classes here, Yyyyyyd cannot be created from
			/// managed code.
			/// </summary>
			protected Yyyyyyd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
