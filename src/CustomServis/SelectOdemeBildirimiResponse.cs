namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectOdemeBildirimiResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectOdemeBildirimiResponse : CustomServis.WebServisResponse
    {
        
        private System.Collections.Generic.List<CustomServis.OdemeBildirim> OdemeBildirimiListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.OdemeBildirim> OdemeBildirimiList
        {
            get
            {
                return this.OdemeBildirimiListField;
            }
            set
            {
                this.OdemeBildirimiListField = value;
            }
        }
    }
}
