/*
 * Lets managed code read, build and serialize the Java class
 * com/google/android/gms/tapandpay/issuer/UserAddress, and use its nested Builder, through JNI.
 * Each member looks up its Java field or method on a shared static _members table by a
 * "name.signature" key, passes arguments as JniArgumentValue entries, and turns the returned local
 * reference into a managed string or a peer object that takes ownership of it. An address comes
 * either from an Intent through FromIntent, or from a Builder (via NewBuilder or its public
 * constructor) whose chained setters end in Build. The getters then query the Java instance on
 * every read, and WriteToParcel hands serialization to Java. The Builder also keeps static
 * callback pairs, so a Java call to one of its virtual methods can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Tapandpay.Issuer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress']"
	[global::Android.Runtime.Register ("com/google/android/gms/tapandpay/issuer/UserAddress", DoNotGenerateAcw=true)]
	public sealed class UserAddress : global::Android.Gms.Common.Internal.SafeParcel.AbstractSafeParcelable, global::Android.Gms.Common.Internal.IReflectedParcelable, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the static Java field CREATOR on every access, with no caching. The field is named
		/// together with its JNI type descriptor. TransferLocalRef hands the fetched local
		/// reference to the returned peer, which then owns its release. The new modifier hides the
		/// inherited Creator, so code that sees the object through this type gets this class's
		/// CREATOR.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI lookup table for this Java class, shared by every instance member and static member
		/// below. Each call resolves its target by a "name.signature" string. If a string does not
		/// match the Java method or field exactly, the lookup fails when that member is first
		/// called, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/tapandpay/issuer/UserAddress", typeof (UserAddress));

		/// <summary>
		/// Raw JNI class handle for the Java type. It is the same value that ThresholdClass
		/// returns, and it is internal, so other code in the assembly can reach it.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited invocation helpers at this type's table. Without it, calls would
		/// resolve against the base class's Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports this type's JNI class handle to the base peer machinery. ThresholdType below
		/// gives the matching managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was created for, which is UserAddress itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. With TransferLocalRef the new peer takes over and
		/// later frees the handle; with DoNotTransfer the caller keeps it. This is the class's only
		/// constructor and it is internal, so user code gets instances from FromIntent,
		/// Builder.Build or CREATOR.
		/// </summary>
		internal UserAddress (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Java getAddress1 on every read. JNIEnv.GetString converts the returned
		/// java.lang.String and frees its local reference, and a null Java result becomes null.
		/// Every string getter below follows this same pattern with its own Java getter.
		/// </summary>
		public unsafe string? Address1 {
			[global::Android.Runtime.Register ("getAddress1", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAddress1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Address1, bound to getAddress2. Builder.SetAddress2 is the matching
		/// setter.
		/// </summary>
		public unsafe string? Address2 {
			[global::Android.Runtime.Register ("getAddress2", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAddress2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getAddress3. The Builder in this class declares no setter for this field.
		/// </summary>
		public unsafe string? Address3 {
			[global::Android.Runtime.Register ("getAddress3", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAddress3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getAddress4. The Builder in this class declares no setter for this field.
		/// </summary>
		public unsafe string? Address4 {
			[global::Android.Runtime.Register ("getAddress4", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAddress4.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getAddress5. The Builder in this class declares no setter for this field.
		/// </summary>
		public unsafe string? Address5 {
			[global::Android.Runtime.Register ("getAddress5", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAddress5.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getAdministrativeArea. Builder.SetAdministrativeArea writes this value.
		/// </summary>
		public unsafe string? AdministrativeArea {
			[global::Android.Runtime.Register ("getAdministrativeArea", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAdministrativeArea.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getCompanyName. The Builder in this class declares no setter for this field.
		/// </summary>
		public unsafe string? CompanyName {
			[global::Android.Runtime.Register ("getCompanyName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCompanyName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getCountryCode. Builder.SetCountryCode writes this value.
		/// </summary>
		public unsafe string? CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getEmailAddress. The Builder in this class declares no setter for this field.
		/// </summary>
		public unsafe string? EmailAddress {
			[global::Android.Runtime.Register ("getEmailAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEmailAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java isPostBox returns a primitive boolean, which comes back as a plain value. There is
		/// no reference to free, unlike the string getters.
		/// </summary>
		public unsafe bool IsPostBox {
			[global::Android.Runtime.Register ("isPostBox", "()Z", "")]
			get {
				const string __id = "isPostBox.()Z";
				// The raw JNI boolean is already a C# bool, so it is returned without conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Bound to getLocality. Builder.SetLocality writes this value.
		/// </summary>
		public unsafe string? Locality {
			[global::Android.Runtime.Register ("getLocality", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLocality.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getName. Builder.SetName writes this value.
		/// </summary>
		public unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getPhoneNumber. Builder.SetPhoneNumber writes this value.
		/// </summary>
		public unsafe string? PhoneNumber {
			[global::Android.Runtime.Register ("getPhoneNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPhoneNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getPostalCode. Builder.SetPostalCode writes this value.
		/// </summary>
		public unsafe string? PostalCode {
			[global::Android.Runtime.Register ("getPostalCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPostalCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Bound to getSortingCode. The Builder in this class declares no setter for this field.
		/// </summary>
		public unsafe string? SortingCode {
			[global::Android.Runtime.Register ("getSortingCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSortingCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress']/method[@name='fromIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("fromIntent", "(Landroid/content/Intent;)Lcom/google/android/gms/tapandpay/issuer/UserAddress;", "")]
		public static unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress? FromIntent (global::Android.Content.Intent? data)
		{
			// The try/finally makes sure the KeepAlive below runs even if the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Intent is passed to Java as a zero handle instead of being rejected in
				// managed code. What Java returns for it depends on the Java method.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Static call on the Java class. The key pairs the method name with its full
				// signature, which takes an Intent and returns UserAddress.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromIntent.(Landroid/content/Intent;)Lcom/google/android/gms/tapandpay/issuer/UserAddress;", __args);
				// Wraps the returned reference as a managed UserAddress that owns it. A zero
				// handle from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was copied into __args. Keeping data alive until the call
				// ends stops the garbage collector from finalizing the Intent and freeing that
				// handle while Java still uses it.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Static Java factory for a builder. The public Builder() constructor below is the other
		/// way to get one.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;", "")]
		public static unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;";
			// No arguments, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Has Java writeToParcel write this object into the given Parcel. The write flags are
		/// passed as their int value, and a null parcel is passed as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				// InvokeAbstractVoidMethod calls the Java method on this instance; it returns
				// nothing to convert.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel alive until Java is done with its raw handle, for the
				// same reason as in FromIntent.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Peer of the Java UserAddress$Builder, with its own _members table, so its lookups target
		/// the nested Java class and not UserAddress. Setters exist here for Address1, Address2,
		/// AdministrativeArea, CountryCode, Locality, Name, PhoneNumber and PostalCode. Each one
		/// returns a builder so calls chain, e.g. NewBuilder().SetName(n).SetPostalCode(p).Build().
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/tapandpay/issuer/UserAddress$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate from the outer class's _members. Each Builder key below is looked up on the
			/// UserAddress$Builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/tapandpay/issuer/UserAddress$Builder", typeof (Builder));

			/// <summary>
			/// Raw JNI class handle of UserAddress$Builder, the same value ThresholdClass returns.
			/// </summary>
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so managed subclasses can wrap an existing Java builder reference.
			/// Ownership follows transfer, as in the UserAddress constructor.
			/// </summary>
			protected Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor. The base call starts
			/// with no handle, and the Java object is attached below.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set when this body runs, the Java object already exists.
				// Creating another would leave a second, unbound instance, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass be constructed as its matching Java
				// type and not just the plain builder class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this peer and takes ownership of its local
				// reference. This must happen before FinishCreateInstance, which runs on this
				// instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call for the "()V" signature started above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached callback delegate for Java build. It is built on first request and reused
			/// afterwards.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in Build's Register attribute. The runtime asks for it when a
			/// Java subclass's native methods are registered, so a Java call to build lands in
			/// n_Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed peer for the Java this with
			/// DoNotTransfer, because that reference belongs to the JNI caller. It then calls
			/// Build, which may be overridden, and returns a new local reference for Java to own.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java builder for a UserAddress made from the values set so far. The
			/// returned local reference is wrapped in a managed peer that owns it.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/google/android/gms/tapandpay/issuer/UserAddress;", "GetBuildHandler")]
			public virtual unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress? Build ()
			{
				const string __id = "build.()Lcom/google/android/gms/tapandpay/issuer/UserAddress;";
				// Dispatches through the Builder's table with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for setAddress1, filled on first use by the getter below.
			/// </summary>
			static Delegate? cb_setAddress1_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in SetAddress1's Register attribute. It turns
			/// n_SetAddress1_Ljava_lang_String_ into a JNI-callable delegate.
			/// </summary>
			static Delegate GetSetAddress1_Ljava_lang_String_Handler ()
			{
				if (cb_setAddress1_Ljava_lang_String_ == null)
					cb_setAddress1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAddress1_Ljava_lang_String_);
				return cb_setAddress1_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path. The Java string argument is read with DoNotTransfer because
			/// the caller owns it. The result is handed to SetAddress1 and returned as a fresh
			/// local reference.
			/// </summary>
			static IntPtr n_SetAddress1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address1)
			{
				global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? address1 = JNIEnv.GetString (native_address1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddress1 (address1));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress$Builder']/method[@name='setAddress1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAddress1", "(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;", "GetSetAddress1_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? SetAddress1 (string? address1)
			{
				// NewString makes a Java string local reference, or zero for null. The finally
				// block frees it even if the call throws, so repeated setter calls do not pile up
				// local references.
				IntPtr native_address1 = JNIEnv.NewString (address1);
				try {
					const string __id = "setAddress1.(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_address1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java setter returns a builder, and wrapping it lets calls be chained.
					// The wrapped peer owns the returned reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_address1);
				}
			}

			/// <summary>
			/// Cached callback delegate for setAddress2, filled on first use.
			/// </summary>
			static Delegate? cb_setAddress2_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAddress2_Ljava_lang_String_Handler ()
			{
				if (cb_setAddress2_Ljava_lang_String_ == null)
					cb_setAddress2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAddress2_Ljava_lang_String_);
				return cb_setAddress2_Ljava_lang_String_;
			}

			/// <summary>
			/// Same Java-to-managed path as Address1, routed to SetAddress2.
			/// </summary>
			static IntPtr n_SetAddress2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address2)
			{
				global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? address2 = JNIEnv.GetString (native_address2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddress2 (address2));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress$Builder']/method[@name='setAddress2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAddress2", "(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;", "GetSetAddress2_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? SetAddress2 (string? address2)
			{
				// Converts the managed value to a Java string, or zero for null. The finally block
				// frees it.
				IntPtr native_address2 = JNIEnv.NewString (address2);
				try {
					const string __id = "setAddress2.(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_address2);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_address2);
				}
			}

			/// <summary>
			/// Cached callback delegate for setAdministrativeArea, filled on first use.
			/// </summary>
			static Delegate? cb_setAdministrativeArea_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAdministrativeArea_Ljava_lang_String_Handler ()
			{
				if (cb_setAdministrativeArea_Ljava_lang_String_ == null)
					cb_setAdministrativeArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdministrativeArea_Ljava_lang_String_);
				return cb_setAdministrativeArea_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path routed to SetAdministrativeArea. The argument string is read
			/// without taking ownership.
			/// </summary>
			static IntPtr n_SetAdministrativeArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_administrativeArea)
			{
				global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? administrativeArea = JNIEnv.GetString (native_administrativeArea, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAdministrativeArea (administrativeArea));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress$Builder']/method[@name='setAdministrativeArea' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAdministrativeArea", "(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;", "GetSetAdministrativeArea_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? SetAdministrativeArea (string? administrativeArea)
			{
				// Same conversion and release as in the other setters. The value is later read
				// back by the AdministrativeArea getter.
				IntPtr native_administrativeArea = JNIEnv.NewString (administrativeArea);
				try {
					const string __id = "setAdministrativeArea.(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_administrativeArea);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_administrativeArea);
				}
			}

			/// <summary>
			/// Cached callback delegate for setCountryCode, filled on first use.
			/// </summary>
			static Delegate? cb_setCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
			{
				if (cb_setCountryCode_Ljava_lang_String_ == null)
					cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCountryCode_Ljava_lang_String_);
				return cb_setCountryCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path routed to SetCountryCode. The returned builder goes back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
			{
				global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCountryCode (countryCode));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress$Builder']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCountryCode", "(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;", "GetSetCountryCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? SetCountryCode (string? countryCode)
			{
				// The country code is sent as given. No format check is done on the managed side,
				// and a null value goes to Java as a zero handle.
				IntPtr native_countryCode = JNIEnv.NewString (countryCode);
				try {
					const string __id = "setCountryCode.(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_countryCode);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_countryCode);
				}
			}

			/// <summary>
			/// Cached callback delegate for setLocality, filled on first use.
			/// </summary>
			static Delegate? cb_setLocality_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetLocality_Ljava_lang_String_Handler ()
			{
				if (cb_setLocality_Ljava_lang_String_ == null)
					cb_setLocality_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLocality_Ljava_lang_String_);
				return cb_setLocality_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path routed to SetLocality.
			/// </summary>
			static IntPtr n_SetLocality_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locality)
			{
				global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? locality = JNIEnv.GetString (native_locality, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLocality (locality));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress$Builder']/method[@name='setLocality' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLocality", "(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;", "GetSetLocality_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? SetLocality (string? locality)
			{
				// Makes a Java string for the locality and frees it after the Java call, whether
				// it succeeds or throws.
				IntPtr native_locality = JNIEnv.NewString (locality);
				try {
					const string __id = "setLocality.(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_locality);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_locality);
				}
			}

			/// <summary>
			/// Cached callback delegate for setName, filled on first use.
			/// </summary>
			static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetName_Ljava_lang_String_Handler ()
			{
				if (cb_setName_Ljava_lang_String_ == null)
					cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetName_Ljava_lang_String_);
				return cb_setName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path routed to SetName.
			/// </summary>
			static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetName (name));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress$Builder']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;", "GetSetName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? SetName (string? name)
			{
				// Makes a Java string for the name. Null goes to Java as a zero handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "setName.(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached callback delegate for setPhoneNumber, filled on first use.
			/// </summary>
			static Delegate? cb_setPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setPhoneNumber_Ljava_lang_String_ == null)
					cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPhoneNumber_Ljava_lang_String_);
				return cb_setPhoneNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path routed to SetPhoneNumber.
			/// </summary>
			static IntPtr n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
			{
				global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPhoneNumber (phoneNumber));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress$Builder']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPhoneNumber", "(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? SetPhoneNumber (string? phoneNumber)
			{
				// The phone number is passed as given, with no parsing on the managed side. Its
				// local reference is freed in finally.
				IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
				try {
					const string __id = "setPhoneNumber.(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_phoneNumber);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_phoneNumber);
				}
			}

			/// <summary>
			/// Cached callback delegate for setPostalCode, filled on first use.
			/// </summary>
			static Delegate? cb_setPostalCode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPostalCode_Ljava_lang_String_Handler ()
			{
				if (cb_setPostalCode_Ljava_lang_String_ == null)
					cb_setPostalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPostalCode_Ljava_lang_String_);
				return cb_setPostalCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path routed to SetPostalCode.
			/// </summary>
			static IntPtr n_SetPostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
			{
				global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPostalCode (postalCode));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.tapandpay.issuer']/class[@name='UserAddress$Builder']/method[@name='setPostalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPostalCode", "(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;", "GetSetPostalCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder? SetPostalCode (string? postalCode)
			{
				// Makes a Java string for the postal code and frees it in finally, the same as
				// every setter in this Builder.
				IntPtr native_postalCode = JNIEnv.NewString (postalCode);
				try {
					const string __id = "setPostalCode.(Ljava/lang/String;)Lcom/google/android/gms/tapandpay/issuer/UserAddress$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_postalCode);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the builder that Java gives back, so the chain can continue to
					// Build.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Tapandpay.Issuer.UserAddress.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_postalCode);
				}
			}
		}
	}
}
