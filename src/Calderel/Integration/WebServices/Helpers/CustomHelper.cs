/*
 * Extension methods that turn CustomServis lists of cargo firms, cities, countries, integrations
 * and banks into model lists, and turn one integration model into a CustomServis value. Each list
 * method builds a new list in input order, one item per element. ToBanks is the only one that
 * accepts a null list; the others run foreach straight over their argument, so null input throws
 * NullReferenceException.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Custom;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.WebServices.Helpers
{
    public static class CustomHelper
    {
        #region | ToCargoCompany |
        internal static List<CargoCompany> ToCargoCompany(this List<CustomServis.KargoFirma> kargoFirmaList)
        {
            List<CargoCompany> listCargoCompany = new List<CargoCompany>();
            foreach (var kargoFirmaItem in kargoFirmaList)
            {
                CargoCompany cargoCompany = new CargoCompany();
                cargoCompany.ID = kargoFirmaItem.ID;
                cargoCompany.Description = kargoFirmaItem.Tanim;
                listCargoCompany.Add(cargoCompany);
            }
            return listCargoCompany;
        }
        #endregion

        #region | ToCities |
        /// <summary>
        /// Keeps the service's own property names Tanim and UlkeID on City and copies each field
        /// one to one.
        /// </summary>
        internal static List<City> ToCity(this List<CustomServis.KargoIl> kargoIl)
        {
            List<City> cityModel = new List<City>();
            foreach (var item in kargoIl)
            {
                City city = new City();
                city.ID = item.ID;
                city.Tanim = item.Tanim;
                city.UlkeID = item.UlkeID;
                cityModel.Add(city);
            }
            return cityModel;
        }
        #endregion

        #region ToCosuntries
        /// <summary>
        /// Only ID and Description are copied, so the Alpha2Code, Alpha3Code and NumericCode of
        /// each CountryModel stay at their defaults.
        /// </summary>
        internal static List<CountryModel> ToCountries(this List<CustomServis.KargoUlke> cargoCountry)
        {
            List<CountryModel> countryModel = new List<CountryModel>();

            foreach (var item in cargoCountry)
            {
                CountryModel country = new CountryModel();
                country.Id = item.ID;
                country.Description = item.Tanim;
                countryModel.Add(country);
            }

            return countryModel;
        }
        #endregion

        #region | ToEntegrasyon |
        /// <summary>
        /// Reverse of ToIntegration over the same six fields, so a value converted one way and back
        /// keeps all of them; a null integration throws when its first property is read.
        /// </summary>
        internal static CustomServis.Entegrasyon ToEntegrasyon(this Models.Shared.Integration integration)
        {
            return new CustomServis.Entegrasyon()
            {
                AlanDeger = integration.FieldValue,
                Deger = integration.Value,
                EklemeTarihi = integration.AddTime,
                EntegrasyonKodu = integration.IntegrationCode,
                TabloAlan = integration.TableArea,
                Tanim = integration.Description
            };
        }
        #endregion

        #region | ToIntegration |
        internal static List<Models.Shared.Integration> ToIntegration(this List<CustomServis.Entegrasyon> entegrasyonList)
        {
            List<Models.Shared.Integration> listEntegrasyon = new List<Models.Shared.Integration>();

            foreach (var item in entegrasyonList)
            {
                Models.Shared.Integration entegrasyon = new Models.Shared.Integration();
                entegrasyon.AddTime = item.EklemeTarihi;
                entegrasyon.Description = item.Tanim;
                entegrasyon.FieldValue = item.AlanDeger;
                entegrasyon.IntegrationCode = item.EntegrasyonKodu;
                entegrasyon.TableArea = item.TabloAlan;
                entegrasyon.Value = item.Deger;
                listEntegrasyon.Add(entegrasyon);
            }
            return listEntegrasyon;
        }
        #endregion

        #region | ToBanks |
        /// <summary>
        /// A fixed entry with ID 0 always comes first, so the list is never empty: two banks give
        /// three entries, and a null list gives only the fixed one. Bank IDs from the service are
        /// not compared against 0.
        /// </summary>
        internal static List<CalderelBanks> ToBanks(this List<CustomServis.WebBanka> Bankalarlist)
        {
            List<CalderelBanks> Banks = new List<CalderelBanks>();
            Banks.Add(new CalderelBanks { ID = 0, Description = "Seçiniz" });
            if (Bankalarlist != null)
            {
                foreach (var item in Bankalarlist)
                {
                    CalderelBanks Bank = new CalderelBanks();
                    Bank.ID = item.Id;
                    Bank.Description = item.Tanim;
                    Banks.Add(Bank);
                }
            }
            return Banks;
        }
        #endregion
    }

}
