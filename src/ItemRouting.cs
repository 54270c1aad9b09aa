namespace BelroNex.Navision_WS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Read18 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public string Item_No;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=1)]
        public string Routing_No;
        
        public Read18() {
        }
        
        public Read18(string Item_No, string Routing_No) {
            this.Item_No = Item_No;
            this.Routing_No = Routing_No;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Read_Result18 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting ItemRouting;
        
        public Read_Result18() {
        }
        
        public Read_Result18(BelroNex.Navision_WS.ItemRouting ItemRouting) {
            this.ItemRouting = ItemRouting;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReadMultiple18 {
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=2)]
        public int setSize;
        
        public ReadMultiple18() {
        }
        
        public ReadMultiple18(BelroNex.Navision_WS.ItemRouting_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result18 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting[] ReadMultiple_Result;
        
        public ReadMultiple_Result18() {
        }
        
        public ReadMultiple_Result18(BelroNex.Navision_WS.ItemRouting[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsUpdated18 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public string Key;
        
        public IsUpdated18() {
        }
        
        public IsUpdated18(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsUpdated_Result18 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result18() {
        }
        
        public IsUpdated_Result18(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting ItemRouting;
        
        public Create15() {
        }
        
        public Create15(BelroNex.Navision_WS.ItemRouting ItemRouting) {
            this.ItemRouting = ItemRouting;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create_Result15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting ItemRouting;
        
        public Create_Result15() {
        }
        
        public Create_Result15(BelroNex.Navision_WS.ItemRouting ItemRouting) {
            this.ItemRouting = ItemRouting;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple15 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting[] ItemRouting_List;
        
        public CreateMultiple15() {
        }
        
        public CreateMultiple15(BelroNex.Navision_WS.ItemRouting[] ItemRouting_List) {
            this.ItemRouting_List = ItemRouting_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result15 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting[] ItemRouting_List;
        
        public CreateMultiple_Result15() {
        }
        
        public CreateMultiple_Result15(BelroNex.Navision_WS.ItemRouting[] ItemRouting_List) {
            this.ItemRouting_List = ItemRouting_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting ItemRouting;
        
        public Update15() {
        }
        
        public Update15(BelroNex.Navision_WS.ItemRouting ItemRouting) {
            this.ItemRouting = ItemRouting;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update_Result15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting ItemRouting;
        
        public Update_Result15() {
        }
        
        public Update_Result15(BelroNex.Navision_WS.ItemRouting ItemRouting) {
            this.ItemRouting = ItemRouting;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple15 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting[] ItemRouting_List;
        
        public UpdateMultiple15() {
        }
        
        public UpdateMultiple15(BelroNex.Navision_WS.ItemRouting[] ItemRouting_List) {
            this.ItemRouting_List = ItemRouting_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result15 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public BelroNex.Navision_WS.ItemRouting[] ItemRouting_List;
        
        public UpdateMultiple_Result15() {
        }
        
        public UpdateMultiple_Result15(BelroNex.Navision_WS.ItemRouting[] ItemRouting_List) {
            this.ItemRouting_List = ItemRouting_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public string Key;
        
        public Delete15() {
        }
        
        public Delete15(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemrouting", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Result15 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result15() {
        }
        
        public Delete_Result15(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting")]
    public class ItemRouting : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string item_NoField;
        
        private string routing_NoField;
        
        private decimal std_CadenceField;
        
        private bool std_CadenceFieldSpecified;
        
        private decimal percent_Std_EfficienceField;
        
        private bool percent_Std_EfficienceFieldSpecified;
        
        private decimal optimal_ProductionField;
        
        private bool optimal_ProductionFieldSpecified;
        
        private decimal availability_PctField;
        
        private bool availability_PctFieldSpecified;
        
        private decimal quality_PctField;
        
        private bool quality_PctFieldSpecified;
        
        private decimal oEE_PctField;
        
        private bool oEE_PctFieldSpecified;
        
        private bool defaultField;
        
        private bool defaultFieldSpecified;
        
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
        public string Item_No {
            get {
                return this.item_NoField;
            }
            set {
                this.item_NoField = value;
                this.RaisePropertyChanged("Item_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Routing_No {
            get {
                return this.routing_NoField;
            }
            set {
                this.routing_NoField = value;
                this.RaisePropertyChanged("Routing_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Std_Cadence {
            get {
                return this.std_CadenceField;
            }
            set {
                this.std_CadenceField = value;
                this.RaisePropertyChanged("Std_Cadence");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Std_CadenceSpecified {
            get {
                return this.std_CadenceFieldSpecified;
            }
            set {
                this.std_CadenceFieldSpecified = value;
                this.RaisePropertyChanged("Std_CadenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Percent_Std_Efficience {
            get {
                return this.percent_Std_EfficienceField;
            }
            set {
                this.percent_Std_EfficienceField = value;
                this.RaisePropertyChanged("Percent_Std_Efficience");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Percent_Std_EfficienceSpecified {
            get {
                return this.percent_Std_EfficienceFieldSpecified;
            }
            set {
                this.percent_Std_EfficienceFieldSpecified = value;
                this.RaisePropertyChanged("Percent_Std_EfficienceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Optimal_Production {
            get {
                return this.optimal_ProductionField;
            }
            set {
                this.optimal_ProductionField = value;
                this.RaisePropertyChanged("Optimal_Production");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Optimal_ProductionSpecified {
            get {
                return this.optimal_ProductionFieldSpecified;
            }
            set {
                this.optimal_ProductionFieldSpecified = value;
                this.RaisePropertyChanged("Optimal_ProductionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Availability_Pct {
            get {
                return this.availability_PctField;
            }
            set {
                this.availability_PctField = value;
                this.RaisePropertyChanged("Availability_Pct");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Availability_PctSpecified {
            get {
                return this.availability_PctFieldSpecified;
            }
            set {
                this.availability_PctFieldSpecified = value;
                this.RaisePropertyChanged("Availability_PctSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Quality_Pct {
            get {
                return this.quality_PctField;
            }
            set {
                this.quality_PctField = value;
                this.RaisePropertyChanged("Quality_Pct");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quality_PctSpecified {
            get {
                return this.quality_PctFieldSpecified;
            }
            set {
                this.quality_PctFieldSpecified = value;
                this.RaisePropertyChanged("Quality_PctSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal OEE_Pct {
            get {
                return this.oEE_PctField;
            }
            set {
                this.oEE_PctField = value;
                this.RaisePropertyChanged("OEE_Pct");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OEE_PctSpecified {
            get {
                return this.oEE_PctFieldSpecified;
            }
            set {
                this.oEE_PctFieldSpecified = value;
                this.RaisePropertyChanged("OEE_PctSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("Default");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified {
            get {
                return this.defaultFieldSpecified;
            }
            set {
                this.defaultFieldSpecified = value;
                this.RaisePropertyChanged("DefaultSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting")]
    public class ItemRouting_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ItemRouting_Fields fieldField;
        
        private string criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemRouting_Fields Field {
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
