namespace BelroNex.Navision_WS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create14 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemPostingGroup ItemPostingGroup;
        
        public Create14() {
        }
        
        public Create14(BelroNex.Navision_WS.ItemPostingGroup ItemPostingGroup) {
            this.ItemPostingGroup = ItemPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create_Result14 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemPostingGroup ItemPostingGroup;
        
        public Create_Result14() {
        }
        
        public Create_Result14(BelroNex.Navision_WS.ItemPostingGroup ItemPostingGroup) {
            this.ItemPostingGroup = ItemPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple14 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemPostingGroup[] ItemPostingGroup_List;
        
        public CreateMultiple14() {
        }
        
        public CreateMultiple14(BelroNex.Navision_WS.ItemPostingGroup[] ItemPostingGroup_List) {
            this.ItemPostingGroup_List = ItemPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result14 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemPostingGroup[] ItemPostingGroup_List;
        
        public CreateMultiple_Result14() {
        }
        
        public CreateMultiple_Result14(BelroNex.Navision_WS.ItemPostingGroup[] ItemPostingGroup_List) {
            this.ItemPostingGroup_List = ItemPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update14 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemPostingGroup ItemPostingGroup;
        
        public Update14() {
        }
        
        public Update14(BelroNex.Navision_WS.ItemPostingGroup ItemPostingGroup) {
            this.ItemPostingGroup = ItemPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update_Result14 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemPostingGroup ItemPostingGroup;
        
        public Update_Result14() {
        }
        
        public Update_Result14(BelroNex.Navision_WS.ItemPostingGroup ItemPostingGroup) {
            this.ItemPostingGroup = ItemPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple14 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemPostingGroup[] ItemPostingGroup_List;
        
        public UpdateMultiple14() {
        }
        
        public UpdateMultiple14(BelroNex.Navision_WS.ItemPostingGroup[] ItemPostingGroup_List) {
            this.ItemPostingGroup_List = ItemPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result14 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemPostingGroup[] ItemPostingGroup_List;
        
        public UpdateMultiple_Result14() {
        }
        
        public UpdateMultiple_Result14(BelroNex.Navision_WS.ItemPostingGroup[] ItemPostingGroup_List) {
            this.ItemPostingGroup_List = ItemPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete14 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public string Key;
        
        public Delete14() {
        }
        
        public Delete14(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Result14 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result14() {
        }
        
        public Delete_Result14(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup")]
    public class ItemPostingGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string def_VAT_Prod_Posting_GroupField;
        
        private string operation_CodeField;
        
        private bool auto_Insert_DefaultField;
        
        private bool auto_Insert_DefaultFieldSpecified;
        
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
        public string Def_VAT_Prod_Posting_Group {
            get {
                return this.def_VAT_Prod_Posting_GroupField;
            }
            set {
                this.def_VAT_Prod_Posting_GroupField = value;
                this.RaisePropertyChanged("Def_VAT_Prod_Posting_Group");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Operation_Code {
            get {
                return this.operation_CodeField;
            }
            set {
                this.operation_CodeField = value;
                this.RaisePropertyChanged("Operation_Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool Auto_Insert_Default {
            get {
                return this.auto_Insert_DefaultField;
            }
            set {
                this.auto_Insert_DefaultField = value;
                this.RaisePropertyChanged("Auto_Insert_Default");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Auto_Insert_DefaultSpecified {
            get {
                return this.auto_Insert_DefaultFieldSpecified;
            }
            set {
                this.auto_Insert_DefaultFieldSpecified = value;
                this.RaisePropertyChanged("Auto_Insert_DefaultSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup")]
    public class ItemPostingGroup_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ItemPostingGroup_Fields fieldField;
        
        private string criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemPostingGroup_Fields Field {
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
