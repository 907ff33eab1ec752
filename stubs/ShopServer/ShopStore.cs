// A stand-in for the shop's SOAP server: the shop's data in memory, loaded from a JSON data file,
// and the checks and helpers that every stand-in operation shares.
using System.ServiceModel;
using Newtonsoft.Json;

namespace ShopServer
{
    /// <summary>
    /// The shop's data. Each service's file adds its own lists to this partial class; the JSON
    /// data file holds one property for each. Json.NET reads the generated data contracts by
    /// their DataMember properties, internal ones too; a list of internal types is an internal
    /// property marked [JsonProperty].
    /// </summary>
    public partial class ShopData
    {
        public string UyeKodu { get; set; }
    }

    public class ShopStore
    {
        public ShopData Data { get; private set; }

        /// <summary>
        /// Set to N to answer N requests with HTTP 429, after the RequestsBeforeTooMany that pass.
        /// </summary>
        public int TooManyRequests, RequestsBeforeTooMany;

        public static ShopStore Load(string dataFile)
        {
            return new ShopStore { Data = JsonConvert.DeserializeObject<ShopData>(File.ReadAllText(dataFile)) };
        }

        /// <summary>
        /// Refuses a request whose UyeKodu is not the shop's key, as a SOAP fault.
        /// </summary>
        public void Check(string uyeKodu)
        {
            if (uyeKodu != Data.UyeKodu)
            {
                throw new FaultException("Geçersiz UyeKodu.");
            }
        }

        /// <summary>
        /// The next free ID of a list.
        /// </summary>
        public static int NextId<T>(List<T> items, Func<T, int> id) => items.Count == 0 ? 1 : items.Max(id) + 1;

        /// <summary>
        /// Saves a new item (no stored ID) under a new ID, or replaces the stored one in its place;
        /// gives the item's ID.
        /// </summary>
        public int Save<T>(List<T> items, T item, Func<T, int> id, Action<T, int> setId)
        {
            lock (this)
            {
                var index = items.FindIndex(x => id(item) > 0 && id(x) == id(item));
                if (index < 0)
                {
                    setId(item, NextId(items, id));
                    items.Add(item);
                }
                else
                {
                    items[index] = item;
                }
                return id(item);
            }
        }

        /// <summary>
        /// A tri-state filter flag: -1 (or less) any, 0 no, 1 yes.
        /// </summary>
        public static bool Matches(int flag, bool value) => flag < 0 || (flag == 1) == value;

        /// <summary>
        /// One page of items; page numbers start at 1, and a size of 0 or less means all.
        /// </summary>
        public static List<T> Page<T>(IEnumerable<T> items, int pageNo, int pageSize) =>
            pageSize <= 0 ? items.ToList() : items.Skip(Math.Max(pageNo - 1, 0) * pageSize).Take(pageSize).ToList();
    }
}
