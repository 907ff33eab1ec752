namespace UrunServis {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VaryasyonAyar", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class VaryasyonAyar : object {
        
        private bool AktifGuncelleField;
        
        private bool AlisFiyatiGuncelleField;
        
        private bool BarkodGuncelleField;
        
        private bool EkSecenekGuncelleField;
        
        private bool EksiStokAdediGuncelleField;
        
        private bool FiyatTipleriGuncelleField;
        
        private bool GtipKoduGuncelleField;
        
        private bool IndirimliFiyatiGuncelleField;
        
        private bool IscilikAgirlikGuncelleField;
        
        private bool IscilikParaBirimiGuncelleField;
        
        private bool KargoAgirligiGuncelleField;
        
        private bool KargoAgirligiYurtDisiGuncelleField;
        
        private bool KargoUcretiGuncelleField;
        
        private bool KdvDahilGuncelleField;
        
        private bool KdvOraniGuncelleField;
        
        private bool KonsinyeUrunStokAdediGuncelleField;
        
        private bool OncekiResimleriSilField;
        
        private bool ParaBirimiGuncelleField;
        
        private bool PiyasaFiyatiGuncelleField;
        
        private bool ResimOlmayanlaraResimEkleField;
        
        private bool SatisFiyatiGuncelleField;
        
        private bool StokAdediGuncelleField;
        
        private bool StokKoduGuncelleField;
        
        private bool TahminiTeslimSuresiAyniGunGuncelleField;
        
        private bool TahminiTeslimSuresiGosterGuncelleField;
        
        private bool TahminiTeslimSuresiGuncelleField;
        
        private bool TahminiTeslimSuresiTarihGuncelleField;
        
        private bool TedarikciKodunaGoreGuncelleField;
        
        private bool TedarikciKomisyoniGuncelleField;
        
        private bool UpdateKeyGuncelleField;
        
        private bool UrunAgirligiGuncelleField;
        
        private bool UrunDerinlikGuncelleField;
        
        private bool UrunGenislikGuncelleField;
        
        private bool UrunResimGuncelleField;
        
        private bool UrunYukseklikGuncelleField;
        
        private bool UyeAlimMaxGuncelleField;
        
        private bool UyeAlimMinGuncelleField;
        
        private bool UyeTipiFiyat10GuncelleField;
        
        private bool UyeTipiFiyat11GuncelleField;
        
        private bool UyeTipiFiyat12GuncelleField;
        
        private bool UyeTipiFiyat13GuncelleField;
        
        private bool UyeTipiFiyat14GuncelleField;
        
        private bool UyeTipiFiyat15GuncelleField;
        
        private bool UyeTipiFiyat16GuncelleField;
        
        private bool UyeTipiFiyat17GuncelleField;
        
        private bool UyeTipiFiyat18GuncelleField;
        
        private bool UyeTipiFiyat19GuncelleField;
        
        private bool UyeTipiFiyat1GuncelleField;
        
        private bool UyeTipiFiyat20GuncelleField;
        
        private bool UyeTipiFiyat2GuncelleField;
        
        private bool UyeTipiFiyat3GuncelleField;
        
        private bool UyeTipiFiyat4GuncelleField;
        
        private bool UyeTipiFiyat5GuncelleField;
        
        private bool UyeTipiFiyat6GuncelleField;
        
        private bool UyeTipiFiyat7GuncelleField;
        
        private bool UyeTipiFiyat8GuncelleField;
        
        private bool UyeTipiFiyat9GuncelleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool AktifGuncelle {
            get {
                return this.AktifGuncelleField;
            }
            set {
                this.AktifGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool AlisFiyatiGuncelle {
            get {
                return this.AlisFiyatiGuncelleField;
            }
            set {
                this.AlisFiyatiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool BarkodGuncelle {
            get {
                return this.BarkodGuncelleField;
            }
            set {
                this.BarkodGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool EkSecenekGuncelle {
            get {
                return this.EkSecenekGuncelleField;
            }
            set {
                this.EkSecenekGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool EksiStokAdediGuncelle {
            get {
                return this.EksiStokAdediGuncelleField;
            }
            set {
                this.EksiStokAdediGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool FiyatTipleriGuncelle {
            get {
                return this.FiyatTipleriGuncelleField;
            }
            set {
                this.FiyatTipleriGuncelleField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool GtipKoduGuncelle {
            get {
                return this.GtipKoduGuncelleField;
            }
            set {
                this.GtipKoduGuncelleField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IndirimliFiyatiGuncelle {
            get {
                return this.IndirimliFiyatiGuncelleField;
            }
            set {
                this.IndirimliFiyatiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IscilikAgirlikGuncelle {
            get {
                return this.IscilikAgirlikGuncelleField;
            }
            set {
                this.IscilikAgirlikGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IscilikParaBirimiGuncelle {
            get {
                return this.IscilikParaBirimiGuncelleField;
            }
            set {
                this.IscilikParaBirimiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KargoAgirligiGuncelle {
            get {
                return this.KargoAgirligiGuncelleField;
            }
            set {
                this.KargoAgirligiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KargoAgirligiYurtDisiGuncelle {
            get {
                return this.KargoAgirligiYurtDisiGuncelleField;
            }
            set {
                this.KargoAgirligiYurtDisiGuncelleField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KargoUcretiGuncelle {
            get {
                return this.KargoUcretiGuncelleField;
            }
            set {
                this.KargoUcretiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahilGuncelle {
            get {
                return this.KdvDahilGuncelleField;
            }
            set {
                this.KdvDahilGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvOraniGuncelle {
            get {
                return this.KdvOraniGuncelleField;
            }
            set {
                this.KdvOraniGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KonsinyeUrunStokAdediGuncelle {
            get {
                return this.KonsinyeUrunStokAdediGuncelleField;
            }
            set {
                this.KonsinyeUrunStokAdediGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OncekiResimleriSil {
            get {
                return this.OncekiResimleriSilField;
            }
            set {
                this.OncekiResimleriSilField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool ParaBirimiGuncelle {
            get {
                return this.ParaBirimiGuncelleField;
            }
            set {
                this.ParaBirimiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool PiyasaFiyatiGuncelle {
            get {
                return this.PiyasaFiyatiGuncelleField;
            }
            set {
                this.PiyasaFiyatiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool ResimOlmayanlaraResimEkle {
            get {
                return this.ResimOlmayanlaraResimEkleField;
            }
            set {
                this.ResimOlmayanlaraResimEkleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SatisFiyatiGuncelle {
            get {
                return this.SatisFiyatiGuncelleField;
            }
            set {
                this.SatisFiyatiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool StokAdediGuncelle {
            get {
                return this.StokAdediGuncelleField;
            }
            set {
                this.StokAdediGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool StokKoduGuncelle {
            get {
                return this.StokKoduGuncelleField;
            }
            set {
                this.StokKoduGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TahminiTeslimSuresiAyniGunGuncelle {
            get {
                return this.TahminiTeslimSuresiAyniGunGuncelleField;
            }
            set {
                this.TahminiTeslimSuresiAyniGunGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TahminiTeslimSuresiGosterGuncelle {
            get {
                return this.TahminiTeslimSuresiGosterGuncelleField;
            }
            set {
                this.TahminiTeslimSuresiGosterGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TahminiTeslimSuresiGuncelle {
            get {
                return this.TahminiTeslimSuresiGuncelleField;
            }
            set {
                this.TahminiTeslimSuresiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TahminiTeslimSuresiTarihGuncelle {
            get {
                return this.TahminiTeslimSuresiTarihGuncelleField;
            }
            set {
                this.TahminiTeslimSuresiTarihGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TedarikciKodunaGoreGuncelle {
            get {
                return this.TedarikciKodunaGoreGuncelleField;
            }
            set {
                this.TedarikciKodunaGoreGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TedarikciKomisyoniGuncelle {
            get {
                return this.TedarikciKomisyoniGuncelleField;
            }
            set {
                this.TedarikciKomisyoniGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UpdateKeyGuncelle {
            get {
                return this.UpdateKeyGuncelleField;
            }
            set {
                this.UpdateKeyGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunAgirligiGuncelle {
            get {
                return this.UrunAgirligiGuncelleField;
            }
            set {
                this.UrunAgirligiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunDerinlikGuncelle {
            get {
                return this.UrunDerinlikGuncelleField;
            }
            set {
                this.UrunDerinlikGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunGenislikGuncelle {
            get {
                return this.UrunGenislikGuncelleField;
            }
            set {
                this.UrunGenislikGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunResimGuncelle {
            get {
                return this.UrunResimGuncelleField;
            }
            set {
                this.UrunResimGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunYukseklikGuncelle {
            get {
                return this.UrunYukseklikGuncelleField;
            }
            set {
                this.UrunYukseklikGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeAlimMaxGuncelle {
            get {
                return this.UyeAlimMaxGuncelleField;
            }
            set {
                this.UyeAlimMaxGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeAlimMinGuncelle {
            get {
                return this.UyeAlimMinGuncelleField;
            }
            set {
                this.UyeAlimMinGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat10Guncelle {
            get {
                return this.UyeTipiFiyat10GuncelleField;
            }
            set {
                this.UyeTipiFiyat10GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat11Guncelle {
            get {
                return this.UyeTipiFiyat11GuncelleField;
            }
            set {
                this.UyeTipiFiyat11GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat12Guncelle {
            get {
                return this.UyeTipiFiyat12GuncelleField;
            }
            set {
                this.UyeTipiFiyat12GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat13Guncelle {
            get {
                return this.UyeTipiFiyat13GuncelleField;
            }
            set {
                this.UyeTipiFiyat13GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat14Guncelle {
            get {
                return this.UyeTipiFiyat14GuncelleField;
            }
            set {
                this.UyeTipiFiyat14GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat15Guncelle {
            get {
                return this.UyeTipiFiyat15GuncelleField;
            }
            set {
                this.UyeTipiFiyat15GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat16Guncelle {
            get {
                return this.UyeTipiFiyat16GuncelleField;
            }
            set {
                this.UyeTipiFiyat16GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat17Guncelle {
            get {
                return this.UyeTipiFiyat17GuncelleField;
            }
            set {
                this.UyeTipiFiyat17GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat18Guncelle {
            get {
                return this.UyeTipiFiyat18GuncelleField;
            }
            set {
                this.UyeTipiFiyat18GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat19Guncelle {
            get {
                return this.UyeTipiFiyat19GuncelleField;
            }
            set {
                this.UyeTipiFiyat19GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat1Guncelle {
            get {
                return this.UyeTipiFiyat1GuncelleField;
            }
            set {
                this.UyeTipiFiyat1GuncelleField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat20Guncelle {
            get {
                return this.UyeTipiFiyat20GuncelleField;
            }
            set {
                this.UyeTipiFiyat20GuncelleField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat2Guncelle {
            get {
                return this.UyeTipiFiyat2GuncelleField;
            }
            set {
                this.UyeTipiFiyat2GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat3Guncelle {
            get {
                return this.UyeTipiFiyat3GuncelleField;
            }
            set {
                this.UyeTipiFiyat3GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat4Guncelle {
            get {
                return this.UyeTipiFiyat4GuncelleField;
            }
            set {
                this.UyeTipiFiyat4GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat5Guncelle {
            get {
                return this.UyeTipiFiyat5GuncelleField;
            }
            set {
                this.UyeTipiFiyat5GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat6Guncelle {
            get {
                return this.UyeTipiFiyat6GuncelleField;
            }
            set {
                this.UyeTipiFiyat6GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat7Guncelle {
            get {
                return this.UyeTipiFiyat7GuncelleField;
            }
            set {
                this.UyeTipiFiyat7GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat8Guncelle {
            get {
                return this.UyeTipiFiyat8GuncelleField;
            }
            set {
                this.UyeTipiFiyat8GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UyeTipiFiyat9Guncelle {
            get {
                return this.UyeTipiFiyat9GuncelleField;
            }
            set {
                this.UyeTipiFiyat9GuncelleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUrunDilRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateUrunDilRequest : object {
        
        private UrunDilAyar AyarField;
        
        private string DilField;
        
        private System.Collections.Generic.List<UrunDil> ListeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunDilAyar Ayar {
            get {
                return this.AyarField;
            }
            set {
                this.AyarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Dil {
            get {
                return this.DilField;
            }
            set {
                this.DilField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunDil> Liste {
            get {
                return this.ListeField;
            }
            set {
                this.ListeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunDilAyar", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunDilAyar : object {
        
        private bool AciklamaGuncelleField;
        
        private bool AdwordsAciklamaGuncelleField;
        
        private bool AdwordsKategoriGuncelleField;
        
        private bool AdwordsTipGuncelleField;
        
        private bool AramaAnahtarKelimeGuncelleField;
        
        private bool OnYaziGuncelleField;
        
        private bool OzelAlan1GuncelleField;
        
        private bool OzelAlan2GuncelleField;
        
        private bool OzelAlan3GuncelleField;
        
        private bool OzelAlan4GuncelleField;
        
        private bool OzelAlan5GuncelleField;
        
        private bool SatisBirimiGuncelleField;
        
        private bool SeoAnahtarKelimeGuncelleField;
        
        private bool SeoNoFollowGuncelleField;
        
        private bool SeoNoIndexGuncelleField;
        
        private bool SeoSayfaAciklamaGuncelleField;
        
        private bool SeoSayfaBaslikGuncelleField;
        
        private bool TedarikciKodunaGoreGuncelleField;
        
        private bool UrunAdiGuncelleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool AciklamaGuncelle {
            get {
                return this.AciklamaGuncelleField;
            }
            set {
                this.AciklamaGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool AdwordsAciklamaGuncelle {
            get {
                return this.AdwordsAciklamaGuncelleField;
            }
            set {
                this.AdwordsAciklamaGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool AdwordsKategoriGuncelle {
            get {
                return this.AdwordsKategoriGuncelleField;
            }
            set {
                this.AdwordsKategoriGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool AdwordsTipGuncelle {
            get {
                return this.AdwordsTipGuncelleField;
            }
            set {
                this.AdwordsTipGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool AramaAnahtarKelimeGuncelle {
            get {
                return this.AramaAnahtarKelimeGuncelleField;
            }
            set {
                this.AramaAnahtarKelimeGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OnYaziGuncelle {
            get {
                return this.OnYaziGuncelleField;
            }
            set {
                this.OnYaziGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OzelAlan1Guncelle {
            get {
                return this.OzelAlan1GuncelleField;
            }
            set {
                this.OzelAlan1GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OzelAlan2Guncelle {
            get {
                return this.OzelAlan2GuncelleField;
            }
            set {
                this.OzelAlan2GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OzelAlan3Guncelle {
            get {
                return this.OzelAlan3GuncelleField;
            }
            set {
                this.OzelAlan3GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OzelAlan4Guncelle {
            get {
                return this.OzelAlan4GuncelleField;
            }
            set {
                this.OzelAlan4GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OzelAlan5Guncelle {
            get {
                return this.OzelAlan5GuncelleField;
            }
            set {
                this.OzelAlan5GuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SatisBirimiGuncelle {
            get {
                return this.SatisBirimiGuncelleField;
            }
            set {
                this.SatisBirimiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoAnahtarKelimeGuncelle {
            get {
                return this.SeoAnahtarKelimeGuncelleField;
            }
            set {
                this.SeoAnahtarKelimeGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoNoFollowGuncelle {
            get {
                return this.SeoNoFollowGuncelleField;
            }
            set {
                this.SeoNoFollowGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoNoIndexGuncelle {
            get {
                return this.SeoNoIndexGuncelleField;
            }
            set {
                this.SeoNoIndexGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoSayfaAciklamaGuncelle {
            get {
                return this.SeoSayfaAciklamaGuncelleField;
            }
            set {
                this.SeoSayfaAciklamaGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoSayfaBaslikGuncelle {
            get {
                return this.SeoSayfaBaslikGuncelleField;
            }
            set {
                this.SeoSayfaBaslikGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TedarikciKodunaGoreGuncelle {
            get {
                return this.TedarikciKodunaGoreGuncelleField;
            }
            set {
                this.TedarikciKodunaGoreGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunAdiGuncelle {
            get {
                return this.UrunAdiGuncelleField;
            }
            set {
                this.UrunAdiGuncelleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunDil", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunDil : object {
        
        private string AciklamaField;
        
        private string AdwordsAciklamaField;
        
        private string AdwordsKategoriField;
        
        private string AdwordsTipField;
        
        private string AramaAnahtarKelimeField;
    
        private int IDField;
    
        private string OnYaziField;
        
        private string OzelAlan1Field;
        
        private string OzelAlan2Field;
        
        private string OzelAlan3Field;
        
        private string OzelAlan4Field;
        
        private string OzelAlan5Field;
        
        private string SatisBirimiField;
        
        private string SeoAnahtarKelimeField;
        
        private bool SeoNoFollowField;
        
        private bool SeoNoIndexField;
        
        private string SeoSayfaAciklamaField;
        
        private string SeoSayfaBaslikField;
        
        private string TedarikciKoduField;
        
        private string UrunAdiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                this.AciklamaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string AdwordsAciklama {
            get {
                return this.AdwordsAciklamaField;
            }
            set {
                this.AdwordsAciklamaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string AdwordsKategori {
            get {
                return this.AdwordsKategoriField;
            }
            set {
                this.AdwordsKategoriField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string AdwordsTip {
            get {
                return this.AdwordsTipField;
            }
            set {
                this.AdwordsTipField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string AramaAnahtarKelime {
            get {
                return this.AramaAnahtarKelimeField;
            }
            set {
                this.AramaAnahtarKelimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string OnYazi {
            get {
                return this.OnYaziField;
            }
            set {
                this.OnYaziField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan1 {
            get {
                return this.OzelAlan1Field;
            }
            set {
                this.OzelAlan1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan2 {
            get {
                return this.OzelAlan2Field;
            }
            set {
                this.OzelAlan2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan3 {
            get {
                return this.OzelAlan3Field;
            }
            set {
                this.OzelAlan3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan4 {
            get {
                return this.OzelAlan4Field;
            }
            set {
                this.OzelAlan4Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan5 {
            get {
                return this.OzelAlan5Field;
            }
            set {
                this.OzelAlan5Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string SatisBirimi {
            get {
                return this.SatisBirimiField;
            }
            set {
                this.SatisBirimiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string SeoAnahtarKelime {
            get {
                return this.SeoAnahtarKelimeField;
            }
            set {
                this.SeoAnahtarKelimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoNoFollow {
            get {
                return this.SeoNoFollowField;
            }
            set {
                this.SeoNoFollowField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoNoIndex {
            get {
                return this.SeoNoIndexField;
            }
            set {
                this.SeoNoIndexField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string SeoSayfaAciklama {
            get {
                return this.SeoSayfaAciklamaField;
            }
            set {
                this.SeoSayfaAciklamaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string SeoSayfaBaslik {
            get {
                return this.SeoSayfaBaslikField;
            }
            set {
                this.SeoSayfaBaslikField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu {
            get {
                return this.TedarikciKoduField;
            }
            set {
                this.TedarikciKoduField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                this.UrunAdiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveUrunKartiVideoRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveUrunKartiVideoRequest : object {
        
        private int UrunKartiIdField;
        
        private UrunKartiVideo VideoAyarField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunKartiVideo VideoAyar {
            get {
                return this.VideoAyarField;
            }
            set {
                this.VideoAyarField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunKartiVideo", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunKartiVideo : object {
        
        private bool OtomatikOynatField;
        
        private bool TumKontrolleriGosterField;
        
        private UrunDetayVideoAyar UrunDetayVideoAyarField;
        
        private bool UrunListedeGosterField;
        
        private string VideoLinkField;
        
        private bool VideoSesAktifField;
        
        private string VideoTagTipiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OtomatikOynat {
            get {
                return this.OtomatikOynatField;
            }
            set {
                this.OtomatikOynatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TumKontrolleriGoster {
            get {
                return this.TumKontrolleriGosterField;
            }
            set {
                this.TumKontrolleriGosterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunDetayVideoAyar UrunDetayVideoAyar {
            get {
                return this.UrunDetayVideoAyarField;
            }
            set {
                this.UrunDetayVideoAyarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunListedeGoster {
            get {
                return this.UrunListedeGosterField;
            }
            set {
                this.UrunListedeGosterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string VideoLink {
            get {
                return this.VideoLinkField;
            }
            set {
                this.VideoLinkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool VideoSesAktif {
            get {
                return this.VideoSesAktifField;
            }
            set {
                this.VideoSesAktifField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string VideoTagTipi {
            get {
                return this.VideoTagTipiField;
            }
            set {
                this.VideoTagTipiField = value;
            }
        }
    }
}
