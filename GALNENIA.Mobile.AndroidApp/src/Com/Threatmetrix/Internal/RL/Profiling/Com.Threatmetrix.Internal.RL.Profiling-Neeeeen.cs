/*
 * Mirrors a Java class that holds only named long constants, plus the standard plumbing that ties
 * the .NET type to that Java class through JNI. The constants are plain C# values, so reading one
 * never calls into Java. Only the class handle, the peer properties and the handle constructor use
 * the shared _members table. With no public constructor, the class is a source of values rather
 * than something code creates. OptionAll and Ii0069iiii differ by exactly 1048576, which is the
 * value of K006Bk006B006Bk.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling {
	/// <summary>
	/// Apart from the plumbing, every member is a const long copied from the Java class. C#
	/// compiles a const into each caller as a literal, so changing one here changes nothing on the
	/// Java side, and assemblies built against an earlier value keep that value. Most values are
	/// single powers of two. Three combine several: 38 is 32|4|2 (Kk006B006B006Bkk,
	/// K006B006Bk006Bkk, Kk006Bk006Bkk); 12288 is 8192|4096 (Kk006B006Bk006Bk, K006Bk006Bk006Bk);
	/// and 60129542144 is 34359738368|17179869184|8589934592 (Kkk006B006Bk006B,
	/// K006B006Bk006Bk006B, Kk006Bk006Bk006B).
	/// </summary>
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/neeeeen", DoNotGenerateAcw=true)]
	public class Neeeeen : global::Java.Lang.Object {
		/// <java-name>
		/// i0069iiiii
		/// </java-name>
		[global::Android.Runtime.Register ("i0069iiiii")]
		public const long I0069iiiii = 4329327034368;

		/// <java-name>
		/// ii0069iiii
		/// </java-name>
		[global::Android.Runtime.Register ("ii0069iiii")]
		public const long Ii0069iiii = 66995442503646718;

		/// <java-name>
		/// k006B006B006B006B006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006B006B006B006Bk")]
		public const long K006B006B006B006B006Bk = 4194304;

		/// <java-name>
		/// k006B006B006B006Bk006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006B006B006Bk006B")]
		public const long K006B006B006B006Bk006B = 274877906944;

		/// <java-name>
		/// k006B006B006B006Bkk
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006B006B006Bkk")]
		public const long K006B006B006B006Bkk = 64;

		/// <java-name>
		/// k006B006B006Bk006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006B006Bk006B006B")]
		public const long K006B006B006Bk006B006B = 1125899906842624;

		/// <java-name>
		/// k006B006B006Bk006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006B006Bk006Bk")]
		public const long K006B006B006Bk006Bk = 16384;

		/// <java-name>
		/// k006B006B006Bkk006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006B006Bkk006B")]
		public const long K006B006B006Bkk006B = 1073741824;

		/// <java-name>
		/// k006B006Bk006B006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006Bk006B006B006B")]
		public const long K006B006Bk006B006B006B = 36028797018963968;

		/// <java-name>
		/// k006B006Bk006B006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006Bk006B006Bk")]
		public const long K006B006Bk006B006Bk = 262144;

		/// <java-name>
		/// k006B006Bk006Bk006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006Bk006Bk006B")]
		public const long K006B006Bk006Bk006B = 17179869184;

		/// <java-name>
		/// k006B006Bk006Bkk
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006Bk006Bkk")]
		public const long K006B006Bk006Bkk = 4;

		/// <java-name>
		/// k006B006Bkk006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006Bkk006B006B")]
		public const long K006B006Bkk006B006B = 4398046511104;

		/// <java-name>
		/// k006B006Bkk006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006Bkk006Bk")]
		public const long K006B006Bkk006Bk = 1024;

		/// <java-name>
		/// k006B006Bkkk006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006B006Bkkk006B")]
		public const long K006B006Bkkk006B = 67108864;

		/// <java-name>
		/// k006Bk006B006B006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bk006B006B006B006B")]
		public const long K006Bk006B006B006B006B = 38;

		/// <java-name>
		/// k006Bk006B006B006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bk006B006B006Bk")]
		public const long K006Bk006B006B006Bk = 1048576;

		/// <java-name>
		/// k006Bk006B006Bk006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bk006B006Bk006B")]
		public const long K006Bk006B006Bk006B = 68719476736;

		/// <java-name>
		/// k006Bk006B006Bkk
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bk006B006Bkk")]
		public const long K006Bk006B006Bkk = 16;

		/// <java-name>
		/// k006Bk006Bk006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bk006Bk006B006B")]
		public const long K006Bk006Bk006B006B = 281474976710656;

		/// <java-name>
		/// k006Bk006Bk006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bk006Bk006Bk")]
		public const long K006Bk006Bk006Bk = 4096;

		/// <java-name>
		/// k006Bk006Bkk006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bk006Bkk006B")]
		public const long K006Bk006Bkk006B = 268435456;

		/// <java-name>
		/// k006Bkk006B006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bkk006B006B006B")]
		public const long K006Bkk006B006B006B = 9007199254740992;

		/// <java-name>
		/// k006Bkk006B006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bkk006B006Bk")]
		public const long K006Bkk006B006Bk = 65536;

		/// <java-name>
		/// k006Bkk006Bk006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bkk006Bk006B")]
		public const long K006Bkk006Bk006B = 4294967296;

		/// <java-name>
		/// k006Bkkk006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bkkk006B006B")]
		public const long K006Bkkk006B006B = 1099511627776;

		/// <java-name>
		/// k006Bkkk006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bkkk006Bk")]
		public const long K006Bkkk006Bk = 256;

		/// <java-name>
		/// k006Bkkkk006B
		/// </java-name>
		[global::Android.Runtime.Register ("k006Bkkkk006B")]
		public const long K006Bkkkk006B = 16777216;

		/// <java-name>
		/// kk006B006B006B006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("kk006B006B006B006B006B")]
		public const long Kk006B006B006B006B006B = 60129542144;

		/// <java-name>
		/// kk006B006B006B006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("kk006B006B006B006Bk")]
		public const long Kk006B006B006B006Bk = 2097152;

		/// <java-name>
		/// kk006B006B006Bk006B
		/// </java-name>
		[global::Android.Runtime.Register ("kk006B006B006Bk006B")]
		public const long Kk006B006B006Bk006B = 137438953472;

		/// <java-name>
		/// kk006B006B006Bkk
		/// </java-name>
		[global::Android.Runtime.Register ("kk006B006B006Bkk")]
		public const long Kk006B006B006Bkk = 32;

		/// <java-name>
		/// kk006B006Bk006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("kk006B006Bk006B006B")]
		public const long Kk006B006Bk006B006B = 562949953421312;

		/// <java-name>
		/// kk006B006Bk006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("kk006B006Bk006Bk")]
		public const long Kk006B006Bk006Bk = 8192;

		/// <java-name>
		/// kk006B006Bkk006B
		/// </java-name>
		[global::Android.Runtime.Register ("kk006B006Bkk006B")]
		public const long Kk006B006Bkk006B = 536870912;

		/// <java-name>
		/// kk006Bk006B006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("kk006Bk006B006B006B")]
		public const long Kk006Bk006B006B006B = 18014398509481984;

		/// <java-name>
		/// kk006Bk006B006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("kk006Bk006B006Bk")]
		public const long Kk006Bk006B006Bk = 131072;

		/// <java-name>
		/// kk006Bk006Bk006B
		/// </java-name>
		[global::Android.Runtime.Register ("kk006Bk006Bk006B")]
		public const long Kk006Bk006Bk006B = 8589934592;

		/// <java-name>
		/// kk006Bk006Bkk
		/// </java-name>
		[global::Android.Runtime.Register ("kk006Bk006Bkk")]
		public const long Kk006Bk006Bkk = 2;

		/// <java-name>
		/// kk006Bkk006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("kk006Bkk006B006B")]
		public const long Kk006Bkk006B006B = 2199023255552;

		/// <java-name>
		/// kk006Bkk006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("kk006Bkk006Bk")]
		public const long Kk006Bkk006Bk = 512;

		/// <java-name>
		/// kk006Bkkk006B
		/// </java-name>
		[global::Android.Runtime.Register ("kk006Bkkk006B")]
		public const long Kk006Bkkk006B = 33554432;

		/// <java-name>
		/// kkk006B006B006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("kkk006B006B006B006B")]
		public const long Kkk006B006B006B006B = 12288;

		/// <java-name>
		/// kkk006B006B006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("kkk006B006B006Bk")]
		public const long Kkk006B006B006Bk = 524288;

		/// <java-name>
		/// kkk006B006Bk006B
		/// </java-name>
		[global::Android.Runtime.Register ("kkk006B006Bk006B")]
		public const long Kkk006B006Bk006B = 34359738368;

		/// <java-name>
		/// kkk006B006Bkk
		/// </java-name>
		[global::Android.Runtime.Register ("kkk006B006Bkk")]
		public const long Kkk006B006Bkk = 8;

		/// <java-name>
		/// kkk006Bk006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("kkk006Bk006B006B")]
		public const long Kkk006Bk006B006B = 8796093022208;

		/// <java-name>
		/// kkk006Bk006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("kkk006Bk006Bk")]
		public const long Kkk006Bk006Bk = 2048;

		/// <java-name>
		/// kkk006Bkk006B
		/// </java-name>
		[global::Android.Runtime.Register ("kkk006Bkk006B")]
		public const long Kkk006Bkk006B = 134217728;

		/// <java-name>
		/// kkkk006B006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("kkkk006B006B006B")]
		public const long Kkkk006B006B006B = 2251799813685248;

		/// <java-name>
		/// kkkk006B006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("kkkk006B006Bk")]
		public const long Kkkk006B006Bk = 32768;

		/// <java-name>
		/// kkkk006Bk006B
		/// </java-name>
		[global::Android.Runtime.Register ("kkkk006Bk006B")]
		public const long Kkkk006Bk006B = 2147483648;

		/// <java-name>
		/// kkkkk006B006B
		/// </java-name>
		[global::Android.Runtime.Register ("kkkkk006B006B")]
		public const long Kkkkk006B006B = 549755813888;

		/// <java-name>
		/// kkkkk006Bk
		/// </java-name>
		[global::Android.Runtime.Register ("kkkkk006Bk")]
		public const long Kkkkk006Bk = 128;

		/// <java-name>
		/// kkkkkk006B
		/// </java-name>
		[global::Android.Runtime.Register ("kkkkkk006B")]
		public const long Kkkkkk006B = 8388608;

		/// <java-name>
		/// OPTION_ALL
		/// </java-name>
		[global::Android.Runtime.Register ("OPTION_ALL")]
		public const long OptionAll = 66995442502598142;

		/// <summary>
		/// Returns the same handle as ThresholdClass. It is internal so that other bindings in this
		/// assembly can pass the Java class to JNI calls that need a class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is overridden so that work the base Java.Lang.Object does for this instance
		/// resolves fields and methods through this class's own table, not the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the .NET type this binding was
		/// made for. The runtime compares them with an instance's actual type to tell an exact
		/// instance from one of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ManagedPeerType is the typeof(Neeeeen) handed to XAPeerMembers when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This is the only constructor, and it is protected and takes an existing handle. Managed
		/// code therefore cannot create a new Java instance of this class; it can only wrap one,
		/// either from a subclass or when the runtime activates a peer. The transfer argument says
		/// whether the passed reference is taken over.
		/// </summary>
		protected Neeeeen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type initializes. The string is the JNI class name and must equal
		/// the one in the Register attribute on the class, or every lookup made through this table
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/neeeeen", typeof (Neeeeen));
	}
}
