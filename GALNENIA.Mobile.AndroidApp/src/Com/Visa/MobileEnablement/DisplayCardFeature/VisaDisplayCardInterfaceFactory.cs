/*
 * Gives managed code the Java factory's single shared instance, read from its static INSTANCE
 * field. The factory can then create a display-card interface bound to a listener and a test
 * scenario. Both arguments are passed to Java by their existing handles, with null sent as a zero
 * handle. GC.KeepAlive holds both arguments until the Java call returns. A listener such as
 * IVisaDisplayCardListenerImplementor can be passed because it derives from Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Com.Visa.MobileEnablement.TestScenarios.Util;
using Java.Interop;
namespace Com.Visa.MobileEnablement.DisplayCardFeature {

	/// <summary>
	/// <para>Factory to be used for the VisaDisplayCardInterface instance creation  </para>
	/// </summary>
	/// <java-name>
	/// com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterfaceFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterfaceFactory", DoNotGenerateAcw=true)]
	public sealed class VisaDisplayCardInterfaceFactory : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, from _members.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership set by transfer.
		/// </summary>
		internal VisaDisplayCardInterfaceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; used for both the static field read and the factory method
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterfaceFactory", typeof (VisaDisplayCardInterfaceFactory));

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Visa.MobileEnablement.DisplayCardFeature.VisaDisplayCardInterfaceFactory Instance {
			get {
				// Reads the Java static field on every access and wraps the result, taking
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.VisaDisplayCardInterfaceFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterfaceFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.visa.mobileEnablement.displayCardFeature']/class[@name='VisaDisplayCardInterfaceFactory']/method[@name='createDisplayCardInterface' and count(parameter)=2 and parameter[1][@type='com.visa.mobileEnablement.displayCardFeature.VisaDisplayCardListener'] and parameter[2][@type='com.visa.mobileEnablement.testScenarios.util.VDCTestScenario']]"
		[global::Android.Runtime.Register ("createDisplayCardInterface", "(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardListener;Lcom/visa/mobileEnablement/testScenarios/util/VDCTestScenario;)Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;", "")]
		public unsafe global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface CreateDisplayCardInterface (global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardListener listener, global::Com.Visa.MobileEnablement.TestScenarios.Util.VDCTestScenario testScenario)
		{
			try {
				// Two argument slots, matching the listener and test-scenario parameters of the
				// Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to Java.Lang.Object requires the listener implementation to derive from
				// it. A listener that does not derive from it throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// A null test scenario is passed to Java as a zero handle, which Java receives as
				// null.
				__args [1] = new JniArgumentValue ((testScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) testScenario).Handle);
				const string __id = "createDisplayCardInterface.(Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardListener;Lcom/visa/mobileEnablement/testScenarios/util/VDCTestScenario;)Lcom/visa/mobileEnablement/displayCardFeature/VisaDisplayCardInterface;";

				// The nonvirtual call invokes exactly this class's factory method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The created Java object is returned through the managed interface type, and its
				// reference is owned by the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Visa.MobileEnablement.DisplayCardFeature.IVisaDisplayCardInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until Java returns, so neither handle is released
				// while in use.
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (testScenario);
			}
		}

	}
}
