/*
 * Wraps a caller-supplied asynchronous delegate as a message handler under the given operation
 * name. The attribute marks InvokeAsync as the handler for the operation method named "Invoke",
 * and the request is passed straight to the delegate.
 */
using System;
using System.Threading.Tasks;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Fakes
{
    public class SimpleAsyncMessageHandler<TRequest, TResponse> : IMessageHandler
    {
        /// <summary>
        /// The callback is optional, but leaving it null makes InvokeAsync throw
        /// NullReferenceException when it is called.
        /// </summary>
        public SimpleAsyncMessageHandler(string opName, Func<TRequest, Task<TResponse>> asyncCallback = null)
        {
            OperationServiceName = opName;
            InvokeAsyncCallback = asyncCallback;
        }

        public Func<TRequest, Task<TResponse>> InvokeAsyncCallback { get; private set; }
        public string OperationServiceName { get; private set; }

        [IncomingMessageHandlerFor(OperationMethodName = "Invoke")]
        public Task<TResponse> InvokeAsync(TRequest request)
        {
            return InvokeAsyncCallback(request);
        }
    }
}
