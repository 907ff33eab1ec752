namespace Calderel.Integration.Models.Shared
{
    /// <summary>
    /// Where and as whom the library calls the shop: the shop's host name, the member key sent as
    /// UyeKodu, and the version sent in the User-Agent header.
    /// </summary>
    public class ServiceConfigModel
    {
        public string ServiceHost { get; set; }
        public string AuthKey { get; set; }
        public string AppVersion { get; set; }
    }
}
