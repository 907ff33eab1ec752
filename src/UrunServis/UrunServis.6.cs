namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMarka", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteMarkaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int MarkaID;
        
        public DeleteMarkaRequest() {
        }
        
        public DeleteMarkaRequest(string UyeKodu, int MarkaID) {
            this.UyeKodu = UyeKodu;
            this.MarkaID = MarkaID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMarkaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteMarkaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse DeleteMarkaResult;
        
        public DeleteMarkaResponse() {
        }
        
        public DeleteMarkaResponse(WebServisResponse DeleteMarkaResult) {
            this.DeleteMarkaResult = DeleteMarkaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTedarikci", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectTedarikciRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int tedarikciID;
        
        public SelectTedarikciRequest() {
        }
        
        public SelectTedarikciRequest(string UyeKodu, int tedarikciID) {
            this.UyeKodu = UyeKodu;
            this.tedarikciID = tedarikciID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTedarikci", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveTedarikciRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Tedarikci tedarikci;
        
        public SaveTedarikciRequest() {
        }
        
        public SaveTedarikciRequest(string UyeKodu, Tedarikci tedarikci) {
            this.UyeKodu = UyeKodu;
            this.tedarikci = tedarikci;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTedarikciResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveTedarikciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveTedarikciResult;
        
        public SaveTedarikciResponse() {
        }
        
        public SaveTedarikciResponse(int SaveTedarikciResult) {
            this.SaveTedarikciResult = SaveTedarikciResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTedarikci", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteTedarikciRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int TedarikciID;
        
        public DeleteTedarikciRequest() {
        }
        
        public DeleteTedarikciRequest(string UyeKodu, int TedarikciID) {
            this.UyeKodu = UyeKodu;
            this.TedarikciID = TedarikciID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTedarikciResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteTedarikciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse DeleteTedarikciResult;
        
        public DeleteTedarikciResponse() {
        }
        
        public DeleteTedarikciResponse(WebServisResponse DeleteTedarikciResult) {
            this.DeleteTedarikciResult = DeleteTedarikciResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEtiket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectEtiketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int etiketID;
        
        public SelectEtiketRequest() {
        }
        
        public SelectEtiketRequest(string UyeKodu, int etiketID) {
            this.UyeKodu = UyeKodu;
            this.etiketID = etiketID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEtiket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveEtiketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Etiket etiket;
        
        public SaveEtiketRequest() {
        }
        
        public SaveEtiketRequest(string UyeKodu, Etiket etiket) {
            this.UyeKodu = UyeKodu;
            this.etiket = etiket;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEtiketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveEtiketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveEtiketResult;
        
        public SaveEtiketResponse() {
        }
        
        public SaveEtiketResponse(int SaveEtiketResult) {
            this.SaveEtiketResult = SaveEtiketResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectParaBirimi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectParaBirimiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int ParaBirimiID;
        
        public SelectParaBirimiRequest() {
        }
        
        public SelectParaBirimiRequest(string UyeKodu, int ParaBirimiID) {
            this.UyeKodu = UyeKodu;
            this.ParaBirimiID = ParaBirimiID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveParaBirimi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveParaBirimiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public ParaBirimi parabirimi;
        
        public SaveParaBirimiRequest() {
        }
        
        public SaveParaBirimiRequest(string UyeKodu, ParaBirimi parabirimi) {
            this.UyeKodu = UyeKodu;
            this.parabirimi = parabirimi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveParaBirimiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveParaBirimiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveParaBirimiResult;
        
        public SaveParaBirimiResponse() {
        }
        
        public SaveParaBirimiResponse(int SaveParaBirimiResult) {
            this.SaveParaBirimiResult = SaveParaBirimiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTeknikDetayGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectTeknikDetayGrupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int teknikDetayGrupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string dil;
        
        public SelectTeknikDetayGrupRequest() {
        }
        
        public SelectTeknikDetayGrupRequest(string UyeKodu, int teknikDetayGrupId, string dil) {
            this.UyeKodu = UyeKodu;
            this.teknikDetayGrupId = teknikDetayGrupId;
            this.dil = dil;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTeknikDetayGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveTeknikDetayGrupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TeknikDetayGrup m;
        
        public SaveTeknikDetayGrupRequest() {
        }
        
        public SaveTeknikDetayGrupRequest(string UyeKodu, TeknikDetayGrup m) {
            this.UyeKodu = UyeKodu;
            this.m = m;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTeknikDetayGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveTeknikDetayGrupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveTeknikDetayGrupResult;
        
        public SaveTeknikDetayGrupResponse() {
        }
        
        public SaveTeknikDetayGrupResponse(int SaveTeknikDetayGrupResult) {
            this.SaveTeknikDetayGrupResult = SaveTeknikDetayGrupResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTeknikDetayGrupDil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateTeknikDetayGrupDilRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateTeknikDetayGrupDilRequest request;
        
        public UpdateTeknikDetayGrupDilRequest1() {
        }
        
        public UpdateTeknikDetayGrupDilRequest1(string UyeKodu, UpdateTeknikDetayGrupDilRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTeknikDetayGrupDilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateTeknikDetayGrupDilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse UpdateTeknikDetayGrupDilResult;
        
        public UpdateTeknikDetayGrupDilResponse() {
        }
        
        public UpdateTeknikDetayGrupDilResponse(WebServisResponse UpdateTeknikDetayGrupDilResult) {
            this.UpdateTeknikDetayGrupDilResult = UpdateTeknikDetayGrupDilResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTeknikDetayOzellik", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectTeknikDetayOzellikRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int teknikDetayOzellikId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string dil;
        
        public SelectTeknikDetayOzellikRequest() {
        }
        
        public SelectTeknikDetayOzellikRequest(string UyeKodu, int teknikDetayOzellikId, string dil) {
            this.UyeKodu = UyeKodu;
            this.teknikDetayOzellikId = teknikDetayOzellikId;
            this.dil = dil;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTeknikDetayOzellik", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveTeknikDetayOzellikRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TeknikDetayOzellik m;
        
        public SaveTeknikDetayOzellikRequest() {
        }
        
        public SaveTeknikDetayOzellikRequest(string UyeKodu, TeknikDetayOzellik m) {
            this.UyeKodu = UyeKodu;
            this.m = m;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTeknikDetayOzellikResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveTeknikDetayOzellikResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveTeknikDetayOzellikResult;
        
        public SaveTeknikDetayOzellikResponse() {
        }
        
        public SaveTeknikDetayOzellikResponse(int SaveTeknikDetayOzellikResult) {
            this.SaveTeknikDetayOzellikResult = SaveTeknikDetayOzellikResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTeknikDetayOzellikDil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateTeknikDetayOzellikDilRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateTeknikDetayOzellikDilRequest request;
        
        public UpdateTeknikDetayOzellikDilRequest1() {
        }
        
        public UpdateTeknikDetayOzellikDilRequest1(string UyeKodu, UpdateTeknikDetayOzellikDilRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTeknikDetayOzellikDilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateTeknikDetayOzellikDilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse UpdateTeknikDetayOzellikDilResult;
        
        public UpdateTeknikDetayOzellikDilResponse() {
        }
        
        public UpdateTeknikDetayOzellikDilResponse(WebServisResponse UpdateTeknikDetayOzellikDilResult) {
            this.UpdateTeknikDetayOzellikDilResult = UpdateTeknikDetayOzellikDilResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTeknikDetayDeger", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectTeknikDetayDegerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int teknikDetayDegerId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string dil;
        
        public SelectTeknikDetayDegerRequest() {
        }
        
        public SelectTeknikDetayDegerRequest(string UyeKodu, int teknikDetayDegerId, string dil) {
            this.UyeKodu = UyeKodu;
            this.teknikDetayDegerId = teknikDetayDegerId;
            this.dil = dil;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTeknikDetayDeger", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveTeknikDetayDegerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public TeknikDetayDeger m;
        
        public SaveTeknikDetayDegerRequest() {
        }
        
        public SaveTeknikDetayDegerRequest(string UyeKodu, TeknikDetayDeger m) {
            this.UyeKodu = UyeKodu;
            this.m = m;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTeknikDetayDegerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveTeknikDetayDegerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveTeknikDetayDegerResult;
        
        public SaveTeknikDetayDegerResponse() {
        }
        
        public SaveTeknikDetayDegerResponse(int SaveTeknikDetayDegerResult) {
            this.SaveTeknikDetayDegerResult = SaveTeknikDetayDegerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTeknikDetayDegerDil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateTeknikDetayDegerDilRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateTeknikDetayDegerDilRequest request;
        
        public UpdateTeknikDetayDegerDilRequest1() {
        }
        
        public UpdateTeknikDetayDegerDilRequest1(string UyeKodu, UpdateTeknikDetayDegerDilRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTeknikDetayDegerDilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateTeknikDetayDegerDilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse UpdateTeknikDetayDegerDilResult;
        
        public UpdateTeknikDetayDegerDilResponse() {
        }
        
        public UpdateTeknikDetayDegerDilResponse(WebServisResponse UpdateTeknikDetayDegerDilResult) {
            this.UpdateTeknikDetayDegerDilResult = UpdateTeknikDetayDegerDilResult;
        }
    }
}
