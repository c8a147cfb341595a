/*
 * Carries JSON message envelopes in both directions between the app and a hybrid web view. Each
 * incoming payload is parsed as an envelope. A response runs the callback stored under its request
 * ID. A request is routed by its "Service.Method" name to a registered handler method marked with
 * a matching attribute; that method is invoked by reflection, and its result is posted back under
 * the same request ID. Outgoing requests get a random 32-character ID, and
 * PostRequestToWebViewAsync waits for the reply callback or a timeout. The constructor subscribes
 * to the web view's messages, and DisposeCustom unsubscribes.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Platform.Core.Extensions;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Events
{
    public class MessageEventService : EventServiceBase
    {
        public const string INVALID_OP_ID = "INVALID_OPERATION_IDENTIFIER";
        public const string INVALID_OP_SERVICE = "INVALID_OPERATION_SERVICE_NAME";
        public const string INVALID_OP_METHOD = "INVALID_OPERATION_METHOD_NAME";
        public const string UNKNOWN_ERROR = "UNKNOWN_ERROR";
        
        private IMessageHandler[] MessageHandlers { get; set; }
        private ILoggingService Logger { get; set; }
        
        /// <summary>
        /// Holds pending reply callbacks keyed by request ID; an entry is added when an outgoing
        /// request has a callback and is removed when a response with that ID arrives.
        /// </summary>
        protected readonly ConcurrentDictionary<string, Action<string>> CallbackMap = new();

        public MessageEventService(IHybridWebView wv, IEnumerable<IMessageHandler> messageHandlers, ILoggingService logger) : base(wv)
        {
            WebView.OnMessage += OnMessageEventHandler;
            MessageHandlers = messageHandlers.ToArray();
            Logger = logger;
        }

        protected override void DisposeCustom()
        {
            WebView.OnMessage -= OnMessageEventHandler;
        }

        /// <summary>
        /// Async void event handler, so every failure is caught here and turned into an
        /// UNKNOWN_ERROR response. The ID and name start empty, so a payload that fails to
        /// deserialize gets an error response with empty values.
        /// </summary>
        protected async void OnMessageEventHandler(object sender, MessageEventArgs args)
        {
            string requestId = string.Empty;
            string operationName = string.Empty;
            try
            {
                MessageEnvelope envelope = args.Payload.DeserializeJSON<MessageEnvelope>();

                requestId = envelope.RequestId;
                operationName = envelope.OperationName;

                if (envelope.MessageType == MessageType.Response)
                {
                    // TryRemove lets each callback run at most once; a response whose ID has no
                    // stored callback is dropped without a reply.
                    if (CallbackMap.TryRemove(envelope.RequestId, out Action<string> callBack))
                    {
                        callBack.Invoke(envelope.Data);
                    }
                }
                else
                {
                    await HandleRequest(envelope).ConfigureAwait(false);
                }

            }
            catch (Exception e)
            {
                Logger.Log($"Error in OnMessageEventHandler", e, LogLevel.Error);
                // GetBaseException reaches the innermost exception, so an error thrown inside a
                // reflectively invoked handler reports the handler's own message instead of the
                // reflection wrapper's.
                BaseResponse response = new BaseResponse()
                {
                    Successful = false,
                    ReturnCode = UNKNOWN_ERROR,
                    ReturnMessage = e.GetBaseException().Message
                };
                PostResponseToWebView(operationName, requestId, response);
            }
        }

        /// <summary>
        /// Example: "DeviceInfo.GetDeviceInfo" splits into the service "DeviceInfo" and the method
        /// "GetDeviceInfo". Names such as "x" or "a.b.c" do not give exactly two parts, so they are
        /// answered with INVALID_OPERATION_IDENTIFIER.
        /// </summary>
        protected async Task HandleRequest(MessageEnvelope request)
        {
            var operationStringArr = request.OperationName.Split('.');
            if (operationStringArr.Length != 2)
            {
                BaseResponse invalidResponse = new BaseResponse {Successful = false, ReturnCode = INVALID_OP_ID};
                PostResponseToWebView(request.OperationName, request.RequestId, invalidResponse);
                return;
            }

            var serviceName = operationStringArr[0];
            // Service names are compared ignoring case; if several handlers share a name, the
            // first in registration order wins.
            var handler = MessageHandlers?.FirstOrDefault(x => x.OperationServiceName.ToLower() == serviceName.ToLower());
            if (handler == null)
            {
                BaseResponse invalidResponse = new BaseResponse {Successful = false, ReturnCode = INVALID_OP_SERVICE};
                PostResponseToWebView(request.OperationName, request.RequestId, invalidResponse);
                return;
            }

            var operationMethodName = operationStringArr[1];

            // The method is found by its attribute's OperationMethodName, ignoring case, not by
            // the C# method name.
            var methodInfo = handler.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(x =>
                x.GetCustomAttributes().Any(y => y is IncomingMessageHandlerForAttribute z && z.OperationMethodName.ToLower() == operationMethodName.ToLower()));

            if (methodInfo == null)
            {
                BaseResponse invalidResponse = new BaseResponse {Successful = false, ReturnCode = INVALID_OP_METHOD};
                PostResponseToWebView(request.OperationName, request.RequestId, invalidResponse);
                return;

            }

            var parameters = new List<object>();

            // Each parameter must derive from BaseRequest and is deserialized from the same Data
            // JSON. Any other parameter type throws, which the outer handler reports as
            // UNKNOWN_ERROR. A method with no parameters is invoked with an empty array.
            foreach (var param in methodInfo.GetParameters())
            {
                if (param.ParameterType.IsSubclassOf(typeof(BaseRequest)))
                {
                    parameters.Add(ObjectExtensions.DeserializeJSON(request.Data, param.ParameterType));
                }
                else
                {
                    throw new Exception("Invalid message handler parameter");
                }
            }

            object result;
            // A Task<T> return is awaited and its Result is read by reflection, because T is known
            // only at run time; any other return value is posted as it is.
            if (methodInfo.ReturnType.IsGenericType && methodInfo.ReturnType.GetGenericTypeDefinition() == typeof(Task<>))
            {
                var task = methodInfo.Invoke(handler, parameters.ToArray()) as Task;
                await task.ConfigureAwait(false);

                result = task.GetType().GetProperty("Result").GetValue(task);
            }
            else
            {
                result = methodInfo.Invoke(handler, parameters.ToArray());
            }

            PostResponseToWebView(request.OperationName, request.RequestId, result);
        }

        /// <summary>
        /// Passing the incoming request ID as callbackId marks the envelope as a Response that the
        /// web view can match to its request.
        /// </summary>
        protected void PostResponseToWebView(string operationName, string callbackId, object data)
        {
            PostMessageToWebView(operationName, data, callbackId);
        }
        protected void PostRequestToWebView(string operationName, object data, Action<string> callback = null)
        {
            PostMessageToWebView(operationName, data, null, callback);
        }

        /// <summary>
        /// Waits up to timeout milliseconds (10000 by default) for the reply and then deserializes
        /// the reply's Data as T. RunContinuationsAsynchronously keeps the awaiting code from
        /// running inline on the thread that invokes the callback.
        /// </summary>
        public async Task<T> PostRequestToWebViewAsync<T>(string operationName, object request, int timeout = 10000)
        {
            var taskSource = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);

            PostRequestToWebView(operationName, request, responseTxt =>
            {
                try
                {
                    taskSource.TrySetResult(responseTxt);
                }
                catch (Exception e)
                {
                    taskSource.TrySetException(e);
                }
            });

            var response = await Task.WhenAny(taskSource.Task, Task.Delay(timeout)).ConfigureAwait(false);
            if (response != taskSource.Task)
            {
                throw new Exception("Request timed out.");
            }

            // The completion task has finished at this point, so Result returns without blocking.
            return taskSource.Task.Result.DeserializeJSON<T>();
        }

        /// <summary>
        /// The envelope type follows callbackId: when it is null, a Request with a fresh
        /// 32-character ID is created; otherwise a Response reuses that ID. Data is serialized on
        /// its own and embedded as a JSON string inside the envelope JSON.
        /// </summary>
        protected void PostMessageToWebView(string operationName, object data, string callbackId = null, Action<string> callback = null)
        {
            string id = callbackId ?? RandomAlphaNumeric(32);
            string json = new MessageEnvelope
            {
                OperationName = operationName,
                RequestId = id,
                MessageType = (callbackId == null) ? MessageType.Request : MessageType.Response,
                Data = data.SerializeJSON()
            }.SerializeJSON();

            // The callback is stored before the message is posted, so even an immediate reply
            // finds it.
            if (callback != null)
            {
                CallbackMap[id] = callback;
            }

            WebView?.PostMessageToUI(json);
        }


        /// <summary>
        /// Draws from 35 characters: the letters A to Z without O, plus the ten digits. The
        /// generator is seeded from cryptographic bytes, so a new ID is produced on each call.
        /// </summary>
        public static string RandomAlphaNumeric(int length)
        {
            const string chars = "ABCDEFGHIJKLMNPQRSTUVWXYZ1234567890";
            Random random = new(Random());
            return new string(Enumerable.Range(0, length).Select(x => chars[random.Next(0, chars.Length)]).ToArray()).ToUpper();
        }

        /// <summary>
        /// Turns four cryptographically random bytes into an Int32, which may be negative; the
        /// Random constructor accepts negative seeds.
        /// </summary>
        public static int Random()
        {
            System.Security.Cryptography.RNGCryptoServiceProvider provider = new();
            var byteArray = new byte[4];
            provider.GetBytes(byteArray);
            return BitConverter.ToInt32(byteArray, 0);
        }
    }
}
