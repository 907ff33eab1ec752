/*
 * An endpoint behavior that, when applied to a client, registers one HttpHeaderMessageInspector
 * carrying its header list; the service-side, binding and validation hooks do nothing.
 */
using System.Collections.Generic;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Calderel.Integration.WebServices.Helpers
{
    public class HttpHeadersEndpointBehavior : IEndpointBehavior
    {
        private readonly List<KeyValuePair<string, string>> _headers;

        public HttpHeadersEndpointBehavior(List<KeyValuePair<string, string>> headers)
        {
            // The list is kept by reference and handed to the inspector, so entries added to it
            // later still reach requests sent afterwards.
            _headers = headers;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {

        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            var headerMessageInspector = new HttpHeaderMessageInspector(_headers);
            clientRuntime.ClientMessageInspectors.Add(headerMessageInspector);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {

        }

        public void Validate(ServiceEndpoint endpoint)
        {

        }
    }
}
