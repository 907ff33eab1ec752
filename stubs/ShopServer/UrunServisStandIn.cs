// A stand-in for the shop's SOAP server: the product service (UrunServis), with the operations
// that the library calls. The operations are split over UrunServisStandIn.*.cs by job.
using System.ServiceModel;
using UrunServis;

namespace ShopServer
{
    public partial class ShopData
    {
        [Newtonsoft.Json.JsonProperty] internal List<ParaBirimi> ParaBirimleri { get; set; } = new();
    }

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IUrunServis")]
    internal partial interface IUrunServisStandIn
    {
        [OperationContract] List<ParaBirimi> SelectParaBirimi(string UyeKodu, int ParaBirimiID);
    }

    internal partial class UrunServisStandIn : IUrunServisStandIn
    {
        private readonly ShopStore store;
        public UrunServisStandIn(ShopStore store) => this.store = store;

        public List<ParaBirimi> SelectParaBirimi(string UyeKodu, int ParaBirimiID)
        {
            store.Check(UyeKodu);
            return store.Data.ParaBirimleri.Where(x => ParaBirimiID <= 0 || x.ID == ParaBirimiID).ToList();
        }
    }
}
