namespace BelroNex.Navision_WS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist")]
    public class MachineCenterList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string noField;
        
        private string nameField;
        
        private string work_Center_NoField;
        
        private decimal capacityField;
        
        private bool capacityFieldSpecified;
        
        private decimal efficiencyField;
        
        private bool efficiencyFieldSpecified;
        
        private decimal minimum_EfficiencyField;
        
        private bool minimum_EfficiencyFieldSpecified;
        
        private decimal maximum_EfficiencyField;
        
        private bool maximum_EfficiencyFieldSpecified;
        
        private decimal concurrent_CapacitiesField;
        
        private bool concurrent_CapacitiesFieldSpecified;
        
        private string search_NameField;
        
        private decimal direct_Unit_CostField;
        
        private bool direct_Unit_CostFieldSpecified;
        
        private decimal indirect_Cost_PercentField;
        
        private bool indirect_Cost_PercentFieldSpecified;
        
        private decimal unit_CostField;
        
        private bool unit_CostFieldSpecified;
        
        private decimal overhead_RateField;
        
        private bool overhead_RateFieldSpecified;
        
        private System.DateTime last_Date_ModifiedField;
        
        private bool last_Date_ModifiedFieldSpecified;
        
        private Flushing_Method flushing_MethodField;
        
        private bool flushing_MethodFieldSpecified;
        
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
        public string No {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
                this.RaisePropertyChanged("No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Work_Center_No {
            get {
                return this.work_Center_NoField;
            }
            set {
                this.work_Center_NoField = value;
                this.RaisePropertyChanged("Work_Center_No");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.RaisePropertyChanged("Capacity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySpecified {
            get {
                return this.capacityFieldSpecified;
            }
            set {
                this.capacityFieldSpecified = value;
                this.RaisePropertyChanged("CapacitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Efficiency {
            get {
                return this.efficiencyField;
            }
            set {
                this.efficiencyField = value;
                this.RaisePropertyChanged("Efficiency");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EfficiencySpecified {
            get {
                return this.efficiencyFieldSpecified;
            }
            set {
                this.efficiencyFieldSpecified = value;
                this.RaisePropertyChanged("EfficiencySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Minimum_Efficiency {
            get {
                return this.minimum_EfficiencyField;
            }
            set {
                this.minimum_EfficiencyField = value;
                this.RaisePropertyChanged("Minimum_Efficiency");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Minimum_EfficiencySpecified {
            get {
                return this.minimum_EfficiencyFieldSpecified;
            }
            set {
                this.minimum_EfficiencyFieldSpecified = value;
                this.RaisePropertyChanged("Minimum_EfficiencySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal Maximum_Efficiency {
            get {
                return this.maximum_EfficiencyField;
            }
            set {
                this.maximum_EfficiencyField = value;
                this.RaisePropertyChanged("Maximum_Efficiency");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Maximum_EfficiencySpecified {
            get {
                return this.maximum_EfficiencyFieldSpecified;
            }
            set {
                this.maximum_EfficiencyFieldSpecified = value;
                this.RaisePropertyChanged("Maximum_EfficiencySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Concurrent_Capacities {
            get {
                return this.concurrent_CapacitiesField;
            }
            set {
                this.concurrent_CapacitiesField = value;
                this.RaisePropertyChanged("Concurrent_Capacities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Concurrent_CapacitiesSpecified {
            get {
                return this.concurrent_CapacitiesFieldSpecified;
            }
            set {
                this.concurrent_CapacitiesFieldSpecified = value;
                this.RaisePropertyChanged("Concurrent_CapacitiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Search_Name {
            get {
                return this.search_NameField;
            }
            set {
                this.search_NameField = value;
                this.RaisePropertyChanged("Search_Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal Direct_Unit_Cost {
            get {
                return this.direct_Unit_CostField;
            }
            set {
                this.direct_Unit_CostField = value;
                this.RaisePropertyChanged("Direct_Unit_Cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direct_Unit_CostSpecified {
            get {
                return this.direct_Unit_CostFieldSpecified;
            }
            set {
                this.direct_Unit_CostFieldSpecified = value;
                this.RaisePropertyChanged("Direct_Unit_CostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal Indirect_Cost_Percent {
            get {
                return this.indirect_Cost_PercentField;
            }
            set {
                this.indirect_Cost_PercentField = value;
                this.RaisePropertyChanged("Indirect_Cost_Percent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Indirect_Cost_PercentSpecified {
            get {
                return this.indirect_Cost_PercentFieldSpecified;
            }
            set {
                this.indirect_Cost_PercentFieldSpecified = value;
                this.RaisePropertyChanged("Indirect_Cost_PercentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal Unit_Cost {
            get {
                return this.unit_CostField;
            }
            set {
                this.unit_CostField = value;
                this.RaisePropertyChanged("Unit_Cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_CostSpecified {
            get {
                return this.unit_CostFieldSpecified;
            }
            set {
                this.unit_CostFieldSpecified = value;
                this.RaisePropertyChanged("Unit_CostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal Overhead_Rate {
            get {
                return this.overhead_RateField;
            }
            set {
                this.overhead_RateField = value;
                this.RaisePropertyChanged("Overhead_Rate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Overhead_RateSpecified {
            get {
                return this.overhead_RateFieldSpecified;
            }
            set {
                this.overhead_RateFieldSpecified = value;
                this.RaisePropertyChanged("Overhead_RateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime Last_Date_Modified {
            get {
                return this.last_Date_ModifiedField;
            }
            set {
                this.last_Date_ModifiedField = value;
                this.RaisePropertyChanged("Last_Date_Modified");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Date_ModifiedSpecified {
            get {
                return this.last_Date_ModifiedFieldSpecified;
            }
            set {
                this.last_Date_ModifiedFieldSpecified = value;
                this.RaisePropertyChanged("Last_Date_ModifiedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Flushing_Method Flushing_Method {
            get {
                return this.flushing_MethodField;
            }
            set {
                this.flushing_MethodField = value;
                this.RaisePropertyChanged("Flushing_Method");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Flushing_MethodSpecified {
            get {
                return this.flushing_MethodFieldSpecified;
            }
            set {
                this.flushing_MethodFieldSpecified = value;
                this.RaisePropertyChanged("Flushing_MethodSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist")]
    public class MachineCenterList_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MachineCenterList_Fields fieldField;
        
        private string criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MachineCenterList_Fields Field {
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
