namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectMarketPlaceBilgiRespone", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectMarketPlaceBilgiRespone : CustomServis.WebServisResponse
    {
        
        private System.Collections.Generic.List<CustomServis.SiparisMarketplaceBilgi> MarketPlaceBilgiListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.SiparisMarketplaceBilgi> MarketPlaceBilgiList
        {
            get
            {
                return this.MarketPlaceBilgiListField;
            }
            set
            {
                this.MarketPlaceBilgiListField = value;
            }
        }
    }
}
