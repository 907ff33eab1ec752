namespace Calderel.Integration.Models
{
    /// <summary>
    /// Price list of a member type; names and values match UyeServis.FiyatTuru.
    /// </summary>
    public enum MemberPriceType
    {
        SatisFiyati = 0,
        UyeTipiFiyati1 = 1,
        UyeTipiFiyati2 = 2,
        UyeTipiFiyati3 = 3,
        UyeTipiFiyati4 = 4,
        UyeTipiFiyati5 = 5,
    }
}
