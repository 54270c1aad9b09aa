namespace BelroNex.Navision_WS {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl")]
    public class ItemCardMELREVO : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string noField;
        
        private Item_Type item_TypeField;

        private bool item_TypeFieldSpecified;

        private string descriptionField;

        private string description_2Field;

        private System.DateTime creation_DateField;

        private bool creation_DateFieldSpecified;

        private string base_Unit_of_MeasureField;

        private string almacen_defectoField;

        private string sales_Unit_of_MeasureField;

        private decimal gross_WeightField;

        private bool gross_WeightFieldSpecified;

        private decimal net_WeightField;

        private bool net_WeightFieldSpecified;

        private decimal palet_Gross_WeightField;

        private bool palet_Gross_WeightFieldSpecified;

        private decimal palet_Net_WeightField;

        private bool palet_Net_WeightFieldSpecified;

        private decimal unit_VolumeField;

        private bool unit_VolumeFieldSpecified;

        private decimal lengthField;

        private bool lengthFieldSpecified;

        private decimal widthField;

        private bool widthFieldSpecified;

        private decimal heightField;

        private bool heightFieldSpecified;

        private string codigo_5_digitosField;

        private string denominación_embalajeField;

        private string clase_VidrioField;

        private string glass_Class_DescField;

        private string tratamiento_termicoField;

        private string tratamiento_Termico_DescField;

        private string decoradoField;

        private string decorado_DescField;

        private decimal cdad_x_paletField;

        private bool cdad_x_paletFieldSpecified;

        private decimal qty_per_BoxField;

        private bool qty_per_BoxFieldSpecified;

        private string cptStd_DescriptionField;

        private string calidad_materialField;

        private string codigo_marcaField;

        private string marca_DescField;

        private string tipo_articuloField;

        private string tipo_Articulo_DescField;

        private string cB_PaletField;

        private string shelf_Bin_NoField;

        private string serieField;

        private string serie_DescField;

        private string support_Serie_CodeField;

        private string support_Serie_DescField;

        private decimal unidades_de_ventaField;

        private bool unidades_de_ventaFieldSpecified;

        private string cat_impresion_extField;

        private string dune14Field;

        private bool hccpField;

        private bool hccpFieldSpecified;

        private string fDFField;

        private string fDF_DescField;

        private bool melreVo_ItemField;

        private bool melreVo_ItemFieldSpecified;

        private bool eCOEMBESField;

        private bool eCOEMBESFieldSpecified;

        private bool blockedField;

        private bool blockedFieldSpecified;

        private System.DateTime last_Date_ModifiedField;

        private bool last_Date_ModifiedFieldSpecified;

        private string sheathed_TypeField;

        private string sheathed_Type_DescField;

        private string plan_paletizacionField;

        private string no_dossierField;

        private decimal std_CadenceField;

        private bool std_CadenceFieldSpecified;

        private decimal percent_Std_EfficienceField;

        private bool percent_Std_EfficienceFieldSpecified;

        private string cptStdField;

        private string cod_calidad_cartonField;

        private decimal longitud_totalField;

        private bool longitud_totalFieldSpecified;

        private decimal anchura_totalField;

        private bool anchura_totalFieldSpecified;

        private decimal no_posesField;

        private bool no_posesFieldSpecified;

        private string code_planField;

        private string cat_impresion_exteriorField;

        private string cod_datos_impresion_extField;

        private string routing_NoField;

        private string routing_DescriptionField;

        private string production_BOM_NoField;

        private decimal rounding_PrecisionField;

        private bool rounding_PrecisionFieldSpecified;

        private decimal scrap_PercentField;

        private bool scrap_PercentFieldSpecified;

        private string reorder_CycleField;

        private string safety_Lead_TimeField;

        private Replenishment_System1 replenishment_SystemField;

        private bool replenishment_SystemFieldSpecified;

        private Reordering_Policy1 reordering_PolicyField;

        private bool reordering_PolicyFieldSpecified;

        private bool include_InventoryField;

        private bool include_InventoryFieldSpecified;

        private string pallet_TypeField;

        private string aDAIA_ZoneField;

        private decimal pallets_Batch_Control_NoField;

        private bool pallets_Batch_Control_NoFieldSpecified;

        private decimal seconds_Batch_ControlField;

        private bool seconds_Batch_ControlFieldSpecified;

        private bool producto_consumibleField;

        private bool producto_consumibleFieldSpecified;

        private bool cAPTOR_ADAIA_ProcurementField;

        private bool cAPTOR_ADAIA_ProcurementFieldSpecified;

        private string base_ReferenceField;

        private string body_ReferenceField;

        private string modo_de_GestiónField;

        private string modo_Gestion_DescField;

        private string sueñoField;

        private string sueño_DescField;

        private string nomenclaturaField;

        private string nomenclatura_DescField;

        private string clasificación_ABCField;

        private string clasificacion_ABC_DescField;

        private string ciclo_Vida_DescField;

        private string uso_DescField;

        private string ciclo_de_VidaField;

        private string purposeField;

        private string item_Disc_GroupField;

        private decimal qty_on_Sales_OrderField;

        private bool qty_on_Sales_OrderFieldSpecified;

        private decimal inventory_Min_QtyField;

        private bool inventory_Min_QtyFieldSpecified;

        private decimal inventory_Max_QtyField;

        private bool inventory_Max_QtyFieldSpecified;

        private Costing_Method costing_MethodField;

        private bool costing_MethodFieldSpecified;

        private decimal standard_CostField;

        private bool standard_CostFieldSpecified;

        private decimal unit_CostField;

        private bool unit_CostFieldSpecified;

        private decimal general_Base_Unit_CostField;

        private bool general_Base_Unit_CostFieldSpecified;

        private decimal commercial_Base_Unit_CostField;

        private bool commercial_Base_Unit_CostFieldSpecified;

        private decimal standard_Cost_w_Indirect_CostField;

        private bool standard_Cost_w_Indirect_CostFieldSpecified;

        private decimal last_Direct_CostField;

        private bool last_Direct_CostFieldSpecified;

        private decimal estimated_Unit_CostField;

        private bool estimated_Unit_CostFieldSpecified;

        private bool cost_is_AdjustedField;

        private bool cost_is_AdjustedFieldSpecified;

        private bool obsoleteField;

        private bool obsoleteFieldSpecified;

        private decimal endowment_Obsolete_PercentageField;

        private bool endowment_Obsolete_PercentageFieldSpecified;

        private bool inventory_Value_ZeroField;

        private bool inventory_Value_ZeroFieldSpecified;

        private string gen_Prod_Posting_GroupField;

        private string vAT_Prod_Posting_GroupField;

        private string inventory_Posting_GroupField;

        private string tariff_NoField;

        private string country_of_Origin_CodeField;

        private bool no_stockField;

        private bool no_stockFieldSpecified;

        private string vendor_NoField;

        private string purch_Unit_of_MeasureField;

        private string lead_Time_CalculationField;

        private string area_de_CompraField;

        private string agrupaciones_de_CompraField;

        private string familias_de_CompraField;

        private bool strategicField;

        private bool strategicFieldSpecified;

        private string familia_de_almacenField;

        private string división_de_almacenField;

        private bool automatic_Ext_TextsField;

        private bool automatic_Ext_TextsFieldSpecified;

        private string workshop_DescriptionField;

        private decimal inventoryField;

        private bool inventoryFieldSpecified;

        private decimal qty_on_Purch_OrderField;

        private bool qty_on_Purch_OrderFieldSpecified;

        private decimal qty_on_Order_RequestField;

        private bool qty_on_Order_RequestFieldSpecified;

        private decimal cdad_en_Necesidad_almacenField;

        private bool cdad_en_Necesidad_almacenFieldSpecified;

        private decimal qty_on_Prod_OrderField;

        private bool qty_on_Prod_OrderFieldSpecified;

        private decimal qty_on_Component_LinesField;

        private bool qty_on_Component_LinesFieldSpecified;

        private decimal cdad_pde_devolverField;

        private bool cdad_pde_devolverFieldSpecified;

        private string descripcion_embalajeField;

        private string nivelField;

        private string formaField;

        private string lugar_fabricacionField;

        private string categoria_comercialField;

        private bool no_incluir_en_Componentes_OFField;

        private bool no_incluir_en_Componentes_OFFieldSpecified;

        private string nº_casierField;

        private bool email_Control_OPField;

        private bool email_Control_OPFieldSpecified;

        private string modo_de_Gestión_NuevoField;

        private Manufacturing_Policy1 manufacturing_PolicyField;

        private bool manufacturing_PolicyFieldSpecified;

        private string producto_sustitutoField;

        private bool inactive_ItemField;

        private bool inactive_ItemFieldSpecified;

        private bool dangerous_ItemField;

        private bool dangerous_ItemFieldSpecified;

        private bool aDR_TransportField;

        private bool aDR_TransportFieldSpecified;

        private bool exclude_Item_In_Needs_CalcField;

        private bool exclude_Item_In_Needs_CalcFieldSpecified;

        private bool aDAIA_SentField;

        private bool aDAIA_SentFieldSpecified;

        private bool sent_To_CAPTORField;

        private bool sent_To_CAPTORFieldSpecified;

        private decimal embalaje_secundarioField;

        private bool embalaje_secundarioFieldSpecified;

        private string cod_prod_sustitutivoField;

        private string familia_FabricacionField;

        private string subfamilia_FabricacionField;

        private decimal embalaje_primarioField;

        private bool embalaje_primarioFieldSpecified;

        private string denominacion_cantidadField;

        private string cod_nat_embalajeField;

        private string nat_embalajeField;

        private System.DateTime fecha_suenoField;

        private bool fecha_suenoFieldSpecified;

        private decimal grosor_cartonField;

        private bool grosor_cartonFieldSpecified;

        private decimal no_cajas_paletField;

        private bool no_cajas_paletFieldSpecified;

        private decimal no_componente_paqueteField;

        private bool no_componente_paqueteFieldSpecified;

        private string no_producto_terminadoField;

        private bool exclude_AIF_InterfaceField;

        private bool exclude_AIF_InterfaceFieldSpecified;

        private string ancModField;

        private string ancMod_DescriptionField;

        private decimal real_Mfg_Unit_CostField;

        private bool real_Mfg_Unit_CostFieldSpecified;

        private decimal overhead_RateField;

        private bool overhead_RateFieldSpecified;

        private decimal indirect_Cost_PercentField;

        private bool indirect_Cost_PercentFieldSpecified;

        private Price_Profit_Calculation price_Profit_CalculationField;

        private bool price_Profit_CalculationFieldSpecified;

        private decimal profit_PercentField;

        private bool profit_PercentFieldSpecified;

        private decimal unit_PriceField;

        private bool unit_PriceFieldSpecified;

        private string validation_User_IdField;

        private string validation_Substitute_User_IdField;

        private bool bOM_Comp_With_ChangesField;

        private bool bOM_Comp_With_ChangesFieldSpecified;

        private bool validated_BOMField;

        private bool validated_BOMFieldSpecified;

        private bool create_From_SharepointField;

        private bool create_From_SharepointFieldSpecified;

        private string estadistic_CodeField;

        private Item_Personnel[] item_PersonnelField;

        private Item_Routing[] item_RoutingField;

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
        public Item_Type Item_Type {
            get {
                return this.item_TypeField;
            }
            set {
                this.item_TypeField = value;
                this.RaisePropertyChanged("Item_Type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Item_TypeSpecified {
            get {
                return this.item_TypeFieldSpecified;
            }
            set {
                this.item_TypeFieldSpecified = value;
                this.RaisePropertyChanged("Item_TypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description_2 {
            get {
                return this.description_2Field;
            }
            set {
                this.description_2Field = value;
                this.RaisePropertyChanged("Description_2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime Creation_Date {
            get {
                return this.creation_DateField;
            }
            set {
                this.creation_DateField = value;
                this.RaisePropertyChanged("Creation_Date");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Creation_DateSpecified {
            get {
                return this.creation_DateFieldSpecified;
            }
            set {
                this.creation_DateFieldSpecified = value;
                this.RaisePropertyChanged("Creation_DateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Base_Unit_of_Measure {
            get {
                return this.base_Unit_of_MeasureField;
            }
            set {
                this.base_Unit_of_MeasureField = value;
                this.RaisePropertyChanged("Base_Unit_of_Measure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Almacen_defecto {
            get {
                return this.almacen_defectoField;
            }
            set {
                this.almacen_defectoField = value;
                this.RaisePropertyChanged("Almacen_defecto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Sales_Unit_of_Measure {
            get {
                return this.sales_Unit_of_MeasureField;
            }
            set {
                this.sales_Unit_of_MeasureField = value;
                this.RaisePropertyChanged("Sales_Unit_of_Measure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Gross_Weight {
            get {
                return this.gross_WeightField;
            }
            set {
                this.gross_WeightField = value;
                this.RaisePropertyChanged("Gross_Weight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gross_WeightSpecified {
            get {
                return this.gross_WeightFieldSpecified;
            }
            set {
                this.gross_WeightFieldSpecified = value;
                this.RaisePropertyChanged("Gross_WeightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal Net_Weight {
            get {
                return this.net_WeightField;
            }
            set {
                this.net_WeightField = value;
                this.RaisePropertyChanged("Net_Weight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Net_WeightSpecified {
            get {
                return this.net_WeightFieldSpecified;
            }
            set {
                this.net_WeightFieldSpecified = value;
                this.RaisePropertyChanged("Net_WeightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal Palet_Gross_Weight {
            get {
                return this.palet_Gross_WeightField;
            }
            set {
                this.palet_Gross_WeightField = value;
                this.RaisePropertyChanged("Palet_Gross_Weight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Palet_Gross_WeightSpecified {
            get {
                return this.palet_Gross_WeightFieldSpecified;
            }
            set {
                this.palet_Gross_WeightFieldSpecified = value;
                this.RaisePropertyChanged("Palet_Gross_WeightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal Palet_Net_Weight {
            get {
                return this.palet_Net_WeightField;
            }
            set {
                this.palet_Net_WeightField = value;
                this.RaisePropertyChanged("Palet_Net_Weight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Palet_Net_WeightSpecified {
            get {
                return this.palet_Net_WeightFieldSpecified;
            }
            set {
                this.palet_Net_WeightFieldSpecified = value;
                this.RaisePropertyChanged("Palet_Net_WeightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal Unit_Volume {
            get {
                return this.unit_VolumeField;
            }
            set {
                this.unit_VolumeField = value;
                this.RaisePropertyChanged("Unit_Volume");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_VolumeSpecified {
            get {
                return this.unit_VolumeFieldSpecified;
            }
            set {
                this.unit_VolumeFieldSpecified = value;
                this.RaisePropertyChanged("Unit_VolumeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("Length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
                this.RaisePropertyChanged("LengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged("WidthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("HeightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Codigo_5_digitos {
            get {
                return this.codigo_5_digitosField;
            }
            set {
                this.codigo_5_digitosField = value;
                this.RaisePropertyChanged("Codigo_5_digitos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Denominación_embalaje {
            get {
                return this.denominación_embalajeField;
            }
            set {
                this.denominación_embalajeField = value;
                this.RaisePropertyChanged("Denominación_embalaje");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Clase_Vidrio {
            get {
                return this.clase_VidrioField;
            }
            set {
                this.clase_VidrioField = value;
                this.RaisePropertyChanged("Clase_Vidrio");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Glass_Class_Desc {
            get {
                return this.glass_Class_DescField;
            }
            set {
                this.glass_Class_DescField = value;
                this.RaisePropertyChanged("Glass_Class_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Tratamiento_termico {
            get {
                return this.tratamiento_termicoField;
            }
            set {
                this.tratamiento_termicoField = value;
                this.RaisePropertyChanged("Tratamiento_termico");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Tratamiento_Termico_Desc {
            get {
                return this.tratamiento_Termico_DescField;
            }
            set {
                this.tratamiento_Termico_DescField = value;
                this.RaisePropertyChanged("Tratamiento_Termico_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Decorado {
            get {
                return this.decoradoField;
            }
            set {
                this.decoradoField = value;
                this.RaisePropertyChanged("Decorado");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Decorado_Desc {
            get {
                return this.decorado_DescField;
            }
            set {
                this.decorado_DescField = value;
                this.RaisePropertyChanged("Decorado_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal Cdad_x_palet {
            get {
                return this.cdad_x_paletField;
            }
            set {
                this.cdad_x_paletField = value;
                this.RaisePropertyChanged("Cdad_x_palet");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cdad_x_paletSpecified {
            get {
                return this.cdad_x_paletFieldSpecified;
            }
            set {
                this.cdad_x_paletFieldSpecified = value;
                this.RaisePropertyChanged("Cdad_x_paletSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal Qty_per_Box {
            get {
                return this.qty_per_BoxField;
            }
            set {
                this.qty_per_BoxField = value;
                this.RaisePropertyChanged("Qty_per_Box");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_per_BoxSpecified {
            get {
                return this.qty_per_BoxFieldSpecified;
            }
            set {
                this.qty_per_BoxFieldSpecified = value;
                this.RaisePropertyChanged("Qty_per_BoxSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CptStd_Description {
            get {
                return this.cptStd_DescriptionField;
            }
            set {
                this.cptStd_DescriptionField = value;
                this.RaisePropertyChanged("CptStd_Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Calidad_material {
            get {
                return this.calidad_materialField;
            }
            set {
                this.calidad_materialField = value;
                this.RaisePropertyChanged("Calidad_material");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Codigo_marca {
            get {
                return this.codigo_marcaField;
            }
            set {
                this.codigo_marcaField = value;
                this.RaisePropertyChanged("Codigo_marca");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Marca_Desc {
            get {
                return this.marca_DescField;
            }
            set {
                this.marca_DescField = value;
                this.RaisePropertyChanged("Marca_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Tipo_articulo {
            get {
                return this.tipo_articuloField;
            }
            set {
                this.tipo_articuloField = value;
                this.RaisePropertyChanged("Tipo_articulo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Tipo_Articulo_Desc {
            get {
                return this.tipo_Articulo_DescField;
            }
            set {
                this.tipo_Articulo_DescField = value;
                this.RaisePropertyChanged("Tipo_Articulo_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CB_Palet {
            get {
                return this.cB_PaletField;
            }
            set {
                this.cB_PaletField = value;
                this.RaisePropertyChanged("CB_Palet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Shelf_Bin_No {
            get {
                return this.shelf_Bin_NoField;
            }
            set {
                this.shelf_Bin_NoField = value;
                this.RaisePropertyChanged("Shelf_Bin_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
                this.RaisePropertyChanged("Serie");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Serie_Desc {
            get {
                return this.serie_DescField;
            }
            set {
                this.serie_DescField = value;
                this.RaisePropertyChanged("Serie_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Support_Serie_Code {
            get {
                return this.support_Serie_CodeField;
            }
            set {
                this.support_Serie_CodeField = value;
                this.RaisePropertyChanged("Support_Serie_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Support_Serie_Desc {
            get {
                return this.support_Serie_DescField;
            }
            set {
                this.support_Serie_DescField = value;
                this.RaisePropertyChanged("Support_Serie_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal Unidades_de_venta {
            get {
                return this.unidades_de_ventaField;
            }
            set {
                this.unidades_de_ventaField = value;
                this.RaisePropertyChanged("Unidades_de_venta");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unidades_de_ventaSpecified {
            get {
                return this.unidades_de_ventaFieldSpecified;
            }
            set {
                this.unidades_de_ventaFieldSpecified = value;
                this.RaisePropertyChanged("Unidades_de_ventaSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Cat_impresion_ext {
            get {
                return this.cat_impresion_extField;
            }
            set {
                this.cat_impresion_extField = value;
                this.RaisePropertyChanged("Cat_impresion_ext");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string dune14 {
            get {
                return this.dune14Field;
            }
            set {
                this.dune14Field = value;
                this.RaisePropertyChanged("dune14");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool hccp {
            get {
                return this.hccpField;
            }
            set {
                this.hccpField = value;
                this.RaisePropertyChanged("hccp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hccpSpecified {
            get {
                return this.hccpFieldSpecified;
            }
            set {
                this.hccpFieldSpecified = value;
                this.RaisePropertyChanged("hccpSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string FDF {
            get {
                return this.fDFField;
            }
            set {
                this.fDFField = value;
                this.RaisePropertyChanged("FDF");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string FDF_Desc {
            get {
                return this.fDF_DescField;
            }
            set {
                this.fDF_DescField = value;
                this.RaisePropertyChanged("FDF_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool MELREVO_Item {
            get {
                return this.melreVo_ItemField;
            }
            set {
                this.melreVo_ItemField = value;
                this.RaisePropertyChanged("MELREVO_Item");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MELREVO_ItemSpecified {
            get {
                return this.melreVo_ItemFieldSpecified;
            }
            set {
                this.melreVo_ItemFieldSpecified = value;
                this.RaisePropertyChanged("MELREVO_ItemSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool ECOEMBES {
            get {
                return this.eCOEMBESField;
            }
            set {
                this.eCOEMBESField = value;
                this.RaisePropertyChanged("ECOEMBES");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ECOEMBESSpecified {
            get {
                return this.eCOEMBESFieldSpecified;
            }
            set {
                this.eCOEMBESFieldSpecified = value;
                this.RaisePropertyChanged("ECOEMBESSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=48)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Sheathed_Type {
            get {
                return this.sheathed_TypeField;
            }
            set {
                this.sheathed_TypeField = value;
                this.RaisePropertyChanged("Sheathed_Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Sheathed_Type_Desc {
            get {
                return this.sheathed_Type_DescField;
            }
            set {
                this.sheathed_Type_DescField = value;
                this.RaisePropertyChanged("Sheathed_Type_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Plan_paletizacion {
            get {
                return this.plan_paletizacionField;
            }
            set {
                this.plan_paletizacionField = value;
                this.RaisePropertyChanged("Plan_paletizacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string No_dossier {
            get {
                return this.no_dossierField;
            }
            set {
                this.no_dossierField = value;
                this.RaisePropertyChanged("No_dossier");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string CptStd {
            get {
                return this.cptStdField;
            }
            set {
                this.cptStdField = value;
                this.RaisePropertyChanged("CptStd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string Cod_calidad_carton {
            get {
                return this.cod_calidad_cartonField;
            }
            set {
                this.cod_calidad_cartonField = value;
                this.RaisePropertyChanged("Cod_calidad_carton");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public decimal Longitud_total {
            get {
                return this.longitud_totalField;
            }
            set {
                this.longitud_totalField = value;
                this.RaisePropertyChanged("Longitud_total");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Longitud_totalSpecified {
            get {
                return this.longitud_totalFieldSpecified;
            }
            set {
                this.longitud_totalFieldSpecified = value;
                this.RaisePropertyChanged("Longitud_totalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public decimal Anchura_total {
            get {
                return this.anchura_totalField;
            }
            set {
                this.anchura_totalField = value;
                this.RaisePropertyChanged("Anchura_total");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Anchura_totalSpecified {
            get {
                return this.anchura_totalFieldSpecified;
            }
            set {
                this.anchura_totalFieldSpecified = value;
                this.RaisePropertyChanged("Anchura_totalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public decimal No_poses {
            get {
                return this.no_posesField;
            }
            set {
                this.no_posesField = value;
                this.RaisePropertyChanged("No_poses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_posesSpecified {
            get {
                return this.no_posesFieldSpecified;
            }
            set {
                this.no_posesFieldSpecified = value;
                this.RaisePropertyChanged("No_posesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string Code_plan {
            get {
                return this.code_planField;
            }
            set {
                this.code_planField = value;
                this.RaisePropertyChanged("Code_plan");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string Cat_impresion_exterior {
            get {
                return this.cat_impresion_exteriorField;
            }
            set {
                this.cat_impresion_exteriorField = value;
                this.RaisePropertyChanged("Cat_impresion_exterior");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string Cod_datos_impresion_ext {
            get {
                return this.cod_datos_impresion_extField;
            }
            set {
                this.cod_datos_impresion_extField = value;
                this.RaisePropertyChanged("Cod_datos_impresion_ext");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string Routing_No {
            get {
                return this.routing_NoField;
            }
            set {
                this.routing_NoField = value;
                this.RaisePropertyChanged("Routing_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Routing_Description {
            get {
                return this.routing_DescriptionField;
            }
            set {
                this.routing_DescriptionField = value;
                this.RaisePropertyChanged("Routing_Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string Production_BOM_No {
            get {
                return this.production_BOM_NoField;
            }
            set {
                this.production_BOM_NoField = value;
                this.RaisePropertyChanged("Production_BOM_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public decimal Rounding_Precision {
            get {
                return this.rounding_PrecisionField;
            }
            set {
                this.rounding_PrecisionField = value;
                this.RaisePropertyChanged("Rounding_Precision");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rounding_PrecisionSpecified {
            get {
                return this.rounding_PrecisionFieldSpecified;
            }
            set {
                this.rounding_PrecisionFieldSpecified = value;
                this.RaisePropertyChanged("Rounding_PrecisionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public decimal Scrap_Percent {
            get {
                return this.scrap_PercentField;
            }
            set {
                this.scrap_PercentField = value;
                this.RaisePropertyChanged("Scrap_Percent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Scrap_PercentSpecified {
            get {
                return this.scrap_PercentFieldSpecified;
            }
            set {
                this.scrap_PercentFieldSpecified = value;
                this.RaisePropertyChanged("Scrap_PercentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string Reorder_Cycle {
            get {
                return this.reorder_CycleField;
            }
            set {
                this.reorder_CycleField = value;
                this.RaisePropertyChanged("Reorder_Cycle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Safety_Lead_Time {
            get {
                return this.safety_Lead_TimeField;
            }
            set {
                this.safety_Lead_TimeField = value;
                this.RaisePropertyChanged("Safety_Lead_Time");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public Replenishment_System1 Replenishment_System {
            get {
                return this.replenishment_SystemField;
            }
            set {
                this.replenishment_SystemField = value;
                this.RaisePropertyChanged("Replenishment_System");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Replenishment_SystemSpecified {
            get {
                return this.replenishment_SystemFieldSpecified;
            }
            set {
                this.replenishment_SystemFieldSpecified = value;
                this.RaisePropertyChanged("Replenishment_SystemSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public Reordering_Policy1 Reordering_Policy {
            get {
                return this.reordering_PolicyField;
            }
            set {
                this.reordering_PolicyField = value;
                this.RaisePropertyChanged("Reordering_Policy");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reordering_PolicySpecified {
            get {
                return this.reordering_PolicyFieldSpecified;
            }
            set {
                this.reordering_PolicyFieldSpecified = value;
                this.RaisePropertyChanged("Reordering_PolicySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool Include_Inventory {
            get {
                return this.include_InventoryField;
            }
            set {
                this.include_InventoryField = value;
                this.RaisePropertyChanged("Include_Inventory");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Include_InventorySpecified {
            get {
                return this.include_InventoryFieldSpecified;
            }
            set {
                this.include_InventoryFieldSpecified = value;
                this.RaisePropertyChanged("Include_InventorySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string Pallet_Type {
            get {
                return this.pallet_TypeField;
            }
            set {
                this.pallet_TypeField = value;
                this.RaisePropertyChanged("Pallet_Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string ADAIA_Zone {
            get {
                return this.aDAIA_ZoneField;
            }
            set {
                this.aDAIA_ZoneField = value;
                this.RaisePropertyChanged("ADAIA_Zone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public decimal Pallets_Batch_Control_No {
            get {
                return this.pallets_Batch_Control_NoField;
            }
            set {
                this.pallets_Batch_Control_NoField = value;
                this.RaisePropertyChanged("Pallets_Batch_Control_No");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pallets_Batch_Control_NoSpecified {
            get {
                return this.pallets_Batch_Control_NoFieldSpecified;
            }
            set {
                this.pallets_Batch_Control_NoFieldSpecified = value;
                this.RaisePropertyChanged("Pallets_Batch_Control_NoSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public decimal Seconds_Batch_Control {
            get {
                return this.seconds_Batch_ControlField;
            }
            set {
                this.seconds_Batch_ControlField = value;
                this.RaisePropertyChanged("Seconds_Batch_Control");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Seconds_Batch_ControlSpecified {
            get {
                return this.seconds_Batch_ControlFieldSpecified;
            }
            set {
                this.seconds_Batch_ControlFieldSpecified = value;
                this.RaisePropertyChanged("Seconds_Batch_ControlSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public bool Producto_consumible {
            get {
                return this.producto_consumibleField;
            }
            set {
                this.producto_consumibleField = value;
                this.RaisePropertyChanged("Producto_consumible");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Producto_consumibleSpecified {
            get {
                return this.producto_consumibleFieldSpecified;
            }
            set {
                this.producto_consumibleFieldSpecified = value;
                this.RaisePropertyChanged("Producto_consumibleSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public bool CAPTOR_ADAIA_Procurement {
            get {
                return this.cAPTOR_ADAIA_ProcurementField;
            }
            set {
                this.cAPTOR_ADAIA_ProcurementField = value;
                this.RaisePropertyChanged("CAPTOR_ADAIA_Procurement");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CAPTOR_ADAIA_ProcurementSpecified {
            get {
                return this.cAPTOR_ADAIA_ProcurementFieldSpecified;
            }
            set {
                this.cAPTOR_ADAIA_ProcurementFieldSpecified = value;
                this.RaisePropertyChanged("CAPTOR_ADAIA_ProcurementSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string Base_Reference {
            get {
                return this.base_ReferenceField;
            }
            set {
                this.base_ReferenceField = value;
                this.RaisePropertyChanged("Base_Reference");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string Body_Reference {
            get {
                return this.body_ReferenceField;
            }
            set {
                this.body_ReferenceField = value;
                this.RaisePropertyChanged("Body_Reference");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string Modo_de_Gestión {
            get {
                return this.modo_de_GestiónField;
            }
            set {
                this.modo_de_GestiónField = value;
                this.RaisePropertyChanged("Modo_de_Gestión");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string Modo_Gestion_Desc {
            get {
                return this.modo_Gestion_DescField;
            }
            set {
                this.modo_Gestion_DescField = value;
                this.RaisePropertyChanged("Modo_Gestion_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string Sueño {
            get {
                return this.sueñoField;
            }
            set {
                this.sueñoField = value;
                this.RaisePropertyChanged("Sueño");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string Sueño_Desc {
            get {
                return this.sueño_DescField;
            }
            set {
                this.sueño_DescField = value;
                this.RaisePropertyChanged("Sueño_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string Nomenclatura {
            get {
                return this.nomenclaturaField;
            }
            set {
                this.nomenclaturaField = value;
                this.RaisePropertyChanged("Nomenclatura");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string Nomenclatura_Desc {
            get {
                return this.nomenclatura_DescField;
            }
            set {
                this.nomenclatura_DescField = value;
                this.RaisePropertyChanged("Nomenclatura_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string Clasificación_ABC {
            get {
                return this.clasificación_ABCField;
            }
            set {
                this.clasificación_ABCField = value;
                this.RaisePropertyChanged("Clasificación_ABC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string Clasificacion_ABC_Desc {
            get {
                return this.clasificacion_ABC_DescField;
            }
            set {
                this.clasificacion_ABC_DescField = value;
                this.RaisePropertyChanged("Clasificacion_ABC_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string Ciclo_Vida_Desc {
            get {
                return this.ciclo_Vida_DescField;
            }
            set {
                this.ciclo_Vida_DescField = value;
                this.RaisePropertyChanged("Ciclo_Vida_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string Uso_Desc {
            get {
                return this.uso_DescField;
            }
            set {
                this.uso_DescField = value;
                this.RaisePropertyChanged("Uso_Desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string Ciclo_de_Vida {
            get {
                return this.ciclo_de_VidaField;
            }
            set {
                this.ciclo_de_VidaField = value;
                this.RaisePropertyChanged("Ciclo_de_Vida");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string Purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
                this.RaisePropertyChanged("Purpose");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string Item_Disc_Group {
            get {
                return this.item_Disc_GroupField;
            }
            set {
                this.item_Disc_GroupField = value;
                this.RaisePropertyChanged("Item_Disc_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public decimal Qty_on_Sales_Order {
            get {
                return this.qty_on_Sales_OrderField;
            }
            set {
                this.qty_on_Sales_OrderField = value;
                this.RaisePropertyChanged("Qty_on_Sales_Order");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_on_Sales_OrderSpecified {
            get {
                return this.qty_on_Sales_OrderFieldSpecified;
            }
            set {
                this.qty_on_Sales_OrderFieldSpecified = value;
                this.RaisePropertyChanged("Qty_on_Sales_OrderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public decimal Inventory_Min_Qty {
            get {
                return this.inventory_Min_QtyField;
            }
            set {
                this.inventory_Min_QtyField = value;
                this.RaisePropertyChanged("Inventory_Min_Qty");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Inventory_Min_QtySpecified {
            get {
                return this.inventory_Min_QtyFieldSpecified;
            }
            set {
                this.inventory_Min_QtyFieldSpecified = value;
                this.RaisePropertyChanged("Inventory_Min_QtySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public decimal Inventory_Max_Qty {
            get {
                return this.inventory_Max_QtyField;
            }
            set {
                this.inventory_Max_QtyField = value;
                this.RaisePropertyChanged("Inventory_Max_Qty");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Inventory_Max_QtySpecified {
            get {
                return this.inventory_Max_QtyFieldSpecified;
            }
            set {
                this.inventory_Max_QtyFieldSpecified = value;
                this.RaisePropertyChanged("Inventory_Max_QtySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public Costing_Method Costing_Method {
            get {
                return this.costing_MethodField;
            }
            set {
                this.costing_MethodField = value;
                this.RaisePropertyChanged("Costing_Method");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Costing_MethodSpecified {
            get {
                return this.costing_MethodFieldSpecified;
            }
            set {
                this.costing_MethodFieldSpecified = value;
                this.RaisePropertyChanged("Costing_MethodSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public decimal Standard_Cost {
            get {
                return this.standard_CostField;
            }
            set {
                this.standard_CostField = value;
                this.RaisePropertyChanged("Standard_Cost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Standard_CostSpecified {
            get {
                return this.standard_CostFieldSpecified;
            }
            set {
                this.standard_CostFieldSpecified = value;
                this.RaisePropertyChanged("Standard_CostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public decimal General_Base_Unit_Cost {
            get {
                return this.general_Base_Unit_CostField;
            }
            set {
                this.general_Base_Unit_CostField = value;
                this.RaisePropertyChanged("General_Base_Unit_Cost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool General_Base_Unit_CostSpecified {
            get {
                return this.general_Base_Unit_CostFieldSpecified;
            }
            set {
                this.general_Base_Unit_CostFieldSpecified = value;
                this.RaisePropertyChanged("General_Base_Unit_CostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public decimal Commercial_Base_Unit_Cost {
            get {
                return this.commercial_Base_Unit_CostField;
            }
            set {
                this.commercial_Base_Unit_CostField = value;
                this.RaisePropertyChanged("Commercial_Base_Unit_Cost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Commercial_Base_Unit_CostSpecified {
            get {
                return this.commercial_Base_Unit_CostFieldSpecified;
            }
            set {
                this.commercial_Base_Unit_CostFieldSpecified = value;
                this.RaisePropertyChanged("Commercial_Base_Unit_CostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public decimal Standard_Cost_w_Indirect_Cost {
            get {
                return this.standard_Cost_w_Indirect_CostField;
            }
            set {
                this.standard_Cost_w_Indirect_CostField = value;
                this.RaisePropertyChanged("Standard_Cost_w_Indirect_Cost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Standard_Cost_w_Indirect_CostSpecified {
            get {
                return this.standard_Cost_w_Indirect_CostFieldSpecified;
            }
            set {
                this.standard_Cost_w_Indirect_CostFieldSpecified = value;
                this.RaisePropertyChanged("Standard_Cost_w_Indirect_CostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public decimal Last_Direct_Cost {
            get {
                return this.last_Direct_CostField;
            }
            set {
                this.last_Direct_CostField = value;
                this.RaisePropertyChanged("Last_Direct_Cost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Last_Direct_CostSpecified {
            get {
                return this.last_Direct_CostFieldSpecified;
            }
            set {
                this.last_Direct_CostFieldSpecified = value;
                this.RaisePropertyChanged("Last_Direct_CostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public decimal Estimated_Unit_Cost {
            get {
                return this.estimated_Unit_CostField;
            }
            set {
                this.estimated_Unit_CostField = value;
                this.RaisePropertyChanged("Estimated_Unit_Cost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Estimated_Unit_CostSpecified {
            get {
                return this.estimated_Unit_CostFieldSpecified;
            }
            set {
                this.estimated_Unit_CostFieldSpecified = value;
                this.RaisePropertyChanged("Estimated_Unit_CostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public bool Cost_is_Adjusted {
            get {
                return this.cost_is_AdjustedField;
            }
            set {
                this.cost_is_AdjustedField = value;
                this.RaisePropertyChanged("Cost_is_Adjusted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cost_is_AdjustedSpecified {
            get {
                return this.cost_is_AdjustedFieldSpecified;
            }
            set {
                this.cost_is_AdjustedFieldSpecified = value;
                this.RaisePropertyChanged("Cost_is_AdjustedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool Obsolete {
            get {
                return this.obsoleteField;
            }
            set {
                this.obsoleteField = value;
                this.RaisePropertyChanged("Obsolete");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObsoleteSpecified {
            get {
                return this.obsoleteFieldSpecified;
            }
            set {
                this.obsoleteFieldSpecified = value;
                this.RaisePropertyChanged("ObsoleteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public decimal Endowment_Obsolete_Percentage {
            get {
                return this.endowment_Obsolete_PercentageField;
            }
            set {
                this.endowment_Obsolete_PercentageField = value;
                this.RaisePropertyChanged("Endowment_Obsolete_Percentage");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Endowment_Obsolete_PercentageSpecified {
            get {
                return this.endowment_Obsolete_PercentageFieldSpecified;
            }
            set {
                this.endowment_Obsolete_PercentageFieldSpecified = value;
                this.RaisePropertyChanged("Endowment_Obsolete_PercentageSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public bool Inventory_Value_Zero {
            get {
                return this.inventory_Value_ZeroField;
            }
            set {
                this.inventory_Value_ZeroField = value;
                this.RaisePropertyChanged("Inventory_Value_Zero");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Inventory_Value_ZeroSpecified {
            get {
                return this.inventory_Value_ZeroFieldSpecified;
            }
            set {
                this.inventory_Value_ZeroFieldSpecified = value;
                this.RaisePropertyChanged("Inventory_Value_ZeroSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string Gen_Prod_Posting_Group {
            get {
                return this.gen_Prod_Posting_GroupField;
            }
            set {
                this.gen_Prod_Posting_GroupField = value;
                this.RaisePropertyChanged("Gen_Prod_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string VAT_Prod_Posting_Group {
            get {
                return this.vAT_Prod_Posting_GroupField;
            }
            set {
                this.vAT_Prod_Posting_GroupField = value;
                this.RaisePropertyChanged("VAT_Prod_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string Inventory_Posting_Group {
            get {
                return this.inventory_Posting_GroupField;
            }
            set {
                this.inventory_Posting_GroupField = value;
                this.RaisePropertyChanged("Inventory_Posting_Group");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string Tariff_No {
            get {
                return this.tariff_NoField;
            }
            set {
                this.tariff_NoField = value;
                this.RaisePropertyChanged("Tariff_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string Country_of_Origin_Code {
            get {
                return this.country_of_Origin_CodeField;
            }
            set {
                this.country_of_Origin_CodeField = value;
                this.RaisePropertyChanged("Country_of_Origin_Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public bool No_stock {
            get {
                return this.no_stockField;
            }
            set {
                this.no_stockField = value;
                this.RaisePropertyChanged("No_stock");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_stockSpecified {
            get {
                return this.no_stockFieldSpecified;
            }
            set {
                this.no_stockFieldSpecified = value;
                this.RaisePropertyChanged("No_stockSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public string Vendor_No {
            get {
                return this.vendor_NoField;
            }
            set {
                this.vendor_NoField = value;
                this.RaisePropertyChanged("Vendor_No");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string Purch_Unit_of_Measure {
            get {
                return this.purch_Unit_of_MeasureField;
            }
            set {
                this.purch_Unit_of_MeasureField = value;
                this.RaisePropertyChanged("Purch_Unit_of_Measure");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string Lead_Time_Calculation {
            get {
                return this.lead_Time_CalculationField;
            }
            set {
                this.lead_Time_CalculationField = value;
                this.RaisePropertyChanged("Lead_Time_Calculation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string Area_de_Compra {
            get {
                return this.area_de_CompraField;
            }
            set {
                this.area_de_CompraField = value;
                this.RaisePropertyChanged("Area_de_Compra");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string Agrupaciones_de_Compra {
            get {
                return this.agrupaciones_de_CompraField;
            }
            set {
                this.agrupaciones_de_CompraField = value;
                this.RaisePropertyChanged("Agrupaciones_de_Compra");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public string Familias_de_Compra {
            get {
                return this.familias_de_CompraField;
            }
            set {
                this.familias_de_CompraField = value;
                this.RaisePropertyChanged("Familias_de_Compra");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public bool Strategic {
            get {
                return this.strategicField;
            }
            set {
                this.strategicField = value;
                this.RaisePropertyChanged("Strategic");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StrategicSpecified {
            get {
                return this.strategicFieldSpecified;
            }
            set {
                this.strategicFieldSpecified = value;
                this.RaisePropertyChanged("StrategicSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string Familia_de_almacen {
            get {
                return this.familia_de_almacenField;
            }
            set {
                this.familia_de_almacenField = value;
                this.RaisePropertyChanged("Familia_de_almacen");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string División_de_almacen {
            get {
                return this.división_de_almacenField;
            }
            set {
                this.división_de_almacenField = value;
                this.RaisePropertyChanged("División_de_almacen");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public bool Automatic_Ext_Texts {
            get {
                return this.automatic_Ext_TextsField;
            }
            set {
                this.automatic_Ext_TextsField = value;
                this.RaisePropertyChanged("Automatic_Ext_Texts");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Automatic_Ext_TextsSpecified {
            get {
                return this.automatic_Ext_TextsFieldSpecified;
            }
            set {
                this.automatic_Ext_TextsFieldSpecified = value;
                this.RaisePropertyChanged("Automatic_Ext_TextsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public string Workshop_Description {
            get {
                return this.workshop_DescriptionField;
            }
            set {
                this.workshop_DescriptionField = value;
                this.RaisePropertyChanged("Workshop_Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public decimal Inventory {
            get {
                return this.inventoryField;
            }
            set {
                this.inventoryField = value;
                this.RaisePropertyChanged("Inventory");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InventorySpecified {
            get {
                return this.inventoryFieldSpecified;
            }
            set {
                this.inventoryFieldSpecified = value;
                this.RaisePropertyChanged("InventorySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public decimal Qty_on_Purch_Order {
            get {
                return this.qty_on_Purch_OrderField;
            }
            set {
                this.qty_on_Purch_OrderField = value;
                this.RaisePropertyChanged("Qty_on_Purch_Order");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_on_Purch_OrderSpecified {
            get {
                return this.qty_on_Purch_OrderFieldSpecified;
            }
            set {
                this.qty_on_Purch_OrderFieldSpecified = value;
                this.RaisePropertyChanged("Qty_on_Purch_OrderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public decimal Qty_on_Order_Request {
            get {
                return this.qty_on_Order_RequestField;
            }
            set {
                this.qty_on_Order_RequestField = value;
                this.RaisePropertyChanged("Qty_on_Order_Request");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_on_Order_RequestSpecified {
            get {
                return this.qty_on_Order_RequestFieldSpecified;
            }
            set {
                this.qty_on_Order_RequestFieldSpecified = value;
                this.RaisePropertyChanged("Qty_on_Order_RequestSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public decimal Cdad_en_Necesidad_almacen {
            get {
                return this.cdad_en_Necesidad_almacenField;
            }
            set {
                this.cdad_en_Necesidad_almacenField = value;
                this.RaisePropertyChanged("Cdad_en_Necesidad_almacen");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cdad_en_Necesidad_almacenSpecified {
            get {
                return this.cdad_en_Necesidad_almacenFieldSpecified;
            }
            set {
                this.cdad_en_Necesidad_almacenFieldSpecified = value;
                this.RaisePropertyChanged("Cdad_en_Necesidad_almacenSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public decimal Qty_on_Prod_Order {
            get {
                return this.qty_on_Prod_OrderField;
            }
            set {
                this.qty_on_Prod_OrderField = value;
                this.RaisePropertyChanged("Qty_on_Prod_Order");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_on_Prod_OrderSpecified {
            get {
                return this.qty_on_Prod_OrderFieldSpecified;
            }
            set {
                this.qty_on_Prod_OrderFieldSpecified = value;
                this.RaisePropertyChanged("Qty_on_Prod_OrderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public decimal Qty_on_Component_Lines {
            get {
                return this.qty_on_Component_LinesField;
            }
            set {
                this.qty_on_Component_LinesField = value;
                this.RaisePropertyChanged("Qty_on_Component_Lines");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_on_Component_LinesSpecified {
            get {
                return this.qty_on_Component_LinesFieldSpecified;
            }
            set {
                this.qty_on_Component_LinesFieldSpecified = value;
                this.RaisePropertyChanged("Qty_on_Component_LinesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public decimal Cdad_pde_devolver {
            get {
                return this.cdad_pde_devolverField;
            }
            set {
                this.cdad_pde_devolverField = value;
                this.RaisePropertyChanged("Cdad_pde_devolver");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cdad_pde_devolverSpecified {
            get {
                return this.cdad_pde_devolverFieldSpecified;
            }
            set {
                this.cdad_pde_devolverFieldSpecified = value;
                this.RaisePropertyChanged("Cdad_pde_devolverSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public string Descripcion_embalaje {
            get {
                return this.descripcion_embalajeField;
            }
            set {
                this.descripcion_embalajeField = value;
                this.RaisePropertyChanged("Descripcion_embalaje");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public string Nivel {
            get {
                return this.nivelField;
            }
            set {
                this.nivelField = value;
                this.RaisePropertyChanged("Nivel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string Forma {
            get {
                return this.formaField;
            }
            set {
                this.formaField = value;
                this.RaisePropertyChanged("Forma");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=136)]
        public string Lugar_fabricacion {
            get {
                return this.lugar_fabricacionField;
            }
            set {
                this.lugar_fabricacionField = value;
                this.RaisePropertyChanged("Lugar_fabricacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public string Categoria_comercial {
            get {
                return this.categoria_comercialField;
            }
            set {
                this.categoria_comercialField = value;
                this.RaisePropertyChanged("Categoria_comercial");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=138)]
        public bool No_incluir_en_Componentes_OF {
            get {
                return this.no_incluir_en_Componentes_OFField;
            }
            set {
                this.no_incluir_en_Componentes_OFField = value;
                this.RaisePropertyChanged("No_incluir_en_Componentes_OF");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_incluir_en_Componentes_OFSpecified {
            get {
                return this.no_incluir_en_Componentes_OFFieldSpecified;
            }
            set {
                this.no_incluir_en_Componentes_OFFieldSpecified = value;
                this.RaisePropertyChanged("No_incluir_en_Componentes_OFSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string Nº_casier {
            get {
                return this.nº_casierField;
            }
            set {
                this.nº_casierField = value;
                this.RaisePropertyChanged("Nº_casier");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=140)]
        public bool Email_Control_OP {
            get {
                return this.email_Control_OPField;
            }
            set {
                this.email_Control_OPField = value;
                this.RaisePropertyChanged("Email_Control_OP");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Email_Control_OPSpecified {
            get {
                return this.email_Control_OPFieldSpecified;
            }
            set {
                this.email_Control_OPFieldSpecified = value;
                this.RaisePropertyChanged("Email_Control_OPSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string Modo_de_Gestión_Nuevo {
            get {
                return this.modo_de_Gestión_NuevoField;
            }
            set {
                this.modo_de_Gestión_NuevoField = value;
                this.RaisePropertyChanged("Modo_de_Gestión_Nuevo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public Manufacturing_Policy1 Manufacturing_Policy {
            get {
                return this.manufacturing_PolicyField;
            }
            set {
                this.manufacturing_PolicyField = value;
                this.RaisePropertyChanged("Manufacturing_Policy");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Manufacturing_PolicySpecified {
            get {
                return this.manufacturing_PolicyFieldSpecified;
            }
            set {
                this.manufacturing_PolicyFieldSpecified = value;
                this.RaisePropertyChanged("Manufacturing_PolicySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=143)]
        public string Producto_sustituto {
            get {
                return this.producto_sustitutoField;
            }
            set {
                this.producto_sustitutoField = value;
                this.RaisePropertyChanged("Producto_sustituto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=144)]
        public bool Inactive_Item {
            get {
                return this.inactive_ItemField;
            }
            set {
                this.inactive_ItemField = value;
                this.RaisePropertyChanged("Inactive_Item");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Inactive_ItemSpecified {
            get {
                return this.inactive_ItemFieldSpecified;
            }
            set {
                this.inactive_ItemFieldSpecified = value;
                this.RaisePropertyChanged("Inactive_ItemSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public bool Dangerous_Item {
            get {
                return this.dangerous_ItemField;
            }
            set {
                this.dangerous_ItemField = value;
                this.RaisePropertyChanged("Dangerous_Item");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Dangerous_ItemSpecified {
            get {
                return this.dangerous_ItemFieldSpecified;
            }
            set {
                this.dangerous_ItemFieldSpecified = value;
                this.RaisePropertyChanged("Dangerous_ItemSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public bool ADR_Transport {
            get {
                return this.aDR_TransportField;
            }
            set {
                this.aDR_TransportField = value;
                this.RaisePropertyChanged("ADR_Transport");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADR_TransportSpecified {
            get {
                return this.aDR_TransportFieldSpecified;
            }
            set {
                this.aDR_TransportFieldSpecified = value;
                this.RaisePropertyChanged("ADR_TransportSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public bool Exclude_Item_In_Needs_Calc {
            get {
                return this.exclude_Item_In_Needs_CalcField;
            }
            set {
                this.exclude_Item_In_Needs_CalcField = value;
                this.RaisePropertyChanged("Exclude_Item_In_Needs_Calc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Exclude_Item_In_Needs_CalcSpecified {
            get {
                return this.exclude_Item_In_Needs_CalcFieldSpecified;
            }
            set {
                this.exclude_Item_In_Needs_CalcFieldSpecified = value;
                this.RaisePropertyChanged("Exclude_Item_In_Needs_CalcSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=148)]
        public bool ADAIA_Sent {
            get {
                return this.aDAIA_SentField;
            }
            set {
                this.aDAIA_SentField = value;
                this.RaisePropertyChanged("ADAIA_Sent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADAIA_SentSpecified {
            get {
                return this.aDAIA_SentFieldSpecified;
            }
            set {
                this.aDAIA_SentFieldSpecified = value;
                this.RaisePropertyChanged("ADAIA_SentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public bool Sent_To_CAPTOR {
            get {
                return this.sent_To_CAPTORField;
            }
            set {
                this.sent_To_CAPTORField = value;
                this.RaisePropertyChanged("Sent_To_CAPTOR");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sent_To_CAPTORSpecified {
            get {
                return this.sent_To_CAPTORFieldSpecified;
            }
            set {
                this.sent_To_CAPTORFieldSpecified = value;
                this.RaisePropertyChanged("Sent_To_CAPTORSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public decimal Embalaje_secundario {
            get {
                return this.embalaje_secundarioField;
            }
            set {
                this.embalaje_secundarioField = value;
                this.RaisePropertyChanged("Embalaje_secundario");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Embalaje_secundarioSpecified {
            get {
                return this.embalaje_secundarioFieldSpecified;
            }
            set {
                this.embalaje_secundarioFieldSpecified = value;
                this.RaisePropertyChanged("Embalaje_secundarioSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public string Cod_prod_sustitutivo {
            get {
                return this.cod_prod_sustitutivoField;
            }
            set {
                this.cod_prod_sustitutivoField = value;
                this.RaisePropertyChanged("Cod_prod_sustitutivo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public string Familia_Fabricacion {
            get {
                return this.familia_FabricacionField;
            }
            set {
                this.familia_FabricacionField = value;
                this.RaisePropertyChanged("Familia_Fabricacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=153)]
        public string Subfamilia_Fabricacion {
            get {
                return this.subfamilia_FabricacionField;
            }
            set {
                this.subfamilia_FabricacionField = value;
                this.RaisePropertyChanged("Subfamilia_Fabricacion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=154)]
        public decimal Embalaje_primario {
            get {
                return this.embalaje_primarioField;
            }
            set {
                this.embalaje_primarioField = value;
                this.RaisePropertyChanged("Embalaje_primario");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Embalaje_primarioSpecified {
            get {
                return this.embalaje_primarioFieldSpecified;
            }
            set {
                this.embalaje_primarioFieldSpecified = value;
                this.RaisePropertyChanged("Embalaje_primarioSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=155)]
        public string Denominacion_cantidad {
            get {
                return this.denominacion_cantidadField;
            }
            set {
                this.denominacion_cantidadField = value;
                this.RaisePropertyChanged("Denominacion_cantidad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public string Cod_nat_embalaje {
            get {
                return this.cod_nat_embalajeField;
            }
            set {
                this.cod_nat_embalajeField = value;
                this.RaisePropertyChanged("Cod_nat_embalaje");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public string Nat_embalaje {
            get {
                return this.nat_embalajeField;
            }
            set {
                this.nat_embalajeField = value;
                this.RaisePropertyChanged("Nat_embalaje");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=158)]
        public System.DateTime Fecha_sueno {
            get {
                return this.fecha_suenoField;
            }
            set {
                this.fecha_suenoField = value;
                this.RaisePropertyChanged("Fecha_sueno");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fecha_suenoSpecified {
            get {
                return this.fecha_suenoFieldSpecified;
            }
            set {
                this.fecha_suenoFieldSpecified = value;
                this.RaisePropertyChanged("Fecha_suenoSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public decimal Grosor_carton {
            get {
                return this.grosor_cartonField;
            }
            set {
                this.grosor_cartonField = value;
                this.RaisePropertyChanged("Grosor_carton");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Grosor_cartonSpecified {
            get {
                return this.grosor_cartonFieldSpecified;
            }
            set {
                this.grosor_cartonFieldSpecified = value;
                this.RaisePropertyChanged("Grosor_cartonSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public decimal No_cajas_palet {
            get {
                return this.no_cajas_paletField;
            }
            set {
                this.no_cajas_paletField = value;
                this.RaisePropertyChanged("No_cajas_palet");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_cajas_paletSpecified {
            get {
                return this.no_cajas_paletFieldSpecified;
            }
            set {
                this.no_cajas_paletFieldSpecified = value;
                this.RaisePropertyChanged("No_cajas_paletSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public decimal No_componente_paquete {
            get {
                return this.no_componente_paqueteField;
            }
            set {
                this.no_componente_paqueteField = value;
                this.RaisePropertyChanged("No_componente_paquete");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_componente_paqueteSpecified {
            get {
                return this.no_componente_paqueteFieldSpecified;
            }
            set {
                this.no_componente_paqueteFieldSpecified = value;
                this.RaisePropertyChanged("No_componente_paqueteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=162)]
        public string No_producto_terminado {
            get {
                return this.no_producto_terminadoField;
            }
            set {
                this.no_producto_terminadoField = value;
                this.RaisePropertyChanged("No_producto_terminado");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public bool Exclude_AIF_Interface {
            get {
                return this.exclude_AIF_InterfaceField;
            }
            set {
                this.exclude_AIF_InterfaceField = value;
                this.RaisePropertyChanged("Exclude_AIF_Interface");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Exclude_AIF_InterfaceSpecified {
            get {
                return this.exclude_AIF_InterfaceFieldSpecified;
            }
            set {
                this.exclude_AIF_InterfaceFieldSpecified = value;
                this.RaisePropertyChanged("Exclude_AIF_InterfaceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public string AncMod {
            get {
                return this.ancModField;
            }
            set {
                this.ancModField = value;
                this.RaisePropertyChanged("AncMod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=165)]
        public string AncMod_Description {
            get {
                return this.ancMod_DescriptionField;
            }
            set {
                this.ancMod_DescriptionField = value;
                this.RaisePropertyChanged("AncMod_Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=166)]
        public decimal Real_Mfg_Unit_Cost {
            get {
                return this.real_Mfg_Unit_CostField;
            }
            set {
                this.real_Mfg_Unit_CostField = value;
                this.RaisePropertyChanged("Real_Mfg_Unit_Cost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Real_Mfg_Unit_CostSpecified {
            get {
                return this.real_Mfg_Unit_CostFieldSpecified;
            }
            set {
                this.real_Mfg_Unit_CostFieldSpecified = value;
                this.RaisePropertyChanged("Real_Mfg_Unit_CostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=167)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=168)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=169)]
        public Price_Profit_Calculation Price_Profit_Calculation {
            get {
                return this.price_Profit_CalculationField;
            }
            set {
                this.price_Profit_CalculationField = value;
                this.RaisePropertyChanged("Price_Profit_Calculation");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Price_Profit_CalculationSpecified {
            get {
                return this.price_Profit_CalculationFieldSpecified;
            }
            set {
                this.price_Profit_CalculationFieldSpecified = value;
                this.RaisePropertyChanged("Price_Profit_CalculationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public decimal Profit_Percent {
            get {
                return this.profit_PercentField;
            }
            set {
                this.profit_PercentField = value;
                this.RaisePropertyChanged("Profit_Percent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Profit_PercentSpecified {
            get {
                return this.profit_PercentFieldSpecified;
            }
            set {
                this.profit_PercentFieldSpecified = value;
                this.RaisePropertyChanged("Profit_PercentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=171)]
        public decimal Unit_Price {
            get {
                return this.unit_PriceField;
            }
            set {
                this.unit_PriceField = value;
                this.RaisePropertyChanged("Unit_Price");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_PriceSpecified {
            get {
                return this.unit_PriceFieldSpecified;
            }
            set {
                this.unit_PriceFieldSpecified = value;
                this.RaisePropertyChanged("Unit_PriceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=172)]
        public string Validation_User_Id {
            get {
                return this.validation_User_IdField;
            }
            set {
                this.validation_User_IdField = value;
                this.RaisePropertyChanged("Validation_User_Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=173)]
        public string Validation_Substitute_User_Id {
            get {
                return this.validation_Substitute_User_IdField;
            }
            set {
                this.validation_Substitute_User_IdField = value;
                this.RaisePropertyChanged("Validation_Substitute_User_Id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public bool BOM_Comp_With_Changes {
            get {
                return this.bOM_Comp_With_ChangesField;
            }
            set {
                this.bOM_Comp_With_ChangesField = value;
                this.RaisePropertyChanged("BOM_Comp_With_Changes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BOM_Comp_With_ChangesSpecified {
            get {
                return this.bOM_Comp_With_ChangesFieldSpecified;
            }
            set {
                this.bOM_Comp_With_ChangesFieldSpecified = value;
                this.RaisePropertyChanged("BOM_Comp_With_ChangesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public bool Validated_BOM {
            get {
                return this.validated_BOMField;
            }
            set {
                this.validated_BOMField = value;
                this.RaisePropertyChanged("Validated_BOM");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Validated_BOMSpecified {
            get {
                return this.validated_BOMFieldSpecified;
            }
            set {
                this.validated_BOMFieldSpecified = value;
                this.RaisePropertyChanged("Validated_BOMSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=176)]
        public bool Create_From_Sharepoint {
            get {
                return this.create_From_SharepointField;
            }
            set {
                this.create_From_SharepointField = value;
                this.RaisePropertyChanged("Create_From_Sharepoint");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Create_From_SharepointSpecified {
            get {
                return this.create_From_SharepointFieldSpecified;
            }
            set {
                this.create_From_SharepointFieldSpecified = value;
                this.RaisePropertyChanged("Create_From_SharepointSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public string Estadistic_Code {
            get {
                return this.estadistic_CodeField;
            }
            set {
                this.estadistic_CodeField = value;
                this.RaisePropertyChanged("Estadistic_Code");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=178)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Item_Personnel[] Item_Personnel {
            get {
                return this.item_PersonnelField;
            }
            set {
                this.item_PersonnelField = value;
                this.RaisePropertyChanged("Item_Personnel");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=179)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Item_Routing[] Item_Routing {
            get {
                return this.item_RoutingField;
            }
            set {
                this.item_RoutingField = value;
                this.RaisePropertyChanged("Item_Routing");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Read12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public string No;
        
        public Read12() {
        }
        
        public Read12(string No) {
            this.No = No;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Read_Result12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO;
        
        public Read_Result12() {
        }
        
        public Read_Result12(BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO) {
            this.ItemCardMELREVO = ItemCardMELREVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReadMultiple12 {
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=2)]
        public int setSize;
        
        public ReadMultiple12() {
        }
        
        public ReadMultiple12(BelroNex.Navision_WS.ItemCardMELREVO_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result12 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO[] ReadMultiple_Result;
        
        public ReadMultiple_Result12() {
        }
        
        public ReadMultiple_Result12(BelroNex.Navision_WS.ItemCardMELREVO[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsUpdated12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public string Key;
        
        public IsUpdated12() {
        }
        
        public IsUpdated12(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsUpdated_Result12 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result12() {
        }
        
        public IsUpdated_Result12(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO;
        
        public Create9() {
        }
        
        public Create9(BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO) {
            this.ItemCardMELREVO = ItemCardMELREVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create_Result9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO;
        
        public Create_Result9() {
        }
        
        public Create_Result9(BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO) {
            this.ItemCardMELREVO = ItemCardMELREVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple9 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO[] ItemCardMELREVO_List;
        
        public CreateMultiple9() {
        }
        
        public CreateMultiple9(BelroNex.Navision_WS.ItemCardMELREVO[] ItemCardMELREVO_List) {
            this.ItemCardMELREVO_List = ItemCardMELREVO_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result9 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO[] ItemCardMELREVO_List;
        
        public CreateMultiple_Result9() {
        }
        
        public CreateMultiple_Result9(BelroNex.Navision_WS.ItemCardMELREVO[] ItemCardMELREVO_List) {
            this.ItemCardMELREVO_List = ItemCardMELREVO_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO;
        
        public Update9() {
        }
        
        public Update9(BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO) {
            this.ItemCardMELREVO = ItemCardMELREVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update_Result9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO;
        
        public Update_Result9() {
        }
        
        public Update_Result9(BelroNex.Navision_WS.ItemCardMELREVO ItemCardMELREVO) {
            this.ItemCardMELREVO = ItemCardMELREVO;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple9 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO[] ItemCardMELREVO_List;
        
        public UpdateMultiple9() {
        }
        
        public UpdateMultiple9(BelroNex.Navision_WS.ItemCardMELREVO[] ItemCardMELREVO_List) {
            this.ItemCardMELREVO_List = ItemCardMELREVO_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result9 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public BelroNex.Navision_WS.ItemCardMELREVO[] ItemCardMELREVO_List;
        
        public UpdateMultiple_Result9() {
        }
        
        public UpdateMultiple_Result9(BelroNex.Navision_WS.ItemCardMELREVO[] ItemCardMELREVO_List) {
            this.ItemCardMELREVO_List = ItemCardMELREVO_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public string Key;
        
        public Delete9() {
        }
        
        public Delete9(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Result9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result9() {
        }
        
        public Delete_Result9(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Item_Personnel", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Item_Personnel {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public string Item_Personnel_Key;
        
        public Delete_Item_Personnel() {
        }
        
        public Delete_Item_Personnel(string Item_Personnel_Key) {
            this.Item_Personnel_Key = Item_Personnel_Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Item_Personnel_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Item_Personnel_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Delete_Item_Personnel_Result", Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public bool Delete_Item_Personnel_Result1;
        
        public Delete_Item_Personnel_Result() {
        }
        
        public Delete_Item_Personnel_Result(bool Delete_Item_Personnel_Result1) {
            this.Delete_Item_Personnel_Result1 = Delete_Item_Personnel_Result1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Item_Routing", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Item_Routing {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public string Item_Routing_Key;
        
        public Delete_Item_Routing() {
        }
        
        public Delete_Item_Routing(string Item_Routing_Key) {
            this.Item_Routing_Key = Item_Routing_Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Item_Routing_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Item_Routing_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Delete_Item_Routing_Result", Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", Order=0)]
        public bool Delete_Item_Routing_Result1;
        
        public Delete_Item_Routing_Result() {
        }
        
        public Delete_Item_Routing_Result(bool Delete_Item_Routing_Result1) {
            this.Delete_Item_Routing_Result1 = Delete_Item_Routing_Result1;
        }
    }
}
