// A stand-in for the shop's SOAP server: the UrunServis service, with the operations that the library
// calls.
using System.ServiceModel;

namespace ShopServer
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IUrunServis")]
    public interface IUrunServisStandIn
    {
    }

    public class UrunServisStandIn : IUrunServisStandIn
    {
        private readonly ShopStore store;
        public UrunServisStandIn(ShopStore store) => this.store = store;
    }
}
