/*
 * Lets C# code observe data-provider responses. The Java type
 * com/visa/mobileFoundation/dataProvider/ResponseInterceptor calls OnResponse through
 * IResponseInterceptorInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileFoundation.DataProvider
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.visa.mobileFoundation.dataProvider']/interface[@name='ResponseInterceptor']"
    [Register("com/visa/mobileFoundation/dataProvider/ResponseInterceptor", "", "Com.Visa.MobileFoundation.DataProvider.IResponseInterceptorInvoker")]
    public interface IResponseInterceptor : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onResponse", "(Ljava/lang/String;ZILjava/lang/String;Lcom/visa/mobileFoundation/dataProvider/Headers;)V", "GetOnResponse_Ljava_lang_String_ZILjava_lang_String_Lcom_visa_mobileFoundation_dataProvider_Headers_Handler:Com.Visa.MobileFoundation.DataProvider.IResponseInterceptorInvoker, GALNENIA.Mobile.AndroidApp")]
        void OnResponse(string url, bool isSuccessful, int code, string body, Headers headers);
    }
}
