namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectIadeOdemeListesiResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectIadeOdemeListesiResponse : CustomServis.WebServisResponse
    {
        
        private System.Collections.Generic.List<CustomServis.WebIdadeOdeme> IadeOdemeListesiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebIdadeOdeme> IadeOdemeListesi
        {
            get
            {
                return this.IadeOdemeListesiField;
            }
            set
            {
                this.IadeOdemeListesiField = value;
            }
        }
    }
}
