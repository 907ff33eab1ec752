// A stand-in for the shop's SOAP server: the product service (UrunServis), with the operations
// that the library calls. The operations are split over UrunServisStandIn.*.cs by job.
using System.ServiceModel;
using UrunServis;

namespace ShopServer
{
    public partial class ShopData
    {
    }

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IUrunServis")]
    internal partial interface IUrunServisStandIn
    {
    }

    internal partial class UrunServisStandIn : IUrunServisStandIn
    {
        private readonly ShopStore store;
        public UrunServisStandIn(ShopStore store) => this.store = store;
    }
}
