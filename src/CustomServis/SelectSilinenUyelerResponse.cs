namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectSilinenUyelerResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectSilinenUyelerResponse : CustomServis.WebServisResponse
    {
        
        private System.Collections.Generic.List<CustomServis.SilinenUye> SilinenUyeListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.SilinenUye> SilinenUyeList
        {
            get
            {
                return this.SilinenUyeListField;
            }
            set
            {
                this.SilinenUyeListField = value;
            }
        }
    }
}
