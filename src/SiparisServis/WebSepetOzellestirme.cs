namespace SiparisServis {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSepetOzellestirme", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebSepetOzellestirme : object {
        
        private int FormIdField;
        
        private System.Collections.Generic.List<SiparisServis.WebOzellestirmeItem> OzellestirmeItemField;

        private FormDesignService FormDesignServiceFiled;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FormId {
            get {
                return this.FormIdField;
            }
            set {
                this.FormIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebOzellestirmeItem> OzellestirmeItem {
            get {
                return this.OzellestirmeItemField;
            }
            set {
                this.OzellestirmeItemField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormDesignService FormDesign
        {
            get
            {
                return this.FormDesignServiceFiled;
            }
            set
            {
                this.FormDesignServiceFiled = value;
            }
        }
    }
}
