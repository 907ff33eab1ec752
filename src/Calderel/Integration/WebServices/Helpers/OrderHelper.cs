/*
 * Converts order data between the SiparisServis web-service types and the
 * Calderel.Integration.Models.Order models, in both directions. ToOrder is the entry point for
 * orders. It copies each order's scalar fields, then hands nested lists and objects to the other
 * extension methods here, which may call further converters down to customizations, signatures and
 * players. Going the other way, the filter and paging models are turned into the service's query
 * objects, and FilterOrders narrows converted orders to a set of store IDs. The methods keep no
 * state and build new objects from their input. Some converters turn null input into an empty list
 * or a default object, while others iterate or dereference their input directly and so need it to
 * be non-null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calderel.Integration.Models.Order;
using Calderel.Integration.Models.Shared;
using Newtonsoft.Json;

namespace Calderel.Integration.WebServices.Helpers
{
    public static class OrderHelper
    {

        #region order

        /// <summary>
        /// Builds one Order per WebSiparis, in input order, so the result has the same count and
        /// sequence as siparisler. The list itself must be non-null. Kampanyalar, Urunler,
        /// TeslimatAdresi, FaturaAdresi and Odemeler go to converters that iterate or dereference
        /// them without a null check, so each must be present. MarketplaceParams and PuanKullanim
        /// may be null.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.Order> ToOrder(this List<SiparisServis.WebSiparis> siparisler)
        {
            List<Calderel.Integration.Models.Order.Order> siparislerModel = new List<Calderel.Integration.Models.Order.Order>();
            foreach (var siparis in siparisler)
            {
                Calderel.Integration.Models.Order.Order siparisModel = new Calderel.Integration.Models.Order.Order();
                // Scalar fields are copied as they are, with no conversion or defaulting, so any
                // null or default value from the service passes straight through to the model.
                siparisModel.AdvertisementSource = siparis.ReklamKaynagi;
                siparisModel.Amount = siparis.Tutar;
                siparisModel.BasketCampaignDiscount = siparis.SepetKampanyasiIndirimi;
                siparisModel.CargoAddressID = siparis.KargoAdresID;
                siparisModel.CargoAmount = siparis.KargoTutari;
                siparisModel.CargoCompanyDescription = siparis.KargoFirmaTanim;
                siparisModel.CargoCompanyID = siparis.KargoFirmaID;
                siparisModel.CargoIntegrationID = siparis.KargoEntegrasyonID;
                siparisModel.CargoIntegrationTrackingNumber = siparis.KargoEntegrasyonTakipNo;
                siparisModel.CargoTrackingNumber = siparis.KargoTakipNo;
                siparisModel.Cost = siparis.Maliyet;
                siparisModel.Currency = siparis.ParaBirimi;
                siparisModel.CustomizeAmount = siparis.OzellestirmeTutari;
                siparisModel.DeliveryDateTime = siparis.TeslimatGunu;
                siparisModel.DeliveryTime = siparis.TeslimatSaati;
                siparisModel.DiscountAmount = siparis.IndirimTutari;
                siparisModel.Email = siparis.Mail;
                siparisModel.ExchangeRate = siparis.Kur;
                siparisModel.GiftPackageAmount = siparis.HediyePaketiTutari;
                siparisModel.GiftPackageNote = siparis.HediyePaketiNotu;
                siparisModel.GiftVoucher = siparis.HediyeCeki;
                siparisModel.GiftVoucherAmount = siparis.HediyeCekiTutari;
                siparisModel.ID = siparis.ID;
                siparisModel.InvoiceAddressID = siparis.FaturaAdresID;
                siparisModel.InvoiceDateTime = siparis.FaturaTarihi;
                siparisModel.InvoiceNo = siparis.FaturaNo;
                siparisModel.IPAddress = siparis.IPAdresi;
                siparisModel.isGiftPackage = siparis.HediyePaketiVar;
                siparisModel.isIntegrationTransfer = siparis.EntegrasyonAktarildi;
                siparisModel.isStockDropped = siparis.StokDustu;
                siparisModel.MarketplaceCampaignCode = siparis.MarketplaceKampanyaKodu;
                siparisModel.MemberCode = siparis.UyeMusteriKodu;
                siparisModel.MemberID = siparis.UyeID;
                siparisModel.MemberName = siparis.UyeAdi;
                siparisModel.MemberSurname = siparis.UyeSoyadi;
                // NameAndSurname is taken from its own source field rather than built from
                // MemberName and MemberSurname, so the two can differ if the service sends
                // different values.
                siparisModel.NameAndSurname = siparis.AdiSoyadi;
                siparisModel.MemberTypeID = siparis.UyeTuruId;
                siparisModel.MarketplaceExport = siparis.PazaryeriIhracat;
                siparisModel.OrderDateTime = siparis.SiparisTarihi;
                siparisModel.OrderUpdateDateTime = siparis.DuzenlemeTarihi;
                siparisModel.OrderNo = siparis.SiparisNo;
                siparisModel.OrderNotes = siparis.SiparisNotu;
                siparisModel.OrderSource = siparis.SiparisKaynagi;
                siparisModel.OrderStatus = siparis.SiparisDurumu;
                siparisModel.OrderTotalAmount = siparis.SiparisToplamTutari;
                siparisModel.PackageStatus = siparis.PaketlemeDurumu;
                siparisModel.PackageStatusID = siparis.PaketlemeDurumuID;
                siparisModel.PointDiscount = siparis.PuanIndirimi;
                siparisModel.Source = siparis.Kaynak;
                siparisModel.Special1 = siparis.OzelAlan1;
                siparisModel.Special2 = siparis.OzelAlan2;
                siparisModel.Special3 = siparis.OzelAlan3;
                siparisModel.Status = siparis.Durum;
                siparisModel.TotalAmount = siparis.ToplamTutar;
                siparisModel.TotalVatRate = siparis.ToplamKdv;
                //campaign
                siparisModel.Campaign = siparis.Kampanyalar.ToOrderCampaign();
                //Products
                siparisModel.Products = siparis.Urunler.ToOrderProduct();
                //Adresses
                siparisModel.ShippingAddress = siparis.TeslimatAdresi.ToShippingAddress();
                // The shipping and invoice addresses are converted separately, each into its own
                // new object, even when the service returns the same data for both.
                siparisModel.InvoiceAddress = siparis.FaturaAdresi.ToInvoiceAddress();
                //Order Payment
                siparisModel.Payment = siparis.Odemeler.ToOrderPayment();
                //MarketplaceParams
                siparisModel.MarketplaceParams = siparis.MarketplaceParams.ToMarketplaceParams();
                siparisModel.IsDiscountDistributed = siparis.IndirimDagitildi;
                siparisModel.InvoiceUrl = siparis.FaturaUrl;
                siparisModel.BNPLNo = siparis.BNPLNo;
                siparisModel.IsMarketplace = siparis.IsMarketplace;
                // Payment, Products and Campaign stay null-intolerant, but PointRedemption is
                // never null on the model: ToPointRedemption returns an empty object when
                // PuanKullanim is missing.
                siparisModel.PointRedemption = siparis.PuanKullanim.ToPointRedemption();
                siparislerModel.Add(siparisModel);
            }
            // An empty input list gives an empty result list, not null.
            return siparislerModel;
        }

        /// <summary>
        /// Turns service store records into CalderelMagaza entries with two display strings, each
        /// joined with " - ".
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.CalderelMagaza> ToMagaza(this List<SiparisServis.WebMagaza> magazalar)
        {
            List<Calderel.Integration.Models.Order.CalderelMagaza> magazaListModel = new List<Calderel.Integration.Models.Order.CalderelMagaza>();
            foreach (var magaza in magazalar)
            {
                Calderel.Integration.Models.Order.CalderelMagaza calderelMagaza = new Calderel.Integration.Models.Order.CalderelMagaza();
                calderelMagaza.ID = magaza.ID;
                calderelMagaza.StoreCode = magaza.MagazaKodu;
                // For MagazaKodu "M01", ID 5 and Tanim "Center", Description becomes "M01 -
                // Center" and IDDescription becomes "5 - Center". A null Tanim concatenates as
                // empty text, giving "M01 - ".
                calderelMagaza.Description = magaza.MagazaKodu + " - " + magaza.Tanim;
                calderelMagaza.IDDescription = magaza.ID + " - " + magaza.Tanim;
                magazaListModel.Add(calderelMagaza);
            }
            return magazaListModel;
        }
        /// <summary>
        /// Maps each order line one-to-one, in order. The input list must be non-null because it is
        /// iterated directly; ToOrder always passes Urunler here.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.OrderProduct> ToOrderProduct(this List<SiparisServis.WebSiparisUrun> webSiparisUrunler)
        {
            List<Calderel.Integration.Models.Order.OrderProduct> urunListesi = new List<Calderel.Integration.Models.Order.OrderProduct>();
            foreach (var webSiparisUrun in webSiparisUrunler)
            {
                Calderel.Integration.Models.Order.OrderProduct urun = new Calderel.Integration.Models.Order.OrderProduct();
                urun.Amounth = webSiparisUrun.Tutar;
                urun.Barcode = webSiparisUrun.Barkod;
                urun.AsortiGroupId = webSiparisUrun.AsortiGrupId;
                urun.CampaignDiscountAmount = webSiparisUrun.KampanyaIndirimTutari;
                urun.CampaignID = webSiparisUrun.KampanyaID;
                urun.CargoAmount = webSiparisUrun.KargoTutari;
                urun.CargoCompanyID = webSiparisUrun.KargoFirmaID;
                urun.CargoPackageID = webSiparisUrun.KargoPaketID;
                urun.CargoType = webSiparisUrun.KargoTipi;
                urun.Cost = webSiparisUrun.Maliyet;
                urun.ID = webSiparisUrun.ID;
                urun.Number = webSiparisUrun.Adet;
                urun.OperationID = webSiparisUrun.IslemID;
                urun.OperationName = webSiparisUrun.IslemAd;
                urun.OrderID = webSiparisUrun.SiparisID;
                urun.ProductCardID = webSiparisUrun.UrunKartiID;
                urun.ProductID = webSiparisUrun.UrunID;
                urun.ProductName = webSiparisUrun.UrunAdi;
                urun.ReturnReasonID = webSiparisUrun.IadeNedenId;
                urun.SalesUnit = webSiparisUrun.SatisBirimi;
                urun.Status = webSiparisUrun.Durum;
                urun.StatusName = webSiparisUrun.DurumAd;
                urun.StockCode = webSiparisUrun.StokKodu;
                urun.StoreAssignmentDateTime = webSiparisUrun.MagazaAtamaTarihi;
                urun.StoreCode = webSiparisUrun.MagazaKodu;
                urun.StoreID = webSiparisUrun.MagazaID;
                urun.StoreSendDateTime = webSiparisUrun.MagazaGonderimTarihi;
                urun.StoreStatus = webSiparisUrun.MagazaDurum;
                urun.SuppliersCode = webSiparisUrun.TedarikciKodu;
                urun.SuppliersCode2 = webSiparisUrun.TedarikciKodu2;
                urun.SuppliersID = webSiparisUrun.TedarikciID;
                urun.TransacrionDate = webSiparisUrun.IslemTarihi;
                urun.VatAmount = webSiparisUrun.KdvTutari;
                // The cast to int drops any fractional part of the source rate toward zero. For
                // example, 8.9 would become 8, so fractional VAT rates do not survive on the
                // model.
                urun.VatRate = (int)webSiparisUrun.KdvOrani;
                urun.SellPrice = webSiparisUrun.SatisAniSatisFiyat;
                urun.SellPriceWithVatRate = webSiparisUrun.SatisAniSatisFiyatKdv;
                urun.TotalDiscount = webSiparisUrun.ToplamIndirim;
                // Both nested collections are always non-null on the result, because their
                // converters return empty lists for null input.
                urun.AdditionalOptions = webSiparisUrun.EkSecenekList.ToOrderProductAdditionalOptions();
                urun.WebCartCustomizations = webSiparisUrun.Ozellestirme.ToProductCustomizations();
                urunListesi.Add(urun);
            }
            return urunListesi;
        }
        /// <summary>
        /// Returns an empty list when the source is null or has no items. The model therefore
        /// always gets a list, never null.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.OrderProductAdditionalOption> ToOrderProductAdditionalOptions(this List<SiparisServis.WebSiparisUrunEkSecenekOzellik> urunEkSecenekList)
        {
            List<Calderel.Integration.Models.Order.OrderProductAdditionalOption> urunEkSecenekListModel = new List<Calderel.Integration.Models.Order.OrderProductAdditionalOption>();
            if (urunEkSecenekList != null && urunEkSecenekList.Count > 0)
            {
                foreach (var urunEkSecenek in urunEkSecenekList)
                {
                    Calderel.Integration.Models.Order.OrderProductAdditionalOption urunEkSecenekModel = new Calderel.Integration.Models.Order.OrderProductAdditionalOption();
                    urunEkSecenekModel.Description = urunEkSecenek.Tanim;
                    urunEkSecenekModel.ID = urunEkSecenek.ID;
                    urunEkSecenekModel.TypeID = urunEkSecenek.TipID;
                    urunEkSecenekListModel.Add(urunEkSecenekModel);
                }
            }
            return urunEkSecenekListModel;
        }
        /// <summary>
        /// Produces one OrderCampaign per service row, pairing a campaign ID with its order ID and
        /// product ID. The input must be non-null.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.OrderCampaign> ToOrderCampaign(this List<SiparisServis.WebSiparisKampanya> webSiparisKampanyaList)
        {
            List<Calderel.Integration.Models.Order.OrderCampaign> webSiparisKampanyaListModel = new List<Calderel.Integration.Models.Order.OrderCampaign>();
            foreach (var webSiparisKampanya in webSiparisKampanyaList)
            {
                Calderel.Integration.Models.Order.OrderCampaign webSiparisKampanyaModel = new Calderel.Integration.Models.Order.OrderCampaign();
                webSiparisKampanyaModel.CampaignID = webSiparisKampanya.KampanyaID;
                webSiparisKampanyaModel.OrderID = webSiparisKampanya.SiparisID;
                webSiparisKampanyaModel.ProductID = webSiparisKampanya.UrunID;
                webSiparisKampanyaListModel.Add(webSiparisKampanyaModel);
            }
            return webSiparisKampanyaListModel;
        }

        /// <summary>
        /// Maps payment-type lookup rows to ID and Description, one entry per row, keeping the
        /// service's order. The input must be non-null.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.OrderPaymentType> ToPaymentType(this List<SiparisServis.SiparisOdemeTipleri> siparisOdemeTipList)
        {
            List<Calderel.Integration.Models.Order.OrderPaymentType> siparisOdemeTipListModel = new List<Calderel.Integration.Models.Order.OrderPaymentType>();
            foreach (var tip in siparisOdemeTipList)
            {
                Calderel.Integration.Models.Order.OrderPaymentType tipModel = new Calderel.Integration.Models.Order.OrderPaymentType();
                tipModel.ID = tip.ID;
                tipModel.Description = tip.Tanim;
                siparisOdemeTipListModel.Add(tipModel);
            }
            return siparisOdemeTipListModel;
        }

        /// <summary>
        /// Maps return-reason lookup rows the same way: ID plus the Tanim text as Description. The
        /// input must be non-null.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.ReturnReasonCode> ToReturnReason(this List<SiparisServis.UrunIadeNeden> iadeNedenList)
        {
            List<Calderel.Integration.Models.Order.ReturnReasonCode> iadeNedenListModel = new List<Calderel.Integration.Models.Order.ReturnReasonCode>();
            foreach (var neden in iadeNedenList)
            {
                Calderel.Integration.Models.Order.ReturnReasonCode nedenModel = new Calderel.Integration.Models.Order.ReturnReasonCode();
                nedenModel.ID = neden.ID;
                nedenModel.Description = neden.Tanim;
                iadeNedenListModel.Add(nedenModel);
            }
            return iadeNedenListModel;
        }

        /// <summary>
        /// teslimatAdres must be non-null because its fields are read directly. A null recipient
        /// phone becomes "" so the model never carries null there, while every other text field may
        /// still be null.
        /// </summary>
        internal static Calderel.Integration.Models.Order.ShippingAddress ToShippingAddress(this SiparisServis.TeslimatAdres teslimatAdres)
        {
            return new Calderel.Integration.Models.Order.ShippingAddress
            {
                Address = teslimatAdres.Adres,
                AddressSpecification = teslimatAdres.AdresTarifi,
                District = teslimatAdres.Ilce,
                DistrictCode = teslimatAdres.IlceKodu,
                DistrictID = teslimatAdres.IlceID,
                ID = teslimatAdres.ID,
                Locality = teslimatAdres.Semt,
                LocalityCode = teslimatAdres.SemtKodu,
                LocalityID = teslimatAdres.SemtID,
                MemberName = teslimatAdres.AliciAdi,
                MemberPhoneNumber = teslimatAdres.AliciTelefon == null ? "" : teslimatAdres.AliciTelefon,
                Neighborhood = teslimatAdres.Mahalle,
                NeighborhoodID = teslimatAdres.MahalleID,
                PostalCode = teslimatAdres.PostaKodu,
                Province = teslimatAdres.Il,
                ProvinceCode = teslimatAdres.IlKodu,
                ProvinceID = teslimatAdres.IlID,
                Country = teslimatAdres.Ulke.ToCountry()
            };
        }

        /// <summary>
        /// One OrderPayment per service payment, in order. The input list must be non-null.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.OrderPayment> ToOrderPayment(this List<SiparisServis.WebSiparisOdeme> webSiparisOdemeList)
        {
            List<Calderel.Integration.Models.Order.OrderPayment> webSiparisOdemeListModel = new List<Calderel.Integration.Models.Order.OrderPayment>();
            foreach (var webSiparisOdeme in webSiparisOdemeList)
            {
                Calderel.Integration.Models.Order.OrderPayment webSiparisOdemeModel = new Calderel.Integration.Models.Order.OrderPayment();
                webSiparisOdemeModel.Amount = webSiparisOdeme.Tutar;
                webSiparisOdemeModel.Approved = webSiparisOdeme.Onaylandi;
                webSiparisOdemeModel.BankCommission = webSiparisOdeme.BankaKomisyonu;
                webSiparisOdemeModel.CheckSum = webSiparisOdeme.CheckSum;
                webSiparisOdemeModel.DateTime = webSiparisOdeme.Tarih;
                webSiparisOdemeModel.DoorPaymentAmount = webSiparisOdeme.KapidaOdemeTutari;
                webSiparisOdemeModel.ID = webSiparisOdeme.ID;
                webSiparisOdemeModel.InstallmentsNumber = webSiparisOdeme.TaksitSayisi;
                webSiparisOdemeModel.MemberID = webSiparisOdeme.UyeID;
                webSiparisOdemeModel.OrderID = webSiparisOdeme.SiparisID;
                webSiparisOdemeModel.PaymentDiscount = webSiparisOdeme.OdemeIndirimi;
                webSiparisOdemeModel.PaymentNote = webSiparisOdeme.OdemeNotu;
                webSiparisOdemeModel.PaymentOptionID = webSiparisOdeme.OdemeSecenekID;
                webSiparisOdemeModel.PaymentType = webSiparisOdeme.OdemeTipi;
                webSiparisOdemeModel.PosReferansID = webSiparisOdeme.PosReferansID;
                webSiparisOdemeModel.TransferAccountID = webSiparisOdeme.HavaleHesapID;
                webSiparisOdemeModel.TransferBankID = webSiparisOdeme.HavaleBankaID;
                webSiparisOdemeModel.CCPaymentBankID = webSiparisOdeme.KKOdemeBankaID;
                // The cargo discount is read two levels deep. If EkBilgi is null, or its
                // OdemeKampanyasi is null, the value is 0. Otherwise it is ToplamKargoIndirimi,
                // for example 15 when the campaign reports 15.
                webSiparisOdemeModel.PaymentCargoDiscount = webSiparisOdeme.EkBilgi != null && webSiparisOdeme.EkBilgi.OdemeKampanyasi != null ? webSiparisOdeme.EkBilgi.OdemeKampanyasi.ToplamKargoIndirimi : 0;
                webSiparisOdemeListModel.Add(webSiparisOdemeModel);
            }
            return webSiparisOdemeListModel;
        }

        /// <summary>
        /// Parses the service's JSON text into MarketplaceParams with Json.NET. A null or empty
        /// string returns null without trying to parse.
        /// </summary>
        internal static Calderel.Integration.Models.Order.MarketplaceParams ToMarketplaceParams(this string marketplaceParams)
        {
            if (!string.IsNullOrEmpty(marketplaceParams))
            {
                try
                {
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<Calderel.Integration.Models.Order.MarketplaceParams>(marketplaceParams);
                }
                catch (System.Exception)
                {
                    // Any exception during deserialization is caught and turned into null.
                    // Malformed JSON therefore looks the same to callers as absent JSON, and
                    // Order.MarketplaceParams must be null-checked before use.
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// faturaAdres must be non-null. As with the shipping address, a null AliciTelefon becomes
        /// "" on Phone, while the corporate flag, tax and company fields are copied unchanged.
        /// </summary>
        internal static Calderel.Integration.Models.Order.InvoiceAddress ToInvoiceAddress(this SiparisServis.FaturaAdres faturaAdres)
        {
            return new Calderel.Integration.Models.Order.InvoiceAddress
            {
                Address = faturaAdres.Adres,
                CompanyName = faturaAdres.FirmaAdi,
                District = faturaAdres.Ilce,
                DistrictCode = faturaAdres.IlceKodu,
                DistrictID = faturaAdres.IlceID,
                ID = faturaAdres.ID,
                IntegrationID = faturaAdres.EntegrasyonId,
                isCorporate = faturaAdres.isKurumsal,
                Locality = faturaAdres.Semt,
                LocalityCode = faturaAdres.SemtKodu,
                LocalityID = faturaAdres.SemtID,
                Neighborhood = faturaAdres.Mahalle,
                NeighborhoodID = faturaAdres.MahalleID,
                Phone = faturaAdres.AliciTelefon == null ? "" : faturaAdres.AliciTelefon,
                Province = faturaAdres.Il,
                ProvinceCode = faturaAdres.IlKodu,
                TaxNumber = faturaAdres.VergiNo,
                TaxOffice = faturaAdres.VergiDairesi,
                PostalCode = faturaAdres.PostaKodu,
                Country = faturaAdres.Ulke.ToCountry()

            };
        }

        /// <summary>
        /// Builds the service's order query from the filter model, field by field, without
        /// defaulting. filter.EntegrasyonParams is dereferenced, so it must be non-null even when
        /// integration filtering is not wanted.
        /// </summary>
        internal static SiparisServis.WebSiparisFiltre ToSiparisFiltre(this Calderel.Integration.Models.Order.WebOrderFilterModel filter)
        {
            SiparisServis.WebSiparisFiltre siparisFiltre = new SiparisServis.WebSiparisFiltre();
            siparisFiltre.EntegrasyonAktarildi = filter.isIntegrationTransfer;
            siparisFiltre.FaturaNo = filter.InvoiceNo;
            siparisFiltre.IptalEdilmisUrunler = filter.isCancelProduct;
            siparisFiltre.KampanyaGetir = filter.isGetCampaign;
            siparisFiltre.KargoFirmaID = filter.CargoCompanyID;
            siparisFiltre.OdemeDurumu = filter.PaymentStatus;
            siparisFiltre.OdemeTipi = filter.PaymentType;
            siparisFiltre.OdemeTamamlandi = filter.isPaymentCheck;
            siparisFiltre.PaketlemeDurumu = filter.PackageStatus;
            siparisFiltre.SiparisDurumu = filter.OrderStatus;
            siparisFiltre.SiparisID = filter.OrderID;
            siparisFiltre.SiparisKaynagi = filter.OrderSource;
            siparisFiltre.SiparisKodu = filter.OrderCode;
            siparisFiltre.SiparisNo = filter.OrderNo;
            // The order-date and update-date ranges map their start and finish values to the
            // service's Bas and Son fields unchanged. Any check that start is before finish is
            // left to the service.
            siparisFiltre.SiparisTarihiBas = filter.OrderDateStart;
            siparisFiltre.SiparisTarihiSon = filter.OrderDateFinish;
            siparisFiltre.StrSiparisDurumu = filter.StrOrderStatus;
            siparisFiltre.StrSiparisID = filter.StrOrderID;
            siparisFiltre.UyeID = filter.MemberID;
            siparisFiltre.UyeTelefon = filter.MemberPhoneNumber;
            siparisFiltre.TedarikciID = filter.SuppliersID;
            siparisFiltre.StrPaketlemeDurumu = filter.StrPackageStatus;
            siparisFiltre.DuzenlemeTarihiBas = filter.OrderUpdateDateStart;
            siparisFiltre.DuzenlemeTarihiSon = filter.OrderUpdateDateFinish;
            // A fresh WebSiparisEntegrasyon is always created, so the outgoing filter never
            // carries a null EntegrasyonParams. Whether the service applies it depends on the
            // copied EntegrasyonParamsAktif flag.
            siparisFiltre.EntegrasyonParams = new SiparisServis.WebSiparisEntegrasyon();
            siparisFiltre.EntegrasyonParams.AlanDeger = filter.EntegrasyonParams.AreaValue;
            siparisFiltre.EntegrasyonParams.Deger = filter.EntegrasyonParams.Value;
            siparisFiltre.EntegrasyonParams.EntegrasyonKodu = filter.EntegrasyonParams.IntegrationValue;
            siparisFiltre.EntegrasyonParams.EntegrasyonParamsAktif = filter.EntegrasyonParams.isEntegrasyonParams;
            siparisFiltre.EntegrasyonParams.TabloAlan = filter.EntegrasyonParams.TableArea;
            siparisFiltre.EntegrasyonParams.Tanim = filter.EntegrasyonParams.Description;
            return siparisFiltre;
        }

        /// <summary>
        /// PageNumber goes unchanged into BaslangicIndex and RecordCount into KayitSayisi. Only
        /// Ascending maps to "ASC"; every other OrderDirection value sends "DESC".
        /// </summary>
        internal static SiparisServis.WebSiparisSayfalama ToSiparisSayfalama(this Calderel.Integration.Models.Shared.PagingModel paging)
        {
            return new SiparisServis.WebSiparisSayfalama()
            {
                BaslangicIndex = paging.PageNumber,
                KayitSayisi = paging.RecordCount,
                SiralamaYonu = paging.OrderByDirection == Models.OrderDirection.Ascending ? "ASC" : "DESC",
                SiralamaDegeri = paging.OrderByValue
            };
        }

        /// <summary>
        /// Maps packaging-status lookup rows to PacketStatus, copying ID, description, active flag
        /// and process value. The input must be non-null.
        /// </summary>
        internal static List<PacketStatus> ToPacketStatus(this List<SiparisServis.BLPaketlemeDurum> bLPaketlemeDurumList)
        {
            List<PacketStatus> packetStatusList = new List<PacketStatus>();
            foreach (var bLPaketlemeDurum in bLPaketlemeDurumList)
            {
                PacketStatus packetStatus = new PacketStatus();
                packetStatus.ID = bLPaketlemeDurum.Id;
                packetStatus.Description = bLPaketlemeDurum.Tanim;
                packetStatus.Active = bLPaketlemeDurum.Aktif;
                packetStatus.Proccess = bLPaketlemeDurum.Islem;
                packetStatusList.Add(packetStatus);
            }
            return packetStatusList;
        }

        /// <summary>
        /// Both the single OrderID and OrderIDList are forwarded as they are, along with the
        /// packaging date range, so callers may set either or both.
        /// </summary>
        internal static SiparisServis.WebSiparisKargoPaketFiltre ToOrderCargoPacketFilter(this WebOrderPackageFilterModel filter)
        {
            return new SiparisServis.WebSiparisKargoPaketFiltre
            {
                KargoEntegrasyonID = filter.CargoIntegrationID,
                SiparisID = filter.OrderID,
                SiparisIDList = filter.OrderIDList,
                SiparisKargoPaketID = filter.OrderPackageID,
                KargoTakipNoDurum = filter.CargoTrackingNumberStatus,
                PaketlenmeTarihBas = filter.PackageDateStart,
                PaketlenmeTarihBit = filter.PackageDateFinish
            };
        }

        /// <summary>
        /// Converts cargo packages one-to-one, in order. The input list must be non-null.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.PackageOrder> ToOrderPackage(this List<SiparisServis.WebKargoPaket> packets)
        {
            List<PackageOrder> packageList = new List<PackageOrder>();
            foreach (var pack in packets)
            {
                // Products is copied as it is, while ProductList is rebuilt from Urun_Liste, which
                // must be non-null. Note that UrunKartiID becomes ProductID and UrunID becomes
                // VariationID.
                Calderel.Integration.Models.Order.PackageOrder package = new PackageOrder();
                package.BarcodeInfo = pack.BarkodBigisi;
                package.CargoIntegrationDescrition = pack.KargoEntegrasyonTanim;
                package.CargoIntegrationID = pack.KargoEntegrasyonID;
                package.CargoTrackingNumber = pack.KargoTakipNumarasi;
                package.CreateDate = pack.EklenmeTarihi;
                package.OrderID = pack.SiparisID;
                package.OrderProductStatusDescription = pack.SiparisUrunDurumTanim;
                package.OrderProductStatusID = pack.SiparisUrunDurumID;
                package.OrderStatus = pack.SiparisDurum;
                package.PackageID = pack.ID;
                package.Products = pack.Urunler;
                package.ProductList = pack.Urun_Liste.Select(x => new Calderel.Integration.Models.Order.PackageOrderProduct
                {
                    ID = x.ID,
                    ProductID = x.UrunKartiID,
                    ProductImage = x.UrunResmi,
                    ProductName = x.UrunAdi,
                    Quantity = x.Adet,
                    VariationID = x.UrunID
                }).ToList();
                packageList.Add(package);
            }
            return packageList;
        }

        /// <summary>
        /// Keeps an order only if every one of its products has a nonzero StoreID that appears in
        /// orderStores. Orders with no products are kept, because the inner loop never runs. For
        /// example, with stores [3, 7]: products at 3 and 7 keep the order; 3 and 0 remove it; a
        /// single product at 5 removes it.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.Order> FilterOrders(this List<Models.Order.Order> orders, List<int> orderStores)
        {
            // The removal works on a shallow copy, so the loop can keep enumerating the original
            // orders while entries leave newOrders.
            var newOrders = orders.ToList();
            foreach (var order in orders)
            {
                foreach (var product in order.Products)
                {
                    // A StoreID of 0 counts as unassigned and always fails the check, even if
                    // orderStores contains 0.
                    if (product.StoreID != 0 && orderStores.Exists(x => x == product.StoreID))
                        continue;
                    // The first failing product removes the order. The break stops further checks
                    // so the same order is not removed again.
                    newOrders.Remove(order);
                    break;
                }
            }
            return newOrders;
        }

        /// <summary>
        /// A null source yields an empty list. Each customization's FormDesign and items are
        /// converted by null-tolerant helpers, so none of the nested members end up null.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.WebCartCustomization> ToProductCustomizations(this List<SiparisServis.WebSepetOzellestirme> webSepetOzellestirme)
        {
            if(webSepetOzellestirme == null)
            return new List<Calderel.Integration.Models.Order.WebCartCustomization>();

            return webSepetOzellestirme.Select(y => new Calderel.Integration.Models.Order.WebCartCustomization
            {
                FormId = y.FormId,
                FormDesing = y.FormDesign.ToProductFormDesign(),
                WebItemCustomization = y.OzellestirmeItem.ToProductItemCustomization()
            } ).ToList();
        }

        /// <summary>
        /// Maps each question and its answer to a WebItemCustomization in the same order. Null
        /// input gives an empty list.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.WebItemCustomization> ToProductItemCustomization(this List<SiparisServis.WebOzellestirmeItem> webOzellestirmeItems)
        {
            if (webOzellestirmeItems == null)
                return new List<Models.Order.WebItemCustomization>();

            return webOzellestirmeItems.Select(u => new Calderel.Integration.Models.Order.WebItemCustomization
            {
                Answer = u.Cevap,
                Question = u.Soru
            }).ToList();
        }

        /// <summary>
        /// A null source yields a FormDesign with default values instead of null, so callers can
        /// read its prices without a null check.
        /// </summary>
        internal static Calderel.Integration.Models.Order.FormDesign ToProductFormDesign(this SiparisServis.FormDesignService formDesignService)
        {
            if(formDesignService == null)
            return new Calderel.Integration.Models.Order.FormDesign();


            return new Calderel.Integration.Models.Order.FormDesign
            {
                FormDesignTotalPrice = formDesignService.FormDesignTotalPrice,
                FormDesignUnitPrice = formDesignService.FormDesignUnitPrice,
                NameToBePrinted = formDesignService.NameToBePrinted,
                NameToBePrintedTotalPrice = formDesignService.NameToBePrintedTotalPrice,
                NameToBePrintedUnitPrice = formDesignService.NameToBePrintedUnitPrice,
                NumberToBePrinted = formDesignService.NumberToBePrinted,
                NumberToBePrintedTotalPrice = formDesignService.NumberToBePrintedTotalPrice,
                NumberToBePrintedUnitPrice = formDesignService.NumberToBePrintedUnitPrice,
                SelectedPlayer = formDesignService.SelectedPlayer.ToProductSelectedPlayer(),
                SelectedSignatures = formDesignService.SelectedSignatures.ToProductSelectedSignature(),
                SignatureTotalPrice = formDesignService.SignatureTotalPrice,
                SignatureUnitPrice = formDesignService.SignatureUnitPrice
            };
        }

        /// <summary>
        /// A null source yields an empty SelectedPlayer, keeping FormDesign.SelectedPlayer
        /// non-null.
        /// </summary>
        internal static Calderel.Integration.Models.Order.SelectedPlayer ToProductSelectedPlayer(this SiparisServis.SelectedPlayerService selectedPlayerService)
        {
            if(selectedPlayerService == null) return new Calderel.Integration.Models.Order.SelectedPlayer();
            
            return new Calderel.Integration.Models.Order.SelectedPlayer
            {
                Id = selectedPlayerService.Id,
                Number = selectedPlayerService.Number,
                Name = selectedPlayerService.Name,
                FormName = selectedPlayerService.FormName,
                UnitPrice = selectedPlayerService.UnitPrice,
                TotalPrice = selectedPlayerService.TotalPrice
            };
        }

        /// <summary>
        /// A null source yields an empty list. Otherwise each signature's Id, Number, Name and
        /// FormName are copied, keeping the source order.
        /// </summary>
        internal static List<Calderel.Integration.Models.Order.SelectedSignature> ToProductSelectedSignature(this List<SiparisServis.SelectedSignature> signatures)
        {
            if (signatures == null)
                
                return new List<Calderel.Integration.Models.Order.SelectedSignature>();

            return signatures.Select(y => new Calderel.Integration.Models.Order.SelectedSignature
            {
                Id = y.Id,
                Number = y.Number,
                Name = y.Name,
                FormName = y.FormName
            } ).ToList();
        }

        /// <summary>
        /// A null PuanKullanim yields an empty PointRedemption rather than null. Otherwise only
        /// Tip, as Type, and DiscountPointTypeCode are carried over.
        /// </summary>
        internal static Calderel.Integration.Models.Order.PointRedemption ToPointRedemption(this SiparisServis.PuanKullanim puanKullanim)
        {
            if (puanKullanim == null) return new Calderel.Integration.Models.Order.PointRedemption();

            return new Calderel.Integration.Models.Order.PointRedemption
            {
                Type = puanKullanim.Tip,
                DiscountPointTypeCode = puanKullanim.DiscountPointTypeCode
            };
        }

        #endregion
    }
}
