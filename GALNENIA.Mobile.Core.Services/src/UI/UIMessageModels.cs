using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.UI
{
    /// <summary>
    /// Requests that the loading indicator be shown through the UI message handler.
    /// </summary>
    public class ShowIndicatorRequest : BaseRequest
    {
        /// <summary>
        /// Hides the activity indicator after the time period, default is to wait for the request to be hidden.
        /// </summary>
        public int? DelayMilliseconds { get; set; }
    }

    public class ShowIndicatorResponse : BaseResponse
    {

    }

    public class HideIndicatorRequest : BaseRequest
    {

    }

    public class HideIndicatorResponse : BaseResponse
    {

    }

    public class IndicatorStatusRequest : BaseRequest
    {
        /// <summary>
        /// Null fields leave the current state unchanged; the response always reports both values.
        /// </summary>
        public bool? IsActive { get; set; }
        public bool? IsPaused { get; set; }
    }

    public class IndicatorStatusResponse : BaseResponse
    {
        public bool IsActive { get; set; }
        public bool IsPaused { get; set; }
    }
}
