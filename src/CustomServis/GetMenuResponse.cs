namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMenuResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class GetMenuResponse : CustomServis.WebServisResponse
    {
        
        private System.Collections.Generic.List<CustomServis.WebMenu> MenulerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebMenu> Menuler
        {
            get
            {
                return this.MenulerField;
            }
            set
            {
                this.MenulerField = value;
            }
        }
    }
}
