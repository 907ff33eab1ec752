namespace CustomServis
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectBankaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectBankaResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SelectBankaResponse SelectBankaResult;
        
        public SelectBankaResponse1()
        {
        }
        
        public SelectBankaResponse1(CustomServis.SelectBankaResponse SelectBankaResult)
        {
            this.SelectBankaResult = SelectBankaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSilinenUyeList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectSilinenUyeListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SelectSilinenUyelerRequest request;
        
        public SelectSilinenUyeListRequest()
        {
        }
        
        public SelectSilinenUyeListRequest(string UyeKodu, CustomServis.SelectSilinenUyelerRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSilinenUyeListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectSilinenUyeListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SelectSilinenUyelerResponse SelectSilinenUyeListResult;
        
        public SelectSilinenUyeListResponse()
        {
        }
        
        public SelectSilinenUyeListResponse(CustomServis.SelectSilinenUyelerResponse SelectSilinenUyeListResult)
        {
            this.SelectSilinenUyeListResult = SelectSilinenUyeListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetMailListRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.GetMailListRequest request;
        
        public GetMailListRequest1()
        {
        }
        
        public GetMailListRequest1(string UyeKodu, CustomServis.GetMailListRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMailListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetMailListResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.GetMailListResponse GetMailListResult;
        
        public GetMailListResponse1()
        {
        }
        
        public GetMailListResponse1(CustomServis.GetMailListResponse GetMailListResult)
        {
            this.GetMailListResult = GetMailListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMailList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveMailListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.MailList mailList;
        
        public SaveMailListRequest()
        {
        }
        
        public SaveMailListRequest(string UyeKodu, CustomServis.MailList mailList)
        {
            this.UyeKodu = UyeKodu;
            this.mailList = mailList;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMailListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveMailListResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SaveMailListResponse SaveMailListResult;
        
        public SaveMailListResponse1()
        {
        }
        
        public SaveMailListResponse1(CustomServis.SaveMailListResponse SaveMailListResult)
        {
            this.SaveMailListResult = SaveMailListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebhook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveWebhookRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.Webhook webhook;
        
        public SaveWebhookRequest()
        {
        }
        
        public SaveWebhookRequest(string UyeKodu, CustomServis.Webhook webhook)
        {
            this.UyeKodu = UyeKodu;
            this.webhook = webhook;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveWebhookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveWebhookResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SaveWebhookResponse SaveWebhookResult;
        
        public SaveWebhookResponse1()
        {
        }
        
        public SaveWebhookResponse1(CustomServis.SaveWebhookResponse SaveWebhookResult)
        {
            this.SaveWebhookResult = SaveWebhookResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectWebhook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectWebhookRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SelectWebhookRequest request;
        
        public SelectWebhookRequest1()
        {
        }
        
        public SelectWebhookRequest1(string UyeKodu, CustomServis.SelectWebhookRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectWebhookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectWebhookResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SelectWebhookResponse SelectWebhookResult;
        
        public SelectWebhookResponse1()
        {
        }
        
        public SelectWebhookResponse1(CustomServis.SelectWebhookResponse SelectWebhookResult)
        {
            this.SelectWebhookResult = SelectWebhookResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWebhook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteWebhookRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int webhookId;
        
        public DeleteWebhookRequest()
        {
        }
        
        public DeleteWebhookRequest(string UyeKodu, int webhookId)
        {
            this.UyeKodu = UyeKodu;
            this.webhookId = webhookId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWebhookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteWebhookResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.DeleteWebhookResponse DeleteWebhookResult;
        
        public DeleteWebhookResponse1()
        {
        }
        
        public DeleteWebhookResponse1(CustomServis.DeleteWebhookResponse DeleteWebhookResult)
        {
            this.DeleteWebhookResult = DeleteWebhookResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIadeOdemeListesi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIadeOdemeListesiRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SelectIadeOdemeListesiRequest filtre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public CustomServis.WebServisSayfalama sayfalama;
        
        public SelectIadeOdemeListesiRequest1()
        {
        }
        
        public SelectIadeOdemeListesiRequest1(string UyeKodu, CustomServis.SelectIadeOdemeListesiRequest filtre, CustomServis.WebServisSayfalama sayfalama)
        {
            this.UyeKodu = UyeKodu;
            this.filtre = filtre;
            this.sayfalama = sayfalama;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIadeOdemeListesiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIadeOdemeListesiResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SelectIadeOdemeListesiResponse SelectIadeOdemeListesiResult;
        
        public SelectIadeOdemeListesiResponse1()
        {
        }
        
        public SelectIadeOdemeListesiResponse1(CustomServis.SelectIadeOdemeListesiResponse SelectIadeOdemeListesiResult)
        {
            this.SelectIadeOdemeListesiResult = SelectIadeOdemeListesiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMailList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteMailListRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.DeleteMailListRequest request;
        
        public DeleteMailListRequest1()
        {
        }
        
        public DeleteMailListRequest1(string UyeKodu, CustomServis.DeleteMailListRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMailListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteMailListResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.DeleteMailListResponse DeleteMailListResult;
        
        public DeleteMailListResponse1()
        {
        }
        
        public DeleteMailListResponse1(CustomServis.DeleteMailListResponse DeleteMailListResult)
        {
            this.DeleteMailListResult = DeleteMailListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectOdemeBildirimi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectOdemeBildirimiRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SelectOdemeBildirimiRequest selectOdemeBildirimiRequest;
        
        public SelectOdemeBildirimiRequest1()
        {
        }
        
        public SelectOdemeBildirimiRequest1(string UyeKodu, CustomServis.SelectOdemeBildirimiRequest selectOdemeBildirimiRequest)
        {
            this.UyeKodu = UyeKodu;
            this.selectOdemeBildirimiRequest = selectOdemeBildirimiRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectOdemeBildirimiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectOdemeBildirimiResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SelectOdemeBildirimiResponse SelectOdemeBildirimiResult;
        
        public SelectOdemeBildirimiResponse1()
        {
        }
        
        public SelectOdemeBildirimiResponse1(CustomServis.SelectOdemeBildirimiResponse SelectOdemeBildirimiResult)
        {
            this.SelectOdemeBildirimiResult = SelectOdemeBildirimiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOdemeBildirimDurum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveOdemeBildirimDurumRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SaveOdemeBildirimDurumRequest saveOdemeBildirimRequest;
        
        public SaveOdemeBildirimDurumRequest1()
        {
        }
        
        public SaveOdemeBildirimDurumRequest1(string UyeKodu, CustomServis.SaveOdemeBildirimDurumRequest saveOdemeBildirimRequest)
        {
            this.UyeKodu = UyeKodu;
            this.saveOdemeBildirimRequest = saveOdemeBildirimRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveOdemeBildirimDurumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveOdemeBildirimDurumResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SaveOdemeBildirimDurumResponse SaveOdemeBildirimDurumResult;
        
        public SaveOdemeBildirimDurumResponse1()
        {
        }
        
        public SaveOdemeBildirimDurumResponse1(CustomServis.SaveOdemeBildirimDurumResponse SaveOdemeBildirimDurumResult)
        {
            this.SaveOdemeBildirimDurumResult = SaveOdemeBildirimDurumResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisMarketplaceBilgi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectSiparisMarketplaceBilgiRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SelectMarketPlaceBilgiRequest request;
        
        public SelectSiparisMarketplaceBilgiRequest()
        {
        }
        
        public SelectSiparisMarketplaceBilgiRequest(string UyeKodu, CustomServis.SelectMarketPlaceBilgiRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisMarketplaceBilgiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectSiparisMarketplaceBilgiResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SelectMarketPlaceBilgiRespone SelectSiparisMarketplaceBilgiResult;
        
        public SelectSiparisMarketplaceBilgiResponse()
        {
        }
        
        public SelectSiparisMarketplaceBilgiResponse(CustomServis.SelectMarketPlaceBilgiRespone SelectSiparisMarketplaceBilgiResult)
        {
            this.SelectSiparisMarketplaceBilgiResult = SelectSiparisMarketplaceBilgiResult;
        }
    }
}
