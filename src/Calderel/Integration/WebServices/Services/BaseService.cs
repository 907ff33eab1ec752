/*
 * Wraps a caller-supplied function so that Send turns each request into a response by calling it.
 */
using System;

namespace Calderel.Integration.WebServices.Services
{
    public class BaseService<TRequest, TResponse>
    {
        private Func<TRequest, TResponse> _sendAction;
        public BaseService(Func<TRequest, TResponse> sendAction)
        {
            _sendAction = sendAction;
        }

        /// <summary>
        /// The result, and any exception, come straight from the stored delegate.
        /// </summary>
        public TResponse Send(TRequest request) => _sendAction(request);
    }
}
