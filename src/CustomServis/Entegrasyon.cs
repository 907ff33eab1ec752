namespace CustomServis
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entegrasyon", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class Entegrasyon
    {
        
        private string AlanDegerField;
        
        private string DegerField;
        
        private System.DateTime EklemeTarihiField;
        
        private string EntegrasyonKoduField;
        
        private string TabloAlanField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AlanDeger
        {
            get
            {
                return this.AlanDegerField;
            }
            set
            {
                this.AlanDegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Deger
        {
            get
            {
                return this.DegerField;
            }
            set
            {
                this.DegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime EklemeTarihi
        {
            get
            {
                return this.EklemeTarihiField;
            }
            set
            {
                this.EklemeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string EntegrasyonKodu
        {
            get
            {
                return this.EntegrasyonKoduField;
            }
            set
            {
                this.EntegrasyonKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TabloAlan
        {
            get
            {
                return this.TabloAlanField;
            }
            set
            {
                this.TabloAlanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tanim
        {
            get
            {
                return this.TanimField;
            }
            set
            {
                this.TanimField = value;
            }
        }
    }
}
