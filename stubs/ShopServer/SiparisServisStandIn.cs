// A stand-in for the shop's SOAP server: the SiparisServis service, with the operations that the library
// calls.
using System.ServiceModel;

namespace ShopServer
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "ISiparisServis")]
    internal partial interface ISiparisServisStandIn
    {
    }

    internal partial class SiparisServisStandIn : ISiparisServisStandIn
    {
        private readonly ShopStore store;
        public SiparisServisStandIn(ShopStore store) => this.store = store;
    }
}
