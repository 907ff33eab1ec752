namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectWebhookResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectWebhookResponse : CustomServis.WebServisResponse
    {
        
        private System.Collections.Generic.List<CustomServis.Webhook> WebhookListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.Webhook> WebhookList
        {
            get
            {
                return this.WebhookListField;
            }
            set
            {
                this.WebhookListField = value;
            }
        }
    }
}
