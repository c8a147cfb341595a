// Stand-in for the model and service types of the Visa In-App SDK (display card, DMS, TLCM,
// validate-payload, test scenarios, data provider, locale) that the bindings and VisaService pass
// around. Data the app reads is held as given; the rest are handles the bindings only pass along.
using Android.Runtime;
using Java.Interop;

namespace Com.Visa.MobileEnablement.DisplayCardService.Model
{
    [Register("com/visa/mobileEnablement/displayCardService/model/VDCCardDetails")]
    public partial class VDCCardDetails : Java.Lang.Object
    {
        protected VDCCardDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// In this stub the constructor keeps the three values in managed get-only properties and
        /// creates no Java object, unlike a generated binding, which creates the Java peer through
        /// JNI and reads each property back from its Java getter.
        /// </summary>
        public VDCCardDetails(string cardNumber, VDCExpiration expiration, string cvv)
        {
            CardNumber = cardNumber;
            Expiration = expiration;
            Cvv = cvv;
        }

        public string CardNumber { get; }
        public VDCExpiration Expiration { get; }
        public string Cvv { get; }
    }

    [Register("com/visa/mobileEnablement/displayCardService/model/VDCExpiration")]
    public partial class VDCExpiration : Java.Lang.Object
    {
        protected VDCExpiration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// As with VDCCardDetails, month and year live only in managed properties here; a generated
        /// binding would create the Java object and read them from Java.
        /// </summary>
        public VDCExpiration(string month, string year)
        {
            Month = month;
            Year = year;
        }

        public string Month { get; }
        public string Year { get; }
    }

    [Register("com/visa/mobileEnablement/displayCardService/model/VDCUserProfile")]
    public partial class VDCUserProfile : Java.Lang.Object
    {
        protected VDCUserProfile(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/displayCardService/model/VDCUserProfileRequest")]
    public partial class VDCUserProfileRequest : Java.Lang.Object
    {
        protected VDCUserProfileRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Visa.MobileEnablement.Dms.Model
{
    [Register("com/visa/mobileEnablement/dms/model/BaseEncARMDataModel")]
    public partial class BaseEncARMDataModel : Java.Lang.Object
    {
        protected BaseEncARMDataModel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/dms/model/DerivationKeyMethod")]
    public partial class DerivationKeyMethod : Java.Lang.Object
    {
        protected DerivationKeyMethod(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/dms/model/Jwk")]
    public partial class Jwk : Java.Lang.Object
    {
        protected Jwk(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/dms/model/KeyEstablishmentParameters")]
    public partial class KeyEstablishmentParameters : Java.Lang.Object
    {
        protected KeyEstablishmentParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/dms/model/SoftwareStatementClaimset")]
    public partial class SoftwareStatementClaimset : Java.Lang.Object
    {
        protected SoftwareStatementClaimset(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Visa.MobileEnablement.Service
{
    [Register("com/visa/mobileEnablement/service/BaseService")]
    public partial class BaseService : Java.Lang.Object
    {
        protected BaseService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/service/EnvironmentConfiguration")]
    public partial class EnvironmentConfiguration : Java.Lang.Object
    {
        protected EnvironmentConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Visa.MobileEnablement.TestScenarios.Util
{
    [Register("com/visa/mobileEnablement/testScenarios/util/VDCTestScenario")]
    public partial class VDCTestScenario : Java.Lang.Object
    {
        protected VDCTestScenario(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Visa.MobileEnablement.TlcmFeature.Model
{
    [Register("com/visa/mobileEnablement/tlcmFeature/model/VTLError")]
    public partial class VTLError : Java.Lang.Object
    {
        protected VTLError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/tlcmFeature/model/VTLInitResponse")]
    public partial class VTLInitResponse : Java.Lang.Object
    {
        protected VTLInitResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/tlcmFeature/model/VTLListTokenDetailsRequest")]
    public partial class VTLListTokenDetailsRequest : Java.Lang.Object
    {
        protected VTLListTokenDetailsRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/tlcmFeature/model/VTLTokenDetailsResponse")]
    public partial class VTLTokenDetailsResponse : Java.Lang.Object
    {
        protected VTLTokenDetailsResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileEnablement/tlcmFeature/model/VTLUpdateTokenStatusRequest")]
    public partial class VTLUpdateTokenStatusRequest : Java.Lang.Object
    {
        protected VTLUpdateTokenStatusRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Visa.MobileEnablement.ValidatePayloadService.Model
{
    [Register("com/visa/mobileEnablement/validatePayloadService/model/ValidatePayloadRequest")]
    public partial class ValidatePayloadRequest : Java.Lang.Object
    {
        protected ValidatePayloadRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Visa.MobileFoundation.DataProvider
{
    [Register("com/visa/mobileFoundation/dataProvider/Content")]
    public partial class Content : Java.Lang.Object
    {
        protected Content(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileFoundation/dataProvider/Endpoint")]
    public partial class Endpoint : Java.Lang.Object
    {
        protected Endpoint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileFoundation/dataProvider/Headers")]
    public partial class Headers : Java.Lang.Object
    {
        protected Headers(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileFoundation/dataProvider/HttpConfiguration")]
    public partial class HttpConfiguration : Java.Lang.Object
    {
        protected HttpConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileFoundation/dataProvider/NetworkError")]
    public partial class NetworkError : Java.Lang.Object
    {
        protected NetworkError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/visa/mobileFoundation/dataProvider/NetworkResult")]
    public partial class NetworkResult : Java.Lang.Object
    {
        protected NetworkResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Com.Visa.Meplocale.Model
{
    [Register("com/visa/meplocale/model/SupportedLocale")]
    public partial class SupportedLocale : Java.Lang.Object
    {
        protected SupportedLocale(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
