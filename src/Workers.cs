namespace BelroNex.Navision_WS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create_Result17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public BelroNex.Navision_WS.Workers Workers;
        
        public Create_Result17() {
        }
        
        public Create_Result17(BelroNex.Navision_WS.Workers Workers) {
            this.Workers = Workers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple17 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public BelroNex.Navision_WS.Workers[] Workers_List;
        
        public CreateMultiple17() {
        }
        
        public CreateMultiple17(BelroNex.Navision_WS.Workers[] Workers_List) {
            this.Workers_List = Workers_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result17 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public BelroNex.Navision_WS.Workers[] Workers_List;
        
        public CreateMultiple_Result17() {
        }
        
        public CreateMultiple_Result17(BelroNex.Navision_WS.Workers[] Workers_List) {
            this.Workers_List = Workers_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public BelroNex.Navision_WS.Workers Workers;
        
        public Update17() {
        }
        
        public Update17(BelroNex.Navision_WS.Workers Workers) {
            this.Workers = Workers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update_Result17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public BelroNex.Navision_WS.Workers Workers;
        
        public Update_Result17() {
        }
        
        public Update_Result17(BelroNex.Navision_WS.Workers Workers) {
            this.Workers = Workers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple17 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public BelroNex.Navision_WS.Workers[] Workers_List;
        
        public UpdateMultiple17() {
        }
        
        public UpdateMultiple17(BelroNex.Navision_WS.Workers[] Workers_List) {
            this.Workers_List = Workers_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result17 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public BelroNex.Navision_WS.Workers[] Workers_List;
        
        public UpdateMultiple_Result17() {
        }
        
        public UpdateMultiple_Result17(BelroNex.Navision_WS.Workers[] Workers_List) {
            this.Workers_List = Workers_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public string Key;
        
        public Delete17() {
        }
        
        public Delete17(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Result17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result17() {
        }
        
        public Delete_Result17(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers")]
    public class Workers : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string cAPTOR_CodeField;
        
        private bool is_NAV_AbscenceField;
        
        private bool is_NAV_AbscenceFieldSpecified;
        
        private MOD_MOI mOD_MOIField;
        
        private bool mOD_MOIFieldSpecified;
        
        private string dimension_ImputacionField;
        
        private Quality_Type quality_TypeField;
        
        private bool quality_TypeFieldSpecified;
        
        private bool allocation_MandatoryField;
        
        private bool allocation_MandatoryFieldSpecified;
        
        private bool ignore_HoursField;
        
        private bool ignore_HoursFieldSpecified;
        
        private bool exclude_Theoric_CalendarField;
        
        private bool exclude_Theoric_CalendarFieldSpecified;
        
        private bool exclude_Test_Hours_ReportField;
        
        private bool exclude_Test_Hours_ReportFieldSpecified;
        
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CAPTOR_Code {
            get {
                return this.cAPTOR_CodeField;
            }
            set {
                this.cAPTOR_CodeField = value;
                this.RaisePropertyChanged("CAPTOR_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Is_NAV_Abscence {
            get {
                return this.is_NAV_AbscenceField;
            }
            set {
                this.is_NAV_AbscenceField = value;
                this.RaisePropertyChanged("Is_NAV_Abscence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_NAV_AbscenceSpecified {
            get {
                return this.is_NAV_AbscenceFieldSpecified;
            }
            set {
                this.is_NAV_AbscenceFieldSpecified = value;
                this.RaisePropertyChanged("Is_NAV_AbscenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MOD_MOI MOD_MOI {
            get {
                return this.mOD_MOIField;
            }
            set {
                this.mOD_MOIField = value;
                this.RaisePropertyChanged("MOD_MOI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MOD_MOISpecified {
            get {
                return this.mOD_MOIFieldSpecified;
            }
            set {
                this.mOD_MOIFieldSpecified = value;
                this.RaisePropertyChanged("MOD_MOISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Dimension_Imputacion {
            get {
                return this.dimension_ImputacionField;
            }
            set {
                this.dimension_ImputacionField = value;
                this.RaisePropertyChanged("Dimension_Imputacion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Quality_Type Quality_Type {
            get {
                return this.quality_TypeField;
            }
            set {
                this.quality_TypeField = value;
                this.RaisePropertyChanged("Quality_Type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quality_TypeSpecified {
            get {
                return this.quality_TypeFieldSpecified;
            }
            set {
                this.quality_TypeFieldSpecified = value;
                this.RaisePropertyChanged("Quality_TypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool Allocation_Mandatory {
            get {
                return this.allocation_MandatoryField;
            }
            set {
                this.allocation_MandatoryField = value;
                this.RaisePropertyChanged("Allocation_Mandatory");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allocation_MandatorySpecified {
            get {
                return this.allocation_MandatoryFieldSpecified;
            }
            set {
                this.allocation_MandatoryFieldSpecified = value;
                this.RaisePropertyChanged("Allocation_MandatorySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Ignore_Hours {
            get {
                return this.ignore_HoursField;
            }
            set {
                this.ignore_HoursField = value;
                this.RaisePropertyChanged("Ignore_Hours");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ignore_HoursSpecified {
            get {
                return this.ignore_HoursFieldSpecified;
            }
            set {
                this.ignore_HoursFieldSpecified = value;
                this.RaisePropertyChanged("Ignore_HoursSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool Exclude_Theoric_Calendar {
            get {
                return this.exclude_Theoric_CalendarField;
            }
            set {
                this.exclude_Theoric_CalendarField = value;
                this.RaisePropertyChanged("Exclude_Theoric_Calendar");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Exclude_Theoric_CalendarSpecified {
            get {
                return this.exclude_Theoric_CalendarFieldSpecified;
            }
            set {
                this.exclude_Theoric_CalendarFieldSpecified = value;
                this.RaisePropertyChanged("Exclude_Theoric_CalendarSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool Exclude_Test_Hours_Report {
            get {
                return this.exclude_Test_Hours_ReportField;
            }
            set {
                this.exclude_Test_Hours_ReportField = value;
                this.RaisePropertyChanged("Exclude_Test_Hours_Report");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Exclude_Test_Hours_ReportSpecified {
            get {
                return this.exclude_Test_Hours_ReportFieldSpecified;
            }
            set {
                this.exclude_Test_Hours_ReportFieldSpecified = value;
                this.RaisePropertyChanged("Exclude_Test_Hours_ReportSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers")]
    public class Workers_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Workers_Fields fieldField;
        
        private string criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Workers_Fields Field {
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
