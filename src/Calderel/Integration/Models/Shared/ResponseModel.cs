namespace Calderel.Integration.Models.Shared
{
    /// <summary>
    /// The shape that every service method's response shares: whether the call failed, and why.
    /// </summary>
    public class ResponseModel
    {
        public bool IsError { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// The service's raw result, for calls that hand it back unmapped.
        /// </summary>
        public object Data { get; set; }
    }
}
