#pragma warning disable 1591

namespace Com.Threatmetrix.Internal.RL.Profiling {
	
	
	/// <summary>
	///  Wrapper class for the static state of the native Java class: 'com.threatmetrix.internal.RL.profiling.nnnneee'.
	/// </summary>
	[global::Android.Runtime.Register("com/threatmetrix/internal/rl/profiling/nnnneee", DoNotGenerateAcw=true)]
	public class Nnnneee : global::Java.Lang.Object {
		[global::Android.Runtime.Register("q007100710071q007100710071")]
		public static int Q007100710071q007100710071 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("q007100710071q007100710071.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("q007100710071q007100710071.I", value);
			}
		}
		
		[global::Android.Runtime.Register("q0071q0071q007100710071")]
		public static int Q0071q0071q007100710071 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("q0071q0071q007100710071.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("q0071q0071q007100710071.I", value);
			}
		}
		
		[global::Android.Runtime.Register("qq007100710071007100710071")]
		public static int Qq007100710071007100710071 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("qq007100710071007100710071.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("qq007100710071007100710071.I", value);
			}
		}
		
		[global::Android.Runtime.Register("qq00710071q007100710071")]
		public static int Qq00710071q007100710071 {
			get {
				int __ret = _members.StaticFields.GetInt32Value ("qq00710071q007100710071.I");
				return __ret;
			}
			set {
				_members.StaticFields.SetValue ("qq00710071q007100710071.I", value);
			}
		}
		

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", 
						 Justification = "Mirroring the native class interface as closely as possible.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", 
						 Justification = "Mirroring the native class interface as closely as possible.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", 
						 Justification = "Mirroring the native class interface as closely as possible.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		protected Nnnneee (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nnnneee", typeof (Nnnneee));
		
		[global::Android.Runtime.Register ("k006B006Bkk006Bkk", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyPair;", "")]
		public unsafe static global::Java.Security.KeyPair K006B006Bkk006Bkk (string? p0, string? p1, string? p2)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("k006B006Bkk006Bkk.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyPair;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
		[global::Android.Runtime.Register ("k006Bk006Bk006Bkk", "(Ljava/security/PrivateKey;Ljava/lang/String;)Z", "")]
		public unsafe static bool K006Bk006Bk006Bkk (global::Java.Security.IPrivateKey? p0, string? p1)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("k006Bk006Bk006Bkk.(Ljava/security/PrivateKey;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}
		
		[global::Android.Runtime.Register ("kk006B006Bk006Bkk", "(Ljava/security/PrivateKey;Ljava/lang/String;)Z", "")]
		public unsafe static bool Kk006B006Bk006Bkk (global::Java.Security.IPrivateKey? p0, string? p1)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("kk006B006Bk006Bkk.(Ljava/security/PrivateKey;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}
		
		[global::Android.Runtime.Register ("q0071qq0071007100710071", "()I", "")]
		public unsafe static int Q0071qq0071007100710071 ()
		{
			const string __id = "q0071qq0071007100710071.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}
		
		[global::Android.Runtime.Register ("qqqq0071007100710071", "()I", "")]
		public unsafe static int Qqqq0071007100710071 ()
		{
			const string __id = "qqqq0071007100710071.()I";
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}
		
	}
}

#pragma warning restore 1591
