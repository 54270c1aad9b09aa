namespace BelroNex.Navision_WS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily")]
    public class PurchFamily : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string código_SubFamiliaField;
        
        private string descripciónField;
        
        private decimal packing_Decrease_PercentField;
        
        private bool packing_Decrease_PercentFieldSpecified;
        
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
        public string Código_SubFamilia {
            get {
                return this.código_SubFamiliaField;
            }
            set {
                this.código_SubFamiliaField = value;
                this.RaisePropertyChanged("Código_SubFamilia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Descripción {
            get {
                return this.descripciónField;
            }
            set {
                this.descripciónField = value;
                this.RaisePropertyChanged("Descripción");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal Packing_Decrease_Percent {
            get {
                return this.packing_Decrease_PercentField;
            }
            set {
                this.packing_Decrease_PercentField = value;
                this.RaisePropertyChanged("Packing_Decrease_Percent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Packing_Decrease_PercentSpecified {
            get {
                return this.packing_Decrease_PercentFieldSpecified;
            }
            set {
                this.packing_Decrease_PercentFieldSpecified = value;
                this.RaisePropertyChanged("Packing_Decrease_PercentSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily")]
    public class PurchFamily_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PurchFamily_Fields fieldField;
        
        private string criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PurchFamily_Fields Field {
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
