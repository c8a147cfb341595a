using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.App.Services.Push
{
    /// <summary>
    /// Answers the "Push" service's status and configure calls in memory, keeping only the user's
    /// opt-in flag between calls.
    /// </summary>
    public class FakePushMessageHandler : IMessageHandler
    {
        /// <summary>
        /// Starts false, so status reports the user as opted out until ConfigurePush has been
        /// called.
        /// </summary>
        private bool _userEnabled;

        public string OperationServiceName => "Push";

        [IncomingMessageHandlerFor(OperationMethodName = "PushStatus")]
        public FakePushStatusResponse PushStatus(FakePushStatusRequest req)
        {
            // Device-level notifications always read as enabled, so only the stored user
            // preference varies.
            return new FakePushStatusResponse
            {
                Successful = true,
                ReturnCode = "SUCCESS",
                IsUserEnabled = _userEnabled,
                IsDeviceSettingsEnabled = true // NOTE: We're emulating the device's notification setting here so that we can pretend that turning notifications off/on according to the device settings isn't changing the user's preference in the stored settings
            };
        }

        [IncomingMessageHandlerFor(OperationMethodName = "ConfigurePush")]
        public FakeConfigurePushResponse ConfigurePush(FakeConfigurePushRequest request)
        {
            // Whatever the request asks for is stored as is; the next PushStatus call reports it
            // back.
            _userEnabled = request.Enable;
            return new FakeConfigurePushResponse
            {
                Successful = true,
                ReturnCode = "SUCCESS"
            };
        }
    }

    public class FakePushStatusRequest : BaseRequest
    {
    }

    public class FakePushStatusResponse : BaseResponse
    {
        public bool IsUserEnabled { get; set; }

        public bool IsDeviceSettingsEnabled { get; set; }
    }

    public class FakeConfigurePushRequest : BaseRequest
    {
        public bool Enable { get; set; }
    }

    public class FakeConfigurePushResponse : BaseResponse
    {
    }
}
