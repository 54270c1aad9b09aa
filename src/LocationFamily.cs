namespace BelroNex.Navision_WS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily")]
    public class LocationFamily : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private Tipo_producto tipo_productoField;
        
        private bool tipo_productoFieldSpecified;
        
        private Tipo tipoField;
        
        private bool tipoFieldSpecified;
        
        private string códigoField;
        
        private string descripciónField;
        
        private int indentarField;
        
        private bool indentarFieldSpecified;
        
        private int izquierdaField;
        
        private bool izquierdaFieldSpecified;
        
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
        public Tipo_producto Tipo_producto {
            get {
                return this.tipo_productoField;
            }
            set {
                this.tipo_productoField = value;
                this.RaisePropertyChanged("Tipo_producto");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tipo_productoSpecified {
            get {
                return this.tipo_productoFieldSpecified;
            }
            set {
                this.tipo_productoFieldSpecified = value;
                this.RaisePropertyChanged("Tipo_productoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Tipo Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("Tipo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TipoSpecified {
            get {
                return this.tipoFieldSpecified;
            }
            set {
                this.tipoFieldSpecified = value;
                this.RaisePropertyChanged("TipoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Código {
            get {
                return this.códigoField;
            }
            set {
                this.códigoField = value;
                this.RaisePropertyChanged("Código");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Descripción {
            get {
                return this.descripciónField;
            }
            set {
                this.descripciónField = value;
                this.RaisePropertyChanged("Descripción");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Indentar {
            get {
                return this.indentarField;
            }
            set {
                this.indentarField = value;
                this.RaisePropertyChanged("Indentar");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndentarSpecified {
            get {
                return this.indentarFieldSpecified;
            }
            set {
                this.indentarFieldSpecified = value;
                this.RaisePropertyChanged("IndentarSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Izquierda {
            get {
                return this.izquierdaField;
            }
            set {
                this.izquierdaField = value;
                this.RaisePropertyChanged("Izquierda");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IzquierdaSpecified {
            get {
                return this.izquierdaFieldSpecified;
            }
            set {
                this.izquierdaFieldSpecified = value;
                this.RaisePropertyChanged("IzquierdaSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily")]
    public class LocationFamily_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LocationFamily_Fields fieldField;
        
        private string criteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LocationFamily_Fields Field {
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
