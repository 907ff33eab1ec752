namespace CustomServis {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCampaingBannersRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class GetCampaingBannersRequest : object {
        private int CampaingBannerIdField;
        
        private int GroupIdField;
        
        private int TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int CampaingBannerId {
            get {
                return this.CampaingBannerIdField;
            }
            set {
                this.CampaingBannerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCampaingBannersResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class GetCampaingBannersResponse : object {
        private System.Collections.Generic.List<CustomServis.CampaingBannerList> CampaingBannersField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.CampaingBannerList> CampaingBanners {
            get {
                return this.CampaingBannersField;
            }
            set {
                this.CampaingBannersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CampaingBannerList", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class CampaingBannerList : object {
        private bool ActiveField;
        
        private string BannetTypeTextField;
        
        private int BrandIdField;
        
        private int CampaingBannerIdField;
        
        private int CategoryIdField;
        
        private string ClassField;
        
        private bool CountDownActiveField;
        
        private System.DateTime CountDownDateField;
        
        private System.DateTime CreatedDateField;
        
        private string DefinitionsField;
        
        private int GroupIdField;
        
        private string ImageField;
        
        private string ImagePathField;
        
        private string LangField;
        
        private int OrderField;
        
        private string StrCountDownDateField;
        
        private int TypeField;
        
        private string UrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string BannetTypeText {
            get {
                return this.BannetTypeTextField;
            }
            set {
                this.BannetTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int BrandId {
            get {
                return this.BrandIdField;
            }
            set {
                this.BrandIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int CampaingBannerId {
            get {
                return this.CampaingBannerIdField;
            }
            set {
                this.CampaingBannerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int CategoryId {
            get {
                return this.CategoryIdField;
            }
            set {
                this.CategoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Class {
            get {
                return this.ClassField;
            }
            set {
                this.ClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool CountDownActive {
            get {
                return this.CountDownActiveField;
            }
            set {
                this.CountDownActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime CountDownDate {
            get {
                return this.CountDownDateField;
            }
            set {
                this.CountDownDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Definitions {
            get {
                return this.DefinitionsField;
            }
            set {
                this.DefinitionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ImagePath {
            get {
                return this.ImagePathField;
            }
            set {
                this.ImagePathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Lang {
            get {
                return this.LangField;
            }
            set {
                this.LangField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string StrCountDownDate {
            get {
                return this.StrCountDownDateField;
            }
            set {
                this.StrCountDownDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
    }
}
