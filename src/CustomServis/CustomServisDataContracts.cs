namespace CustomServis
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMailListRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteMailListRequest : CustomServis.GetMailListRequest
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveMenuResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveMenuResponse : CustomServis.WebServisResponse
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMenuResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteMenuResponse : CustomServis.WebServisResponse
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveMailListResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveMailListResponse : CustomServis.WebServisResponse
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveWebhookResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveWebhookResponse : CustomServis.WebServisResponse
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteWebhookResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteWebhookResponse : CustomServis.WebServisResponse
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMailListResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteMailListResponse : CustomServis.WebServisResponse
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveOdemeBildirimDurumResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveOdemeBildirimDurumResponse : CustomServis.WebServisResponse
    {
    }
}
