/*
 * A WCF client message inspector that adds a fixed set of HTTP headers to each outgoing request
 * and leaves untouched any header the request already has with a non-empty value.
 */
using System.Collections.Generic;

using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel;

namespace Calderel.Integration.WebServices.Helpers
{
    public class HttpHeaderMessageInspector : IClientMessageInspector
    {
        private readonly List<KeyValuePair<string, string>> _headers;

        public HttpHeaderMessageInspector(List<KeyValuePair<string, string>> headers)
        {
            _headers = headers;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {

        }

        /// <summary>
        /// Reuses the message's HttpRequestMessageProperty when present, and otherwise creates one
        /// and attaches it. If the stored property is not an HttpRequestMessageProperty, no headers
        /// are added. Each key is checked before Add, so the first non-empty value for a key in
        /// _headers wins over later duplicates. Returns null, so AfterReceiveReply gets no
        /// correlation state.
        /// </summary>
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            HttpRequestMessageProperty httpRequestMessageProperty;
            object httpRequestMessage;
            if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out httpRequestMessage))
            {
                httpRequestMessageProperty = httpRequestMessage as HttpRequestMessageProperty;
                if (httpRequestMessageProperty != null)
                {
                    foreach (var header in _headers)
                    {
                        if (string.IsNullOrEmpty(httpRequestMessageProperty.Headers[header.Key]))
                        {
                            httpRequestMessageProperty.Headers.Add(header.Key, header.Value);
                        }
                    }
                }
            }
            else
            {
                httpRequestMessageProperty = new HttpRequestMessageProperty();
                foreach (var header in _headers)
                {
                    if (string.IsNullOrEmpty(httpRequestMessageProperty.Headers[header.Key]))
                    {
                        httpRequestMessageProperty.Headers.Add(header.Key, header.Value);
                    }
                }
                request.Properties.Add(HttpRequestMessageProperty.Name, httpRequestMessageProperty);
            }
            return null;
        }
    }
}
