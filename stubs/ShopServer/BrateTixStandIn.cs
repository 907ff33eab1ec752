// A stand-in for the shop's SOAP server: the BrateTix service, with the operations that the library
// calls.
using System.ServiceModel;

namespace ShopServer
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IBrateTix")]
    internal partial interface IBrateTixStandIn
    {
    }

    internal partial class BrateTixStandIn : IBrateTixStandIn
    {
        private readonly ShopStore store;
        public BrateTixStandIn(ShopStore store) => this.store = store;
    }
}
