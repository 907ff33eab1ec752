/*
 * Names five service kinds numbered 1 to 5; the default value 0 matches none of them.
 */
namespace Calderel.Integration.WebServices
{
    public enum CalderelServiceType 
    {
        MemberService = 1,
        ProductService = 2,
        OrderService = 3,
        CustomService = 4,
        CalderelCustomService = 5,
    }
}
