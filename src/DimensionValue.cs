namespace BelroNex.Navision_WS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsUpdated16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public string Key;
        
        public IsUpdated16() {
        }
        
        public IsUpdated16(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create13 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public BelroNex.Navision_WS.DimensionValue DimensionValue;
        
        public Create13() {
        }
        
        public Create13(BelroNex.Navision_WS.DimensionValue DimensionValue) {
            this.DimensionValue = DimensionValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result13 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public BelroNex.Navision_WS.DimensionValue[] DimensionValue_List;
        
        public CreateMultiple_Result13() {
        }
        
        public CreateMultiple_Result13(BelroNex.Navision_WS.DimensionValue[] DimensionValue_List) {
            this.DimensionValue_List = DimensionValue_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Result13 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result13() {
        }
        
        public Delete_Result13(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue")]
    public class DimensionValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string dimension_CodeField;
        
        private string codeField;
        
        private string nameField;
        
        private Dimension_Value_Type dimension_Value_TypeField;
        
        private bool dimension_Value_TypeFieldSpecified;
        
        private string totalingField;
        
        private bool blockedField;
        
        private bool blockedFieldSpecified;
        
        private string map_to_IC_Dimension_Value_CodeField;
        
        private string consolidation_CodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Dimension_Code {
            get {
                return this.dimension_CodeField;
            }
            set {
                this.dimension_CodeField = value;
                this.RaisePropertyChanged("Dimension_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Dimension_Value_Type Dimension_Value_Type {
            get {
                return this.dimension_Value_TypeField;
            }
            set {
                this.dimension_Value_TypeField = value;
                this.RaisePropertyChanged("Dimension_Value_Type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dimension_Value_TypeSpecified {
            get {
                return this.dimension_Value_TypeFieldSpecified;
            }
            set {
                this.dimension_Value_TypeFieldSpecified = value;
                this.RaisePropertyChanged("Dimension_Value_TypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Totaling {
            get {
                return this.totalingField;
            }
            set {
                this.totalingField = value;
                this.RaisePropertyChanged("Totaling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool Blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
                this.RaisePropertyChanged("Blocked");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockedSpecified {
            get {
                return this.blockedFieldSpecified;
            }
            set {
                this.blockedFieldSpecified = value;
                this.RaisePropertyChanged("BlockedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Map_to_IC_Dimension_Value_Code {
            get {
                return this.map_to_IC_Dimension_Value_CodeField;
            }
            set {
                this.map_to_IC_Dimension_Value_CodeField = value;
                this.RaisePropertyChanged("Map_to_IC_Dimension_Value_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Consolidation_Code {
            get {
                return this.consolidation_CodeField;
            }
            set {
                this.consolidation_CodeField = value;
                this.RaisePropertyChanged("Consolidation_Code");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue")]
    public class DimensionValue_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DimensionValue_Fields fieldField;
        
        private string criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DimensionValue_Fields Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.RaisePropertyChanged("Criteria");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
