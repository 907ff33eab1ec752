/*
 * Extension methods that copy country fields between the UrunServis and SiparisServis country
 * types and CountryModel, plus a nullable bool to int conversion. Each country conversion returns
 * a new, empty object for null input rather than null, so callers need no null check on the
 * result.
 */
using Calderel.Integration.Models.Shared;
using Calderel.Integration.Models;

namespace Calderel.Integration.WebServices.Helpers
{
    public static class CommonHelper
    {
        internal static CountryModel ToCountry(this UrunServis.Ulke ulke)
        {
            CountryModel countryModel = new CountryModel();
            if (ulke != null)
            {
                countryModel.Id = ulke.ID;
                countryModel.Description = ulke.Tanim;
                countryModel.Alpha2Code = ulke.Alpha2Code;
                countryModel.Alpha3Code = ulke.Alpha3Code;
            }
            return countryModel;
        }

        /// <summary>
        /// Only this direction copies NumericCode; ToWebUlke and ToUlke leave it unset, so a
        /// WebUlke to CountryModel to WebUlke round trip does not carry NumericCode.
        /// </summary>
        internal static CountryModel ToCountry(this SiparisServis.WebUlke ulke)
        {
            CountryModel countryModel = new CountryModel();
            if (ulke != null)
            {
                countryModel.Id = ulke.ID;
                countryModel.Description = ulke.Tanim;
                countryModel.Alpha2Code = ulke.Alpha2Code;
                countryModel.Alpha3Code = ulke.Alpha3Code;
                countryModel.NumericCode = ulke.NumericCode;
            }
            return countryModel;
        }

        internal static UrunServis.Ulke ToUlke(this CountryModel country)
        {
            UrunServis.Ulke ulke = new UrunServis.Ulke();
            if (country != null)
            {
                ulke.ID = country.Id;
                ulke.Tanim = country.Description;
                ulke.Alpha2Code = country.Alpha2Code;
                ulke.Alpha3Code = country.Alpha3Code;
            }
            return ulke;
        }

        internal static SiparisServis.WebUlke ToWebUlke(this CountryModel country)
        {
            SiparisServis.WebUlke ulke = new SiparisServis.WebUlke();
            if (country != null)
            {
                ulke.ID = country.Id;
                ulke.Tanim = country.Description;
                ulke.Alpha2Code = country.Alpha2Code;
                ulke.Alpha3Code = country.Alpha3Code;
            }
            return ulke;
        }
        /// <summary>
        /// Maps to a three-state int: null gives -1, true gives 1 and false gives 0.
        /// </summary>
        internal static int ToInt(this bool? value)
        {
            int returnValue = -1;
            if (value.HasValue)
            {
                returnValue = value == true ? 1 : 0;
            }
            return returnValue;
        }
    }
}
