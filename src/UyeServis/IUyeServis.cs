namespace UyeServis {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FiyatTuru", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum FiyatTuru : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SatisFiyati = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UyeTipiFiyati1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UyeTipiFiyati2 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UyeTipiFiyati3 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UyeTipiFiyati4 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UyeTipiFiyati5 = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UyeServis.IUyeServis")]
    public interface IUyeServis {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/GirisYap", ReplyAction="http://tempuri.org/IUyeServis/GirisYapResponse")]
        System.Threading.Tasks.Task<GirisYapResponse> GirisYapAsync(GirisYapRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/SelectUyeler", ReplyAction="http://tempuri.org/IUyeServis/SelectUyelerResponse")]
        System.Threading.Tasks.Task<SelectUyelerResponse> SelectUyelerAsync(SelectUyelerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/SelectUyeIdByMailOrTel", ReplyAction="http://tempuri.org/IUyeServis/SelectUyeIdByMailOrTelResponse")]
        System.Threading.Tasks.Task<SelectUyeIdByMailOrTelResponse> SelectUyeIdByMailOrTelAsync(SelectUyeIdByMailOrTelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/SaveUye", ReplyAction="http://tempuri.org/IUyeServis/SaveUyeResponse")]
        System.Threading.Tasks.Task<SaveUyeResponse> SaveUyeAsync(SaveUyeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/SelectUyeAdres", ReplyAction="http://tempuri.org/IUyeServis/SelectUyeAdresResponse")]
        System.Threading.Tasks.Task<SelectUyeAdresResponse> SelectUyeAdresAsync(SelectUyeAdresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/SaveUyeAdres", ReplyAction="http://tempuri.org/IUyeServis/SaveUyeAdresResponse")]
        System.Threading.Tasks.Task<SaveUyeAdresResponse> SaveUyeAdresAsync(SaveUyeAdresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/SelectUyeTuru", ReplyAction="http://tempuri.org/IUyeServis/SelectUyeTuruResponse")]
        System.Threading.Tasks.Task<SelectUyeTuruResponse> SelectUyeTuruAsync(SelectUyeTuruRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/SaveUyeTuru", ReplyAction="http://tempuri.org/IUyeServis/SaveUyeTuruResponse")]
        System.Threading.Tasks.Task<SaveUyeTuruResponse> SaveUyeTuruAsync(SaveUyeTuruRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/DeleteUye", ReplyAction="http://tempuri.org/IUyeServis/DeleteUyeResponse")]
        System.Threading.Tasks.Task<DeleteUyeResponse> DeleteUyeAsync(DeleteUyeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/SelectUyeIzinGecmisi", ReplyAction="http://tempuri.org/IUyeServis/SelectUyeIzinGecmisiResponse")]
        System.Threading.Tasks.Task<SelectUyeIzinGecmisiResponse> SelectUyeIzinGecmisiAsync(SelectUyeIzinGecmisiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/UpdateUyeIzin", ReplyAction="http://tempuri.org/IUyeServis/UpdateUyeIzinResponse")]
        System.Threading.Tasks.Task<UpdateUyeIzinResponse1> UpdateUyeIzinAsync(UpdateUyeIzinRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/ParaPuanGucelle", ReplyAction="http://tempuri.org/IUyeServis/ParaPuanGucelleResponse")]
        System.Threading.Tasks.Task<ParaPuanGucelleResponse> ParaPuanGucelleAsync(ParaPuanGucelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUyeServis/UpdateBakiye", ReplyAction="http://tempuri.org/IUyeServis/UpdateBakiyeResponse")]
        System.Threading.Tasks.Task<UpdateBakiyeResponse1> UpdateBakiyeAsync(UpdateBakiyeRequest1 request);
    }
}
