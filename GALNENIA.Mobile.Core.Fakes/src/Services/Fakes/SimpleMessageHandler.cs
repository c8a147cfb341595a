/*
 * Wraps a caller-supplied synchronous delegate as a message handler under the given operation
 * name. The attribute marks Invoke as the handler, and it returns whatever the delegate returns.
 */
using System;
using GALNENIA.Mobile.Core.Abstractions;

namespace GALNENIA.Mobile.Core.Services.Fakes
{
    public class SimpleMessageHandler<TRequest, TResponse> : IMessageHandler
    {
        public SimpleMessageHandler(string opName, Func<TRequest, TResponse> callback = null)
        {
            OperationServiceName = opName;
            InvokeCallback = callback;
        }

        public Func<TRequest, TResponse> InvokeCallback { get; private set; }
        public string OperationServiceName { get; private set; }

        [IncomingMessageHandlerFor(OperationMethodName = "Invoke")]
        public TResponse Invoke(TRequest request)
        {
            // A null callback throws NullReferenceException here.
            return InvokeCallback(request);
        }
    }
}
