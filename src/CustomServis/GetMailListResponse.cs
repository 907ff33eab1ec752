namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMailListResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class GetMailListResponse : CustomServis.WebServisResponse
    {
        
        private System.Collections.Generic.List<CustomServis.GetMailListModel> MailListesiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.GetMailListModel> MailListesi
        {
            get
            {
                return this.MailListesiField;
            }
            set
            {
                this.MailListesiField = value;
            }
        }
    }
}
