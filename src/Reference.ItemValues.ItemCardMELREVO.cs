using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BelroNex.Navision_WS
{
    [Serializable]
    [XmlType(Namespace = "urn:microsoft-dynamics-schemas/page/itemvalues")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    public class ItemValues : INotifyPropertyChanged
    {
        private string keyField;

        private Tipo_tabla tipo_tablaField;

        private bool tipo_tablaFieldSpecified;

        private string codigoField;

        private string descripcionField;

        private bool production_BlockedField;

        private bool production_BlockedFieldSpecified;

        private bool sales_Order_BlockedField;

        private bool sales_Order_BlockedFieldSpecified;

        private bool shipments_BlockedField;

        private bool shipments_BlockedFieldSpecified;

        private string descripcion_2Field;

        private string descripcion_3Field;

        private string descripcion_4Field;

        private string descripcion_5Field;

        [XmlElement(Order = 0)]
        public string Key
        {
            get
            {
                return keyField;
            }
            set
            {
                keyField = value;
                RaisePropertyChanged("Key");
            }
        }

        [XmlElement(Order = 1)]
        public Tipo_tabla Tipo_tabla
        {
            get
            {
                return tipo_tablaField;
            }
            set
            {
                tipo_tablaField = value;
                RaisePropertyChanged("Tipo_tabla");
            }
        }

        [XmlIgnore]
        public bool Tipo_tablaSpecified
        {
            get
            {
                return tipo_tablaFieldSpecified;
            }
            set
            {
                tipo_tablaFieldSpecified = value;
                RaisePropertyChanged("Tipo_tablaSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public string Codigo
        {
            get
            {
                return codigoField;
            }
            set
            {
                codigoField = value;
                RaisePropertyChanged("Codigo");
            }
        }

        [XmlElement(Order = 3)]
        public string Descripcion
        {
            get
            {
                return descripcionField;
            }
            set
            {
                descripcionField = value;
                RaisePropertyChanged("Descripcion");
            }
        }

        [XmlElement(Order = 4)]
        public bool Production_Blocked
        {
            get
            {
                return production_BlockedField;
            }
            set
            {
                production_BlockedField = value;
                RaisePropertyChanged("Production_Blocked");
            }
        }

        [XmlIgnore]
        public bool Production_BlockedSpecified
        {
            get
            {
                return production_BlockedFieldSpecified;
            }
            set
            {
                production_BlockedFieldSpecified = value;
                RaisePropertyChanged("Production_BlockedSpecified");
            }
        }

        [XmlElement(Order = 5)]
        public bool Sales_Order_Blocked
        {
            get
            {
                return sales_Order_BlockedField;
            }
            set
            {
                sales_Order_BlockedField = value;
                RaisePropertyChanged("Sales_Order_Blocked");
            }
        }

        [XmlIgnore]
        public bool Sales_Order_BlockedSpecified
        {
            get
            {
                return sales_Order_BlockedFieldSpecified;
            }
            set
            {
                sales_Order_BlockedFieldSpecified = value;
                RaisePropertyChanged("Sales_Order_BlockedSpecified");
            }
        }

        [XmlElement(Order = 6)]
        public bool Shipments_Blocked
        {
            get
            {
                return shipments_BlockedField;
            }
            set
            {
                shipments_BlockedField = value;
                RaisePropertyChanged("Shipments_Blocked");
            }
        }

        [XmlIgnore]
        public bool Shipments_BlockedSpecified
        {
            get
            {
                return shipments_BlockedFieldSpecified;
            }
            set
            {
                shipments_BlockedFieldSpecified = value;
                RaisePropertyChanged("Shipments_BlockedSpecified");
            }
        }

        [XmlElement(Order = 7)]
        public string Descripcion_2
        {
            get
            {
                return descripcion_2Field;
            }
            set
            {
                descripcion_2Field = value;
                RaisePropertyChanged("Descripcion_2");
            }
        }

        [XmlElement(Order = 8)]
        public string Descripcion_3
        {
            get
            {
                return descripcion_3Field;
            }
            set
            {
                descripcion_3Field = value;
                RaisePropertyChanged("Descripcion_3");
            }
        }

        [XmlElement(Order = 9)]
        public string Descripcion_4
        {
            get
            {
                return descripcion_4Field;
            }
            set
            {
                descripcion_4Field = value;
                RaisePropertyChanged("Descripcion_4");
            }
        }

        [XmlElement(Order = 10)]
        public string Descripcion_5
        {
            get
            {
                return descripcion_5Field;
            }
            set
            {
                descripcion_5Field = value;
                RaisePropertyChanged("Descripcion_5");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [XmlType(Namespace = "urn:microsoft-dynamics-schemas/page/itemcardvcl")]
    [DebuggerStepThrough]
    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    public class ItemCardMELREVO_Filter : INotifyPropertyChanged
    {
        private ItemCardMELREVO_Fields fieldField;

        private string criteriaField;
        [XmlElement(Order = 0)]
        public ItemCardMELREVO_Fields Field
        {
            get
            {
                return fieldField;
            }
            set
            {
                fieldField = value;
                RaisePropertyChanged("Field");
            }
        }
        [XmlElement(Order = 1)]
        public string Criteria
        {
            get
            {
                return criteriaField;
            }
            set
            {
                criteriaField = value;
                RaisePropertyChanged("Criteria");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [XmlType(Namespace = "urn:microsoft-dynamics-schemas/page/itemcardvcl")]
    [DebuggerStepThrough]
    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    public class Item_Routing : INotifyPropertyChanged
    {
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

        [XmlElement(Order = 0)]
        public string Key
        {
            get
            {
                return keyField;
            }
            set
            {
                keyField = value;
                RaisePropertyChanged("Key");
            }
        }

        [XmlElement(Order = 1)]
        public string Item_No
        {
            get
            {
                return item_NoField;
            }
            set
            {
                item_NoField = value;
                RaisePropertyChanged("Item_No");
            }
        }

        [XmlElement(Order = 2)]
        public string Routing_No
        {
            get
            {
                return routing_NoField;
            }
            set
            {
                routing_NoField = value;
                RaisePropertyChanged("Routing_No");
            }
        }

        [XmlElement(Order = 3)]
        public decimal Std_Cadence
        {
            get
            {
                return std_CadenceField;
            }
            set
            {
                std_CadenceField = value;
                RaisePropertyChanged("Std_Cadence");
            }
        }

        [XmlIgnore]
        public bool Std_CadenceSpecified
        {
            get
            {
                return std_CadenceFieldSpecified;
            }
            set
            {
                std_CadenceFieldSpecified = value;
                RaisePropertyChanged("Std_CadenceSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public decimal Percent_Std_Efficience
        {
            get
            {
                return percent_Std_EfficienceField;
            }
            set
            {
                percent_Std_EfficienceField = value;
                RaisePropertyChanged("Percent_Std_Efficience");
            }
        }

        [XmlIgnore]
        public bool Percent_Std_EfficienceSpecified
        {
            get
            {
                return percent_Std_EfficienceFieldSpecified;
            }
            set
            {
                percent_Std_EfficienceFieldSpecified = value;
                RaisePropertyChanged("Percent_Std_EfficienceSpecified");
            }
        }

        [XmlElement(Order = 5)]
        public decimal Optimal_Production
        {
            get
            {
                return optimal_ProductionField;
            }
            set
            {
                optimal_ProductionField = value;
                RaisePropertyChanged("Optimal_Production");
            }
        }

        [XmlIgnore]
        public bool Optimal_ProductionSpecified
        {
            get
            {
                return optimal_ProductionFieldSpecified;
            }
            set
            {
                optimal_ProductionFieldSpecified = value;
                RaisePropertyChanged("Optimal_ProductionSpecified");
            }
        }

        [XmlElement(Order = 6)]
        public decimal Availability_Pct
        {
            get
            {
                return availability_PctField;
            }
            set
            {
                availability_PctField = value;
                RaisePropertyChanged("Availability_Pct");
            }
        }

        [XmlIgnore]
        public bool Availability_PctSpecified
        {
            get
            {
                return availability_PctFieldSpecified;
            }
            set
            {
                availability_PctFieldSpecified = value;
                RaisePropertyChanged("Availability_PctSpecified");
            }
        }

        [XmlElement(Order = 7)]
        public decimal Quality_Pct
        {
            get
            {
                return quality_PctField;
            }
            set
            {
                quality_PctField = value;
                RaisePropertyChanged("Quality_Pct");
            }
        }

        [XmlIgnore]
        public bool Quality_PctSpecified
        {
            get
            {
                return quality_PctFieldSpecified;
            }
            set
            {
                quality_PctFieldSpecified = value;
                RaisePropertyChanged("Quality_PctSpecified");
            }
        }

        [XmlElement(Order = 8)]
        public decimal OEE_Pct
        {
            get
            {
                return oEE_PctField;
            }
            set
            {
                oEE_PctField = value;
                RaisePropertyChanged("OEE_Pct");
            }
        }

        [XmlIgnore]
        public bool OEE_PctSpecified
        {
            get
            {
                return oEE_PctFieldSpecified;
            }
            set
            {
                oEE_PctFieldSpecified = value;
                RaisePropertyChanged("OEE_PctSpecified");
            }
        }

        [XmlElement(Order = 9)]
        public bool Default
        {
            get
            {
                return defaultField;
            }
            set
            {
                defaultField = value;
                RaisePropertyChanged("Default");
            }
        }

        [XmlIgnore]
        public bool DefaultSpecified
        {
            get
            {
                return defaultFieldSpecified;
            }
            set
            {
                defaultFieldSpecified = value;
                RaisePropertyChanged("DefaultSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:microsoft-dynamics-schemas/page/itemcardvcl")]
    [Serializable]
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    public class Item_Personnel : INotifyPropertyChanged
    {
        private string keyField;

        private string routing_NoField;

        private string activity_CodeField;

        private string descriptionField;

        private decimal numberField;

        private bool numberFieldSpecified;

        [XmlElement(Order = 0)]
        public string Key
        {
            get
            {
                return keyField;
            }
            set
            {
                keyField = value;
                RaisePropertyChanged("Key");
            }
        }

        [XmlElement(Order = 1)]
        public string Routing_No
        {
            get
            {
                return routing_NoField;
            }
            set
            {
                routing_NoField = value;
                RaisePropertyChanged("Routing_No");
            }
        }

        [XmlElement(Order = 2)]
        public string Activity_Code
        {
            get
            {
                return activity_CodeField;
            }
            set
            {
                activity_CodeField = value;
                RaisePropertyChanged("Activity_Code");
            }
        }

        [XmlElement(Order = 3)]
        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }

        [XmlElement(Order = 4)]
        public decimal Number
        {
            get
            {
                return numberField;
            }
            set
            {
                numberField = value;
                RaisePropertyChanged("Number");
            }
        }

        [XmlIgnore]
        public bool NumberSpecified
        {
            get
            {
                return numberFieldSpecified;
            }
            set
            {
                numberFieldSpecified = value;
                RaisePropertyChanged("NumberSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
