/*
 * Mirrors a nested Java class of fixed values: two ints and fourteen strings. Each value is a C#
 * const tied by its Register attribute to the Java field named there. Because they are consts, the
 * compiler writes the values into every caller, so reading one makes no JNI call. A changed value
 * here reaches other assemblies only after they are rebuilt. The other members let the runtime
 * wrap Java instances of this class. Nothing here lets .NET create an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Threatmetrix.Internal.RL.Profiling;

public partial class Nnnennn
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']"
	[global::Android.Runtime.Register ("com/threatmetrix/internal/rl/profiling/nnnennn$nenennn", DoNotGenerateAcw=true)]
	public class Nenennn : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref and returns this nested Java class's JNI handle, taken from
		/// _members. The consts below never use it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the inherited Java.Lang.Object members find their methods on this Java class rather
		/// than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with an instance's actual type to
		/// choose how to dispatch calls for this type versus a managed subclass. Both come from
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type recorded in _members, which is always typeof (Nenennn).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It is protected and takes a handle, so an instance comes only from
		/// the runtime wrapping a Java object or from a managed subclass. Reading the consts needs
		/// no instance at all.
		/// </summary>
		protected Nenennn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='a0061006100610061aa']"
		[global::Android.Runtime.Register ("a0061006100610061aa")]
		public const int A0061006100610061aa = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='a006100610061a0061a']"
		[global::Android.Runtime.Register ("a006100610061a0061a")]
		public const string? A006100610061a0061a = (string) "cid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='a00610061a00610061a']"
		[global::Android.Runtime.Register ("a00610061a00610061a")]
		public const string? A00610061a00610061a = (string) "bs_lat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='a00610061aa0061a']"
		[global::Android.Runtime.Register ("a00610061aa0061a")]
		public const string? A00610061aa0061a = (string) "nc_iso";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='a0061a006100610061a']"
		[global::Android.Runtime.Register ("a0061a006100610061a")]
		public const string? A0061a006100610061a = (string) "sid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='a0061a0061a0061a']"
		[global::Android.Runtime.Register ("a0061a0061a0061a")]
		public const string? A0061a0061a0061a = (string) "sl_ASU";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='a0061aa00610061a']"
		[global::Android.Runtime.Register ("a0061aa00610061a")]
		public const string? A0061aa00610061a = (string) "psc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='a0061aaa0061a']"
		[global::Android.Runtime.Register ("a0061aaa0061a")]
		public const string? A0061aaa0061a = (string) "no";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='aa0061006100610061a']"
		[global::Android.Runtime.Register ("aa0061006100610061a")]
		public const string? Aa0061006100610061a = (string) "bsid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='aa00610061a0061a']"
		[global::Android.Runtime.Register ("aa00610061a0061a")]
		public const string? Aa00610061a0061a = (string) "sl_int";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='aa0061a00610061a']"
		[global::Android.Runtime.Register ("aa0061a00610061a")]
		public const string? Aa0061a00610061a = (string) "cii";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='aa0061aa0061a']"
		[global::Android.Runtime.Register ("aa0061aa0061a")]
		public const string? Aa0061aa0061a = (string) "non";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='aaa006100610061a']"
		[global::Android.Runtime.Register ("aaa006100610061a")]
		public const string? Aaa006100610061a = (string) "bs_lng";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='aaa0061a0061a']"
		[global::Android.Runtime.Register ("aaa0061a0061a")]
		public const string? Aaa0061a0061a = (string) "ss_dBm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='aaaa00610061a']"
		[global::Android.Runtime.Register ("aaaa00610061a")]
		public const string? Aaaa00610061a = (string) "lac";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.threatmetrix.internal.rl.profiling']/class[@name='nnnennn.nenennn']/field[@name='aaaaa0061a']"
		[global::Android.Runtime.Register ("aaaaa0061a")]
		public const int Aaaaa0061a = (int) 99;

		/// <summary>
		/// The member table for this class, keyed by its JNI name. Only the peer plumbing above
		/// uses it, because the consts are resolved at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/threatmetrix/internal/rl/profiling/nnnennn$nenennn", typeof (Nenennn));
	}

}
