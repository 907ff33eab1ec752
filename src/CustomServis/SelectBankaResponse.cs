namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectBankaResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectBankaResponse : CustomServis.WebServisResponse
    {
        
        private System.Collections.Generic.List<CustomServis.WebBanka> BankaListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebBanka> BankaList
        {
            get
            {
                return this.BankaListField;
            }
            set
            {
                this.BankaListField = value;
            }
        }
    }
}
