namespace Calderel.Integration.Models.Custom
{
    public class CargoCompany
    {
        public int ID { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// A city as the cargo service lists it; keeps the service's field names.
    /// </summary>
    public class City
    {
        public int ID { get; set; }
        public string Tanim { get; set; }
        public int UlkeID { get; set; }
    }

    /// <summary>
    /// A bank for order payments. ID 0 is the "Seçiniz" placeholder.
    /// </summary>
    public class CalderelBanks
    {
        public int ID { get; set; }
        public string Description { get; set; }
    }
}
