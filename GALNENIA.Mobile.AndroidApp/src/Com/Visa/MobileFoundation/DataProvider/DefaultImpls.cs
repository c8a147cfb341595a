/*
 * Binds a Java data-provider interface whose operations are Kotlin suspend functions: each takes
 * its arguments plus a kotlin.coroutines.Continuation and returns java.lang.Object. Delete, Patch,
 * Post and Put share one shape (endpoint, headers, content, result type). The two Get overloads
 * omit content, and one of them adds a query map, while GetContentType needs only an endpoint. The
 * java.lang.reflect.Type argument tells the Java side which T to produce, because the method-level
 * type parameter declared by JavaTypeParameters is erased and the managed return is plain Object.
 * Calls are routed through IDataProviderInvoker by the connector strings in each Register
 * attribute, and DefaultImpls only links the Java class of that name to a managed peer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Visa.MobileFoundation.DataProvider;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Kotlin.Coroutines;
using Object = Java.Lang.Object;

namespace Com.Visa.MobileFoundation.DataProvider
{
    [Register("com/visa/mobileFoundation/dataProvider/DataProvider", "", "Com.Visa.MobileFoundation.DataProvider.IDataProviderInvoker")]
    public interface IDataProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Under Kotlin's convention the return value is either the finished result or the
        /// coroutine-suspended marker, with the result then delivered through p4; the same holds
        /// for every method here.
        /// </summary>
        [Register("delete", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Lcom/visa/mobileFoundation/dataProvider/Content;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDelete_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler:Com.Visa.MobileFoundation.DataProvider.IDataProviderInvoker, GALNENIA.Mobile.AndroidApp")]
        [JavaTypeParameters(new[] { "T" })]
        Object? Delete(Endpoint? endpoint, Headers? headers, Content? content, IType? type, IContinuation? p4);

        /// <summary>
        /// Both Get overloads share the Java name get, so the JNI signature and its connector
        /// method are what tell them apart.
        /// </summary>
        [Register("get", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGet_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler:Com.Visa.MobileFoundation.DataProvider.IDataProviderInvoker, GALNENIA.Mobile.AndroidApp")]
        [JavaTypeParameters(new[] { "T" })]
        Object? Get(Endpoint? endpoint, Headers? headers, IType? type, IContinuation? p3);

        /// <summary>
        /// The queries dictionary is marshalled to a java.util.Map, matching the Ljava/util/Map;
        /// entry in the signature, and the annotation permits null.
        /// </summary>
        [Register("get", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Ljava/util/Map;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGet_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Ljava_util_Map_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler:Com.Visa.MobileFoundation.DataProvider.IDataProviderInvoker, GALNENIA.Mobile.AndroidApp")]
        [JavaTypeParameters(new[] { "T" })]
        Object? Get(Endpoint? endpoint, Headers? headers, IDictionary<string, Object>? queries, IType? type, IContinuation? p4);

        /// <summary>
        /// Unlike the other methods it takes no Type argument and declares no type parameter, and
        /// its continuation sits at position p1 because there is only one other argument.
        /// </summary>
        [Register("getContentType", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetContentType_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lkotlin_coroutines_Continuation_Handler:Com.Visa.MobileFoundation.DataProvider.IDataProviderInvoker, GALNENIA.Mobile.AndroidApp")]
        Object? GetContentType(Endpoint? endpoint, IContinuation? p1);

        [Register("patch", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Lcom/visa/mobileFoundation/dataProvider/Content;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPatch_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler:Com.Visa.MobileFoundation.DataProvider.IDataProviderInvoker, GALNENIA.Mobile.AndroidApp")]
        [JavaTypeParameters(new[] { "T" })]
        Object? Patch(Endpoint? endpoint, Headers? headers, Content? content, IType? type, IContinuation? p4);

        [Register("post", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Lcom/visa/mobileFoundation/dataProvider/Content;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPost_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler:Com.Visa.MobileFoundation.DataProvider.IDataProviderInvoker, GALNENIA.Mobile.AndroidApp")]
        [JavaTypeParameters(new[] { "T" })]
        Object? Post(Endpoint? endpoint, Headers? headers, Content? content, IType? type, IContinuation? p4);

        [Register("put", "(Lcom/visa/mobileFoundation/dataProvider/Endpoint;Lcom/visa/mobileFoundation/dataProvider/Headers;Lcom/visa/mobileFoundation/dataProvider/Content;Ljava/lang/reflect/Type;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPut_Lcom_visa_mobileFoundation_dataProvider_Endpoint_Lcom_visa_mobileFoundation_dataProvider_Headers_Lcom_visa_mobileFoundation_dataProvider_Content_Ljava_lang_reflect_Type_Lkotlin_coroutines_Continuation_Handler:Com.Visa.MobileFoundation.DataProvider.IDataProviderInvoker, GALNENIA.Mobile.AndroidApp")]
        [JavaTypeParameters(new[] { "T" })]
        Object? Put(Endpoint? endpoint, Headers? headers, Content? content, IType? type, IContinuation? p4);

        /// <summary>
        /// DoNotGenerateAcw = true means no Android callable wrapper is built, so instances only
        /// ever wrap Java objects created elsewhere.
        /// </summary>
        [Register("com/visa/mobileFoundation/dataProvider/DataProvider$DefaultImpls", DoNotGenerateAcw = true)]
        public sealed class DefaultImpls : Object
        {
            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Used when the runtime wraps a Java reference; transfer states whether the handle is
            /// copied or its ownership taken.
            /// </summary>
            internal DefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Descriptor linking the Java class name to this managed type; the overrides below all
            /// read from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/visa/mobileFoundation/dataProvider/DataProvider$DefaultImpls", typeof(DefaultImpls));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        }
    }
}
