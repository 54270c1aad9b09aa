namespace BelroNex.Navision_WS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Read15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public string Variant_Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=1)]
        public string Unit_of_Measure;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=2)]
        public string Cross_Reference_Type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=3)]
        public string Cross_Reference_Type_No;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=4)]
        public string Cross_Reference_No;
        
        public Read15() {
        }
        
        public Read15(string Variant_Code, string Unit_of_Measure, string Cross_Reference_Type, string Cross_Reference_Type_No, string Cross_Reference_No) {
            this.Variant_Code = Variant_Code;
            this.Unit_of_Measure = Unit_of_Measure;
            this.Cross_Reference_Type = Cross_Reference_Type;
            this.Cross_Reference_Type_No = Cross_Reference_Type_No;
            this.Cross_Reference_No = Cross_Reference_No;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Read_Result15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences;
        
        public Read_Result15() {
        }
        
        public Read_Result15(BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences) {
            this.ItemCrossReferences = ItemCrossReferences;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReadMultiple15 {
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=2)]
        public int setSize;
        
        public ReadMultiple15() {
        }
        
        public ReadMultiple15(BelroNex.Navision_WS.ItemCrossReferences_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result15 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences[] ReadMultiple_Result;
        
        public ReadMultiple_Result15() {
        }
        
        public ReadMultiple_Result15(BelroNex.Navision_WS.ItemCrossReferences[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsUpdated15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public string Key;
        
        public IsUpdated15() {
        }
        
        public IsUpdated15(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsUpdated_Result15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result15() {
        }
        
        public IsUpdated_Result15(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences;
        
        public Create12() {
        }
        
        public Create12(BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences) {
            this.ItemCrossReferences = ItemCrossReferences;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create_Result12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences;
        
        public Create_Result12() {
        }
        
        public Create_Result12(BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences) {
            this.ItemCrossReferences = ItemCrossReferences;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple12 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List;
        
        public CreateMultiple12() {
        }
        
        public CreateMultiple12(BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List) {
            this.ItemCrossReferences_List = ItemCrossReferences_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result12 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List;
        
        public CreateMultiple_Result12() {
        }
        
        public CreateMultiple_Result12(BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List) {
            this.ItemCrossReferences_List = ItemCrossReferences_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences;
        
        public Update12() {
        }
        
        public Update12(BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences) {
            this.ItemCrossReferences = ItemCrossReferences;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update_Result12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences;
        
        public Update_Result12() {
        }
        
        public Update_Result12(BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences) {
            this.ItemCrossReferences = ItemCrossReferences;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple12 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List;
        
        public UpdateMultiple12() {
        }
        
        public UpdateMultiple12(BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List) {
            this.ItemCrossReferences_List = ItemCrossReferences_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result12 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List;
        
        public UpdateMultiple_Result12() {
        }
        
        public UpdateMultiple_Result12(BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List) {
            this.ItemCrossReferences_List = ItemCrossReferences_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public string Key;
        
        public Delete12() {
        }
        
        public Delete12(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Result12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result12() {
        }
        
        public Delete_Result12(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences")]
    public class ItemCrossReferences : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private Cross_Reference_Type cross_Reference_TypeField;
        
        private bool cross_Reference_TypeFieldSpecified;
        
        private string cross_Reference_Type_NoField;
        
        private string cross_Reference_NoField;
        
        private string variant_CodeField;
        
        private string unit_of_MeasureField;
        
        private string descriptionField;
        
        private bool discontinue_Bar_CodeField;
        
        private bool discontinue_Bar_CodeFieldSpecified;
        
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
        public Cross_Reference_Type Cross_Reference_Type {
            get {
                return this.cross_Reference_TypeField;
            }
            set {
                this.cross_Reference_TypeField = value;
                this.RaisePropertyChanged("Cross_Reference_Type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cross_Reference_TypeSpecified {
            get {
                return this.cross_Reference_TypeFieldSpecified;
            }
            set {
                this.cross_Reference_TypeFieldSpecified = value;
                this.RaisePropertyChanged("Cross_Reference_TypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Cross_Reference_Type_No {
            get {
                return this.cross_Reference_Type_NoField;
            }
            set {
                this.cross_Reference_Type_NoField = value;
                this.RaisePropertyChanged("Cross_Reference_Type_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Cross_Reference_No {
            get {
                return this.cross_Reference_NoField;
            }
            set {
                this.cross_Reference_NoField = value;
                this.RaisePropertyChanged("Cross_Reference_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Variant_Code {
            get {
                return this.variant_CodeField;
            }
            set {
                this.variant_CodeField = value;
                this.RaisePropertyChanged("Variant_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Unit_of_Measure {
            get {
                return this.unit_of_MeasureField;
            }
            set {
                this.unit_of_MeasureField = value;
                this.RaisePropertyChanged("Unit_of_Measure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool Discontinue_Bar_Code {
            get {
                return this.discontinue_Bar_CodeField;
            }
            set {
                this.discontinue_Bar_CodeField = value;
                this.RaisePropertyChanged("Discontinue_Bar_Code");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Discontinue_Bar_CodeSpecified {
            get {
                return this.discontinue_Bar_CodeFieldSpecified;
            }
            set {
                this.discontinue_Bar_CodeFieldSpecified = value;
                this.RaisePropertyChanged("Discontinue_Bar_CodeSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences")]
    public class ItemCrossReferences_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ItemCrossReferences_Fields fieldField;
        
        private string criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemCrossReferences_Fields Field {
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
