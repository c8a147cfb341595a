/*
 * Wraps a Java class that extends SSLSocketFactory in a managed peer, so managed code can call its
 * socket factory methods and Java can call managed overrides. Every member goes through the shared
 * static _members table, which finds Java fields and methods by name plus JNI signature. Instance
 * methods pack their arguments into a stack-allocated JniArgumentValue array, in the order of the
 * Java signature, and invoke the Java virtual method. For each overridable Java method there is a
 * lazily created delegate and an n_ callback. Together they route a call from Java into the
 * matching managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Tmxprofilingconnections {
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/tmxprofilingconnections/pgggppp", DoNotGenerateAcw=true)]
	public partial class Pgggppp : global::Javax.Net.Ssl.SSLSocketFactory {
		/// <summary>
		/// Each int property reads or writes the Java static field on every access, with no managed
		/// copy. The key is the field name plus its JNI type code, where .I means int. A key that
		/// does not match the Java field exactly fails at lookup time.
		/// </summary>
		[global::Android.Runtime.Register ("j006A006Ajjj006A")]
		public static int J006A006Ajjj006A {
			get {
				// The getter fetches the value fresh each time, so a value that Java code writes
				// between two reads is visible at the second read.
				int __v = _members.StaticFields.GetInt32Value ("j006A006Ajjj006A.I");
				return __v;
			}
			set {
				 // The setter writes straight into the Java static field, so Java code that reads
				 // the field sees the change at once.
				 _members.StaticFields.SetValue ("j006A006Ajjj006A.I", value);
			}
		}

		/// <summary>
		/// Same int static field pattern as above, keyed by its own field name.
		/// </summary>
		[global::Android.Runtime.Register ("j006Ajjjj006A")]
		public static int J006Ajjjj006A {
			get {
				int __v = _members.StaticFields.GetInt32Value ("j006Ajjjj006A.I");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("j006Ajjjj006A.I", value);
			}
		}

		/// <summary>
		/// Same int static field pattern, with its own name key.
		/// </summary>
		[global::Android.Runtime.Register ("jjj006A006Aj006A")]
		public static int Jjj006A006Aj006A {
			get {
				int __v = _members.StaticFields.GetInt32Value ("jjj006A006Aj006A.I");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("jjj006A006Aj006A.I", value);
			}
		}

		/// <summary>
		/// Same int static field pattern, with its own name key.
		/// </summary>
		[global::Android.Runtime.Register ("jjjjjj006A")]
		public static int Jjjjjj006A {
			get {
				int __v = _members.StaticFields.GetInt32Value ("jjjjjj006A.I");
				return __v;
			}
			set {
				 _members.StaticFields.SetValue ("jjjjjj006A.I", value);
			}
		}

		/// <summary>
		/// _members binds this class to the Java class through its JNI class name. Every field
		/// accessor, method call and callback in this class depends on that name resolving, so it
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/tmxprofilingconnections/pgggppp", typeof (Pgggppp));
		/// <summary>
		/// Gives the JNI handle of the Java class. The 'new' modifier hides the base class's member
		/// of the same name, so code using this type gets this class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member table instead of the base one, so base Java.Lang.Object
			// logic looks up members on the right Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		protected override IntPtr ThresholdClass {
			// Tells the binding base which Java class this peer type stands for, using the same
			// class reference as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was built for, which pairs with
			// ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value says whether this peer takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected Pgggppp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pgggppp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Creating
			// another one here would leave two Java objects for one managed instance, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object through its no-argument constructor,
			// signature ()V, and passes GetType() so that a managed subclass is taken into
			// account. FinishCreateInstance must come after SetHandle, because it works on this
			// peer once the handle is bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes ownership of the new local reference, so the peer is now responsible
			// for that reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate that the runtime hands to Java for createSocket(String, int). It is
		/// created once, on first request, and reused after that.
		/// </summary>
		static Delegate? cb_createSocket_Ljava_lang_String_I;
		static Delegate GetCreateSocket_Ljava_lang_String_IHandler ()
		{
			// The null check means each later request returns the same delegate instead of
			// wrapping a new one.
			if (cb_createSocket_Ljava_lang_String_I == null)
				cb_createSocket_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSocket_Ljava_lang_String_I);
			return cb_createSocket_Ljava_lang_String_I;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		static IntPtr n_CreateSocket_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Looks up the managed peer for the Java 'this' without taking ownership. The Java
			// caller still owns native__this and native_p0, so they must not be freed here.
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override, which may be a subclass's, and turns the returned Socket
			// into a local JNI handle. That handle is what Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSocket (p0, p1));
			return __ret;
		}

		[global::Android.Runtime.Register ("createSocket", "(Ljava/lang/String;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_lang_String_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		public override unsafe global::Java.Net.Socket? CreateSocket (string? p0, int p1)
		{
			// The host string is copied into a new Java string local reference. The finally block
			// deletes it, whether or not the call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, filled in the order of (Ljava/lang/String;I). For example,
				// CreateSocket("host", 443) puts the string handle in slot 0 and 443 in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/lang/String;I)Ljava/net/Socket;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so nothing here needs to free it.
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the four-argument overload that takes a host string, a
		/// port, a local InetAddress and a local port.
		/// </summary>
		static Delegate? cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I;
		static Delegate GetCreateSocket_Ljava_lang_String_ILjava_net_InetAddress_IHandler ()
		{
			if (cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I == null)
				cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_L) n_CreateSocket_Ljava_lang_String_ILjava_net_InetAddress_I);
			return cb_createSocket_Ljava_lang_String_ILjava_net_InetAddress_I;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		static IntPtr n_CreateSocket_Ljava_lang_String_ILjava_net_InetAddress_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			// Wraps the Java string and InetAddress without taking ownership, then forwards all
			// four values to the managed override.
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetAddress? p2 = global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSocket (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Four slots in the order of (Ljava/lang/String;ILjava/net/InetAddress;I): host, port,
		/// local address and local port.
		/// </summary>
		[global::Android.Runtime.Register ("createSocket", "(Ljava/lang/String;ILjava/net/InetAddress;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_lang_String_ILjava_net_InetAddress_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		public override unsafe global::Java.Net.Socket? CreateSocket (string? p0, int p1, global::Java.Net.InetAddress? p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null InetAddress is passed as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's raw handle is used.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/lang/String;ILjava/net/InetAddress;I)Ljava/net/Socket;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p2 reachable until the Java call has returned. Without it, the
				// wrapper could be collected and its reference released while Java still uses the
				// raw handle taken above.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for createSocket(InetAddress, int). It shares the PPLI_L
		/// marshal shape with the string overload, since a string and an InetAddress both cross JNI
		/// as one object handle.
		/// </summary>
		static Delegate? cb_createSocket_Ljava_net_InetAddress_I;
		static Delegate GetCreateSocket_Ljava_net_InetAddress_IHandler ()
		{
			if (cb_createSocket_Ljava_net_InetAddress_I == null)
				cb_createSocket_Ljava_net_InetAddress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSocket_Ljava_net_InetAddress_I);
			return cb_createSocket_Ljava_net_InetAddress_I;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		static IntPtr n_CreateSocket_Ljava_net_InetAddress_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java address is wrapped without taking ownership, because the Java caller keeps
			// its reference.
			global::Java.Net.InetAddress? p0 = global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSocket (p0, p1));
			return __ret;
		}

		[global::Android.Runtime.Register ("createSocket", "(Ljava/net/InetAddress;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_InetAddress_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		public override unsafe global::Java.Net.Socket? CreateSocket (global::Java.Net.InetAddress? p0, int p1)
		{
			// No string is created here, so the finally block has no local reference to delete. It
			// only keeps p0 alive across the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/net/InetAddress;I)Ljava/net/Socket;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the overload that takes a remote address with its port and
		/// a local address with its port.
		/// </summary>
		static Delegate? cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I;
		static Delegate GetCreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_IHandler ()
		{
			if (cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I == null)
				cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILI_L) n_CreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I);
			return cb_createSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		static IntPtr n_CreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			// Both InetAddress handles are wrapped without taking ownership before the managed
			// override runs.
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetAddress? p0 = global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.InetAddress? p2 = global::Java.Lang.Object.GetObject<Java.Net.InetAddress> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSocket (p0, p1, p2, p3));
			return __ret;
		}

		[global::Android.Runtime.Register ("createSocket", "(Ljava/net/InetAddress;ILjava/net/InetAddress;I)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_InetAddress_ILjava_net_InetAddress_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		public override unsafe global::Java.Net.Socket? CreateSocket (global::Java.Net.InetAddress? p0, int p1, global::Java.Net.InetAddress? p2, int p3)
		{
			try {
				// Slots 0 and 2 carry object handles, with zero for null. Slots 1 and 3 carry the
				// two ports.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/net/InetAddress;ILjava/net/InetAddress;I)Ljava/net/Socket;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers must stay reachable until Java returns, since only their raw
				// handles were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for the layered form of createSocket, which takes an existing
		/// socket, a host, a port and a boolean. In the Java SSLSocketFactory API that boolean is
		/// autoClose.
		/// </summary>
		static Delegate? cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ;
		static Delegate GetCreateSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler ()
		{
			if (cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ == null)
				cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_L) n_CreateSocket_Ljava_net_Socket_Ljava_lang_String_IZ);
			return cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		static IntPtr n_CreateSocket_Ljava_net_Socket_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The existing Java socket and the host string are wrapped without taking ownership
			// before the managed override runs.
			global::Java.Net.Socket? p0 = global::Java.Lang.Object.GetObject<Java.Net.Socket> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSocket (p0, p1, p2, p3));
			return __ret;
		}

		[global::Android.Runtime.Register ("createSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		public override unsafe global::Java.Net.Socket? CreateSocket (global::Java.Net.Socket? p0, string? p1, int p2, bool p3)
		{
			// The host is the second argument in this overload, so its local reference is
			// native_p1, and the finally block deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The boolean fills the Z slot of the (Ljava/net/Socket;Ljava/lang/String;IZ)
				// signature.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the wrapped socket alive while Java may still use its raw handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDefaultCipherSuites, which takes no arguments besides
		/// the Java 'this'.
		/// </summary>
		static Delegate? cb_getDefaultCipherSuites;
		static Delegate GetGetDefaultCipherSuitesHandler ()
		{
			if (cb_getDefaultCipherSuites == null)
				cb_getDefaultCipherSuites = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultCipherSuites);
			return cb_getDefaultCipherSuites;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		static IntPtr n_GetDefaultCipherSuites (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed string array into a new Java String[] and returns it to
			// Java as a local reference.
			return JNIEnv.NewArray (__this.GetDefaultCipherSuites ());
		}

		[global::Android.Runtime.Register ("getDefaultCipherSuites", "()[Ljava/lang/String;", "GetGetDefaultCipherSuitesHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		public override unsafe string?[]? GetDefaultCipherSuites ()
		{
			// GetArray copies the returned Java String[] into a managed string array.
			// TransferLocalRef lets it take over and release the local reference from the call. In
			// the Java API these are the cipher suites that are enabled by default.
			return (string?[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultCipherSuites.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_getSupportedCipherSuites;
		static Delegate GetGetSupportedCipherSuitesHandler ()
		{
			if (cb_getSupportedCipherSuites == null)
				cb_getSupportedCipherSuites = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCipherSuites);
			return cb_getSupportedCipherSuites;
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		static IntPtr n_GetSupportedCipherSuites (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Threatmetrix.Internal.RL.Tmxprofilingconnections.Pgggppp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java String[], the same way as for the
			// default suites.
			return JNIEnv.NewArray (__this.GetSupportedCipherSuites ());
		}

		[global::Android.Runtime.Register ("getSupportedCipherSuites", "()[Ljava/lang/String;", "GetGetSupportedCipherSuitesHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Jni")]
		public override unsafe string?[]? GetSupportedCipherSuites ()
		{
			// Same copy as for the default suites. In the Java API, getSupportedCipherSuites lists
			// every suite that can be enabled, not only the default ones.
			return (string?[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedCipherSuites.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[global::Android.Runtime.Register ("j006A006Aj006Aj006A", "()I", "")]
		public static unsafe int J006A006Aj006Aj006A ()
		{
			// The key is the method name plus its JNI signature ()I. It must match the Java static
			// method exactly for the lookup to succeed.
			const string __id = "j006A006Aj006Aj006A.()I";
			
			// The arguments are null because the signature takes none. The int comes straight from
			// the Java static method.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("jj006Aj006Aj006A", "()I", "")]
		public static unsafe int Jj006Aj006Aj006A ()
		{
			// Same static int call pattern as above, under its own name key.
			const string __id = "jj006Aj006Aj006A.()I";
			
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("jj006Ajjj006A", "()I", "")]
		public static unsafe int Jj006Ajjj006A ()
		{
			// Same static int call pattern as above, under its own name key.
			const string __id = "jj006Ajjj006A.()I";
			
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

	}
}
