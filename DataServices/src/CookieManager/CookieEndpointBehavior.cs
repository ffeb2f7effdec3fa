/*
 * Attaches the shared CookieMessageInspector instance to the client runtime of an endpoint; only
 * the client side is touched, and the binding, dispatch and validation hooks do nothing.
 */
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.CookieManager
{
    public class CookieEndpointBehavior : IEndpointBehavior
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            // no need to implement
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Every client runtime this behavior is applied to receives the same Instance object,
            // not a new inspector.
            clientRuntime.MessageInspectors.Add(CookieMessageInspector.Instance);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // no need to implement
        }

        public void Validate(ServiceEndpoint endpoint)
        {
            // no need to implement
        }
    }

}
