// A stand-in for the shop's SOAP server: the CustomServis service, with the operations that the library
// calls.
using System.ServiceModel;

namespace ShopServer
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "ICustomServis")]
    internal partial interface ICustomServisStandIn
    {
    }

    internal partial class CustomServisStandIn : ICustomServisStandIn
    {
        private readonly ShopStore store;
        public CustomServisStandIn(ShopStore store) => this.store = store;
    }
}
