namespace SiparisServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormDesignService", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class FormDesignService
    {
        
        private double FormDesignUnitPriceField;

        private double FormDesignTotalPriceField;

        private string NameToBePrintedField;

        private double NameToBePrintedUnitPriceField;

        private double NameToBePrintedTotalPriceField;

        private string NumberToBePrintedField;

        private double NumberToBePrintedUnitPriceField;

        private double NumberToBePrintedTotalPriceField;

        private double SignatureUnitPriceField;

        private double SignatureTotalPriceField;

        private SelectedPlayerService SelectedPlayerServiceField;

        private System.Collections.Generic.List<SelectedSignature> SelectedSignaturesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FormDesignUnitPrice {
            get {
                return this.FormDesignUnitPriceField;
            }
            set {
                this.FormDesignUnitPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FormDesignTotalPrice {
            get {
                return this.FormDesignTotalPriceField;
            }
            set {
                this.FormDesignTotalPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameToBePrinted {
            get {
                return this.NameToBePrintedField;
            }
            set {
                this.NameToBePrintedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NameToBePrintedUnitPrice {
            get {
                return this.NameToBePrintedUnitPriceField;
            }
            set {
                this.NameToBePrintedUnitPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NameToBePrintedTotalPrice {
            get {
                return this.NameToBePrintedTotalPriceField;
            }
            set {
                this.NameToBePrintedTotalPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumberToBePrinted {
            get {
                return this.NumberToBePrintedField;
            }
            set {
                this.NumberToBePrintedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NumberToBePrintedUnitPrice {
            get {
                return this.NumberToBePrintedUnitPriceField;
            }
            set {
                this.NumberToBePrintedUnitPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NumberToBePrintedTotalPrice {
            get {
                return this.NumberToBePrintedTotalPriceField;
            }
            set {
                this.NumberToBePrintedTotalPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SignatureUnitPrice {
            get {
                return this.SignatureUnitPriceField;
            }
            set {
                this.SignatureUnitPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SignatureTotalPrice {
            get {
                return this.SignatureTotalPriceField;
            }
            set {
                this.SignatureTotalPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelectedPlayerService SelectedPlayer {
            get {
                return this.SelectedPlayerServiceField;
            }
            set {
                this.SelectedPlayerServiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SelectedSignature> SelectedSignatures {
            get {
                return this.SelectedSignaturesField;
            }
            set {
                this.SelectedSignaturesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedSignature", Namespace="http://schemas.datacontract.org/2004/07/Calderel.BL")]
    public class SelectedSignature
    {
        
        private int IdField;

        private int NumberField;

        private string NameField;

        private string FormNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                this.NumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormName {
            get {
                return this.FormNameField;
            }
            set {
                this.FormNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedPlayerService", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SelectedPlayerService
    {
        
        private int IdField;

        private int NumberField;

        private string NameField;

        private string FormNameField;

        private double UnitPriceField;

        private double TotalPriceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                this.NumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormName {
            get {
                return this.FormNameField;
            }
            set {
                this.FormNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalPrice {
            get {
                return this.TotalPriceField;
            }
            set {
                this.TotalPriceField = value;
            }
        }
    }
}
