namespace Calderel.Integration.Models.Shared
{
    /// <summary>
    /// The shape that every service method's response shares: whether the call failed, and why.
    /// </summary>
    public class ResponseModel
    {
        public bool IsError { get; set; }
        public string ErrorMessage { get; set; }
    }
}
