namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebServisResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.GetMenuResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SaveMenuResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.DeleteMenuResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SelectBankaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SelectSilinenUyelerResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.GetMailListResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SaveMailListResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SaveWebhookResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SelectWebhookResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.DeleteWebhookResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SelectIadeOdemeListesiResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.DeleteMailListResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SelectOdemeBildirimiResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SaveOdemeBildirimDurumResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomServis.SelectMarketPlaceBilgiRespone))]
    internal class WebServisResponse 
    {
        
        private int ErrorCodeField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError
        {
            get
            {
                return this.IsErrorField;
            }
            set
            {
                this.IsErrorField = value;
            }
        }
    }
}
