namespace BelroNex.Navision_WS {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl")]
    public enum Costing_Method {
        
        /// <remarks/>
        FIFO,
        
        /// <remarks/>
        LIFO,
        
        /// <remarks/>
        Specific,
        
        /// <remarks/>
        Average,
        
        /// <remarks/>
        Standard,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/country_region")]
    public enum Country_Region_Fields {
        
        /// <remarks/>
        Code,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        Address_Format,
        
        /// <remarks/>
        Contact_Address_Format,
        
        /// <remarks/>
        EU_Country_Region_Code,
        
        /// <remarks/>
        Intrastat_Code,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/country_region", ConfigurationName="Navision_WS.Country_Region_Port")]
    public interface Country_Region_Port {
        
        // CODEGEN: Generating message contract since element name Read from namespace urn:microsoft-dynamics-schemas/page/country_region is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/country_region:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result Read(Read request);
        
        // CODEGEN: Generating message contract since element name ReadMultiple from namespace urn:microsoft-dynamics-schemas/page/country_region is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/country_region:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result ReadMultiple(ReadMultiple request);
        
        // CODEGEN: Generating message contract since element name IsUpdated from namespace urn:microsoft-dynamics-schemas/page/country_region is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/country_region:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUpdated_Result IsUpdated(IsUpdated request);
        
        // CODEGEN: Generating message contract since element name Create from namespace urn:microsoft-dynamics-schemas/page/country_region is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/country_region:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Create_Result Create(Create request);
        
        // CODEGEN: Generating message contract since element name CreateMultiple from namespace urn:microsoft-dynamics-schemas/page/country_region is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/country_region:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result CreateMultiple(CreateMultiple request);
        
        // CODEGEN: Generating message contract since element name Update from namespace urn:microsoft-dynamics-schemas/page/country_region is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/country_region:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_Result Update(Update request);
        
        // CODEGEN: Generating message contract since element name UpdateMultiple from namespace urn:microsoft-dynamics-schemas/page/country_region is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/country_region:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result UpdateMultiple(UpdateMultiple request);
        
        // CODEGEN: Generating message contract since element name Delete from namespace urn:microsoft-dynamics-schemas/page/country_region is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/country_region:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result Delete(Delete request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences")]
    public enum Cross_Reference_Type {
        
        /// <remarks/>
        _blank_,
        
        /// <remarks/>
        Customer,
        
        /// <remarks/>
        Vendor,
        
        /// <remarks/>
        Bar_Code,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist")]
    public enum CustomerList_Fields {
        
        /// <remarks/>
        Inactive_Customer,
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        Responsibility_Center,
        
        /// <remarks/>
        Location_Code,
        
        /// <remarks/>
        Post_Code,
        
        /// <remarks/>
        Country_Region_Code,
        
        /// <remarks/>
        Phone_No,
        
        /// <remarks/>
        Fax_No,
        
        /// <remarks/>
        IC_Partner_Code,
        
        /// <remarks/>
        Contact,
        
        /// <remarks/>
        Salesperson_Code,
        
        /// <remarks/>
        Customer_Posting_Group,
        
        /// <remarks/>
        Gen_Bus_Posting_Group,
        
        /// <remarks/>
        VAT_Bus_Posting_Group,
        
        /// <remarks/>
        Customer_Price_Group,
        
        /// <remarks/>
        Customer_Disc_Group,
        
        /// <remarks/>
        Payment_Terms_Code,
        
        /// <remarks/>
        Reminder_Terms_Code,
        
        /// <remarks/>
        Fin_Charge_Terms_Code,
        
        /// <remarks/>
        Currency_Code,
        
        /// <remarks/>
        Language_Code,
        
        /// <remarks/>
        Search_Name,
        
        /// <remarks/>
        Credit_Limit_LCY,
        
        /// <remarks/>
        Blocked,
        
        /// <remarks/>
        Last_Date_Modified,
        
        /// <remarks/>
        Application_Method,
        
        /// <remarks/>
        Combine_Shipments,
        
        /// <remarks/>
        Reserve,
        
        /// <remarks/>
        Shipping_Advice,
        
        /// <remarks/>
        Shipping_Agent_Code,
        
        /// <remarks/>
        Base_Calendar_Code,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist", ConfigurationName="Navision_WS.CustomerList_Port")]
    public interface CustomerList_Port {
        
        // CODEGEN: Generating message contract since element name Read from namespace urn:microsoft-dynamics-schemas/page/customerlist is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customerlist:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result10 Read(Read10 request);
        
        // CODEGEN: Generating message contract since element name ReadMultiple from namespace urn:microsoft-dynamics-schemas/page/customerlist is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customerlist:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result10 ReadMultiple(ReadMultiple10 request);
        
        // CODEGEN: Generating message contract since element name IsUpdated from namespace urn:microsoft-dynamics-schemas/page/customerlist is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customerlist:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUpdated_Result10 IsUpdated(IsUpdated10 request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup")]
    public enum Delivery_Operation_Code {
        
        /// <remarks/>
        _blank_,
        
        /// <remarks/>
        E_General,
        
        /// <remarks/>
        M_Imported_Tax_Exempt,
        
        /// <remarks/>
        H_Imported_Tax_Exempt_Representative,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue")]
    public enum DimensionValue_Fields {
        
        /// <remarks/>
        Dimension_Code,
        
        /// <remarks/>
        Code,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        Dimension_Value_Type,
        
        /// <remarks/>
        Totaling,
        
        /// <remarks/>
        Blocked,
        
        /// <remarks/>
        Map_to_IC_Dimension_Value_Code,
        
        /// <remarks/>
        Consolidation_Code,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", ConfigurationName="Navision_WS.DimensionValue_Port")]
    public interface DimensionValue_Port {
        
        // CODEGEN: Generating message contract since element name Read from namespace urn:microsoft-dynamics-schemas/page/dimensionvalue is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/dimensionvalue:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result16 Read(Read16 request);
        
        // CODEGEN: Generating message contract since element name ReadMultiple from namespace urn:microsoft-dynamics-schemas/page/dimensionvalue is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/dimensionvalue:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result16 ReadMultiple(ReadMultiple16 request);
        
        // CODEGEN: Generating message contract since element name IsUpdated from namespace urn:microsoft-dynamics-schemas/page/dimensionvalue is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/dimensionvalue:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUpdated_Result16 IsUpdated(IsUpdated16 request);
        
        // CODEGEN: Generating message contract since element name Create from namespace urn:microsoft-dynamics-schemas/page/dimensionvalue is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/dimensionvalue:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Create_Result13 Create(Create13 request);
        
        // CODEGEN: Generating message contract since element name CreateMultiple from namespace urn:microsoft-dynamics-schemas/page/dimensionvalue is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/dimensionvalue:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result13 CreateMultiple(CreateMultiple13 request);
        
        // CODEGEN: Generating message contract since element name Update from namespace urn:microsoft-dynamics-schemas/page/dimensionvalue is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/dimensionvalue:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_Result13 Update(Update13 request);
        
        // CODEGEN: Generating message contract since element name UpdateMultiple from namespace urn:microsoft-dynamics-schemas/page/dimensionvalue is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/dimensionvalue:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result13 UpdateMultiple(UpdateMultiple13 request);
        
        // CODEGEN: Generating message contract since element name Delete from namespace urn:microsoft-dynamics-schemas/page/dimensionvalue is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/dimensionvalue:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result13 Delete(Delete13 request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue")]
    public enum Dimension_Value_Type {
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        Heading,
        
        /// <remarks/>
        Total,
        
        /// <remarks/>
        Begin_Total,
        
        /// <remarks/>
        End_Total,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist")]
    public enum Flushing_Method {
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        Forward,
        
        /// <remarks/>
        Backward,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup")]
    public enum InventoryPostingGroup_Fields {
        
        /// <remarks/>
        Code,
        
        /// <remarks/>
        Description,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", ConfigurationName="Navision_WS.InventoryPostingGroup_Port")]
    public interface InventoryPostingGroup_Port {
        
        // CODEGEN: Generating message contract since element name Read from namespace urn:microsoft-dynamics-schemas/page/inventorypostinggroup is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/inventorypostinggroup:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result23 Read(Read23 request);
        
        // CODEGEN: Generating message contract since element name ReadMultiple from namespace urn:microsoft-dynamics-schemas/page/inventorypostinggroup is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/inventorypostinggroup:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result23 ReadMultiple(ReadMultiple23 request);
        
        // CODEGEN: Generating message contract since element name IsUpdated from namespace urn:microsoft-dynamics-schemas/page/inventorypostinggroup is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/inventorypostinggroup:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUpdated_Result23 IsUpdated(IsUpdated23 request);
        
        // CODEGEN: Generating message contract since element name Create from namespace urn:microsoft-dynamics-schemas/page/inventorypostinggroup is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/inventorypostinggroup:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Create_Result20 Create(Create20 request);
        
        // CODEGEN: Generating message contract since element name CreateMultiple from namespace urn:microsoft-dynamics-schemas/page/inventorypostinggroup is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/inventorypostinggroup:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result20 CreateMultiple(CreateMultiple20 request);
        
        // CODEGEN: Generating message contract since element name Update from namespace urn:microsoft-dynamics-schemas/page/inventorypostinggroup is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/inventorypostinggroup:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_Result20 Update(Update20 request);
        
        // CODEGEN: Generating message contract since element name UpdateMultiple from namespace urn:microsoft-dynamics-schemas/page/inventorypostinggroup is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/inventorypostinggroup:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result20 UpdateMultiple(UpdateMultiple20 request);
        
        // CODEGEN: Generating message contract since element name Delete from namespace urn:microsoft-dynamics-schemas/page/inventorypostinggroup is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/inventorypostinggroup:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result20 Delete(Delete20 request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl")]
    public enum ItemCardMELREVO_Fields {
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        Item_Type,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Description_2,
        
        /// <remarks/>
        Creation_Date,
        
        /// <remarks/>
        Base_Unit_of_Measure,
        
        /// <remarks/>
        Almacen_defecto,
        
        /// <remarks/>
        Sales_Unit_of_Measure,
        
        /// <remarks/>
        Gross_Weight,
        
        /// <remarks/>
        Net_Weight,
        
        /// <remarks/>
        Palet_Gross_Weight,
        
        /// <remarks/>
        Palet_Net_Weight,
        
        /// <remarks/>
        Unit_Volume,
        
        /// <remarks/>
        Length,
        
        /// <remarks/>
        Width,
        
        /// <remarks/>
        Height,
        
        /// <remarks/>
        Codigo_5_digitos,
        
        /// <remarks/>
        Denominación_embalaje,
        
        /// <remarks/>
        Clase_Vidrio,
        
        /// <remarks/>
        Glass_Class_Desc,
        
        /// <remarks/>
        Tratamiento_termico,
        
        /// <remarks/>
        Tratamiento_Termico_Desc,
        
        /// <remarks/>
        Decorado,
        
        /// <remarks/>
        Decorado_Desc,
        
        /// <remarks/>
        Cdad_x_palet,
        
        /// <remarks/>
        Qty_per_Box,
        
        /// <remarks/>
        CptStd_Description,
        
        /// <remarks/>
        Calidad_material,
        
        /// <remarks/>
        Codigo_marca,
        
        /// <remarks/>
        Marca_Desc,
        
        /// <remarks/>
        Tipo_articulo,
        
        /// <remarks/>
        Tipo_Articulo_Desc,
        
        /// <remarks/>
        CB_Palet,
        
        /// <remarks/>
        Shelf_Bin_No,
        
        /// <remarks/>
        Serie,
        
        /// <remarks/>
        Serie_Desc,
        
        /// <remarks/>
        Support_Serie_Code,
        
        /// <remarks/>
        Support_Serie_Desc,
        
        /// <remarks/>
        Unidades_de_venta,
        
        /// <remarks/>
        Cat_impresion_ext,
        
        /// <remarks/>
        dune14,
        
        /// <remarks/>
        hccp,
        
        /// <remarks/>
        FDF,
        
        /// <remarks/>
        FDF_Desc,
        
        /// <remarks/>
        MELREVO_Item,
        
        /// <remarks/>
        ECOEMBES,
        
        /// <remarks/>
        Blocked,
        
        /// <remarks/>
        Last_Date_Modified,
        
        /// <remarks/>
        Sheathed_Type,
        
        /// <remarks/>
        Sheathed_Type_Desc,
        
        /// <remarks/>
        Plan_paletizacion,
        
        /// <remarks/>
        No_dossier,
        
        /// <remarks/>
        Std_Cadence,
        
        /// <remarks/>
        Percent_Std_Efficience,
        
        /// <remarks/>
        CptStd,
        
        /// <remarks/>
        Cod_calidad_carton,
        
        /// <remarks/>
        Longitud_total,
        
        /// <remarks/>
        Anchura_total,
        
        /// <remarks/>
        No_poses,
        
        /// <remarks/>
        Code_plan,
        
        /// <remarks/>
        Cat_impresion_exterior,
        
        /// <remarks/>
        Cod_datos_impresion_ext,
        
        /// <remarks/>
        Routing_No,
        
        /// <remarks/>
        Routing_Description,
        
        /// <remarks/>
        Production_BOM_No,
        
        /// <remarks/>
        Rounding_Precision,
        
        /// <remarks/>
        Scrap_Percent,
        
        /// <remarks/>
        Reorder_Cycle,
        
        /// <remarks/>
        Safety_Lead_Time,
        
        /// <remarks/>
        Replenishment_System,
        
        /// <remarks/>
        Reordering_Policy,
        
        /// <remarks/>
        Include_Inventory,
        
        /// <remarks/>
        Pallet_Type,
        
        /// <remarks/>
        ADAIA_Zone,
        
        /// <remarks/>
        Pallets_Batch_Control_No,
        
        /// <remarks/>
        Seconds_Batch_Control,
        
        /// <remarks/>
        Producto_consumible,
        
        /// <remarks/>
        CAPTOR_ADAIA_Procurement,
        
        /// <remarks/>
        Base_Reference,
        
        /// <remarks/>
        Body_Reference,
        
        /// <remarks/>
        Modo_de_Gestión,
        
        /// <remarks/>
        Modo_Gestion_Desc,
        
        /// <remarks/>
        Sueño,
        
        /// <remarks/>
        Sueño_Desc,
        
        /// <remarks/>
        Nomenclatura,
        
        /// <remarks/>
        Nomenclatura_Desc,
        
        /// <remarks/>
        Clasificación_ABC,
        
        /// <remarks/>
        Clasificacion_ABC_Desc,
        
        /// <remarks/>
        Ciclo_Vida_Desc,
        
        /// <remarks/>
        Uso_Desc,
        
        /// <remarks/>
        Ciclo_de_Vida,
        
        /// <remarks/>
        Purpose,
        
        /// <remarks/>
        Item_Disc_Group,
        
        /// <remarks/>
        Qty_on_Sales_Order,
        
        /// <remarks/>
        Inventory_Min_Qty,
        
        /// <remarks/>
        Inventory_Max_Qty,
        
        /// <remarks/>
        Costing_Method,
        
        /// <remarks/>
        Standard_Cost,
        
        /// <remarks/>
        Unit_Cost,
        
        /// <remarks/>
        General_Base_Unit_Cost,
        
        /// <remarks/>
        Commercial_Base_Unit_Cost,
        
        /// <remarks/>
        Standard_Cost_w_Indirect_Cost,
        
        /// <remarks/>
        Last_Direct_Cost,
        
        /// <remarks/>
        Estimated_Unit_Cost,
        
        /// <remarks/>
        Cost_is_Adjusted,
        
        /// <remarks/>
        Obsolete,
        
        /// <remarks/>
        Endowment_Obsolete_Percentage,
        
        /// <remarks/>
        Inventory_Value_Zero,
        
        /// <remarks/>
        Gen_Prod_Posting_Group,
        
        /// <remarks/>
        VAT_Prod_Posting_Group,
        
        /// <remarks/>
        Inventory_Posting_Group,
        
        /// <remarks/>
        Tariff_No,
        
        /// <remarks/>
        Country_of_Origin_Code,
        
        /// <remarks/>
        No_stock,
        
        /// <remarks/>
        Vendor_No,
        
        /// <remarks/>
        Purch_Unit_of_Measure,
        
        /// <remarks/>
        Lead_Time_Calculation,
        
        /// <remarks/>
        Area_de_Compra,
        
        /// <remarks/>
        Agrupaciones_de_Compra,
        
        /// <remarks/>
        Familias_de_Compra,
        
        /// <remarks/>
        Strategic,
        
        /// <remarks/>
        Familia_de_almacen,
        
        /// <remarks/>
        División_de_almacen,
        
        /// <remarks/>
        Automatic_Ext_Texts,
        
        /// <remarks/>
        Workshop_Description,
        
        /// <remarks/>
        Inventory,
        
        /// <remarks/>
        Qty_on_Purch_Order,
        
        /// <remarks/>
        Qty_on_Order_Request,
        
        /// <remarks/>
        Cdad_en_Necesidad_almacen,
        
        /// <remarks/>
        Qty_on_Prod_Order,
        
        /// <remarks/>
        Qty_on_Component_Lines,
        
        /// <remarks/>
        Cdad_pde_devolver,
        
        /// <remarks/>
        Descripcion_embalaje,
        
        /// <remarks/>
        Nivel,
        
        /// <remarks/>
        Forma,
        
        /// <remarks/>
        Lugar_fabricacion,
        
        /// <remarks/>
        Categoria_comercial,
        
        /// <remarks/>
        No_incluir_en_Componentes_OF,
        
        /// <remarks/>
        N_x00BA__casier,
        
        /// <remarks/>
        Email_Control_OP,
        
        /// <remarks/>
        Modo_de_Gestión_Nuevo,
        
        /// <remarks/>
        Manufacturing_Policy,
        
        /// <remarks/>
        Producto_sustituto,
        
        /// <remarks/>
        Inactive_Item,
        
        /// <remarks/>
        Dangerous_Item,
        
        /// <remarks/>
        ADR_Transport,
        
        /// <remarks/>
        Exclude_Item_In_Needs_Calc,
        
        /// <remarks/>
        ADAIA_Sent,
        
        /// <remarks/>
        Sent_To_CAPTOR,
        
        /// <remarks/>
        Embalaje_secundario,
        
        /// <remarks/>
        Cod_prod_sustitutivo,
        
        /// <remarks/>
        Familia_Fabricacion,
        
        /// <remarks/>
        Subfamilia_Fabricacion,
        
        /// <remarks/>
        Embalaje_primario,
        
        /// <remarks/>
        Denominacion_cantidad,
        
        /// <remarks/>
        Cod_nat_embalaje,
        
        /// <remarks/>
        Nat_embalaje,
        
        /// <remarks/>
        Fecha_sueno,
        
        /// <remarks/>
        Grosor_carton,
        
        /// <remarks/>
        No_cajas_palet,
        
        /// <remarks/>
        No_componente_paquete,
        
        /// <remarks/>
        No_producto_terminado,
        
        /// <remarks/>
        Exclude_AIF_Interface,
        
        /// <remarks/>
        AncMod,
        
        /// <remarks/>
        AncMod_Description,
        
        /// <remarks/>
        Real_Mfg_Unit_Cost,
        
        /// <remarks/>
        Overhead_Rate,
        
        /// <remarks/>
        Indirect_Cost_Percent,
        
        /// <remarks/>
        Price_Profit_Calculation,
        
        /// <remarks/>
        Profit_Percent,
        
        /// <remarks/>
        Unit_Price,
        
        /// <remarks/>
        Validation_User_Id,
        
        /// <remarks/>
        Validation_Substitute_User_Id,
        
        /// <remarks/>
        BOM_Comp_With_Changes,
        
        /// <remarks/>
        Validated_BOM,
        
        /// <remarks/>
        Create_From_Sharepoint,
        
        /// <remarks/>
        Estadistic_Code,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl", ConfigurationName="Navision_WS.ItemCardMELREVO_Port")]
    public interface ItemCardMELREVO_Port {
        
        // CODEGEN: Generating message contract since element name Read from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result12 Read(Read12 request);
        
        // CODEGEN: Generating message contract since element name ReadMultiple from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result12 ReadMultiple(ReadMultiple12 request);
        
        // CODEGEN: Generating message contract since element name IsUpdated from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUpdated_Result12 IsUpdated(IsUpdated12 request);
        
        // CODEGEN: Generating message contract since element name Create from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Create_Result9 Create(Create9 request);
        
        // CODEGEN: Generating message contract since element name CreateMultiple from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result9 CreateMultiple(CreateMultiple9 request);
        
        // CODEGEN: Generating message contract since element name Update from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_Result9 Update(Update9 request);
        
        // CODEGEN: Generating message contract since element name UpdateMultiple from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result9 UpdateMultiple(UpdateMultiple9 request);
        
        // CODEGEN: Generating message contract since element name Delete from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result9 Delete(Delete9 request);
        
        // CODEGEN: Generating message contract since element name Delete_Item_Personnel from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:Delete_Item_Personnel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Item_Personnel_Result Delete_Item_Personnel(Delete_Item_Personnel request);
        
        // CODEGEN: Generating message contract since element name Delete_Item_Routing from namespace urn:microsoft-dynamics-schemas/page/itemcardvcl is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcardvcl:Delete_Item_Routing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Item_Routing_Result Delete_Item_Routing(Delete_Item_Routing request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences")]
    public enum ItemCrossReferences_Fields {
        
        /// <remarks/>
        Cross_Reference_Type,
        
        /// <remarks/>
        Cross_Reference_Type_No,
        
        /// <remarks/>
        Cross_Reference_No,
        
        /// <remarks/>
        Variant_Code,
        
        /// <remarks/>
        Unit_of_Measure,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Discontinue_Bar_Code,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcrossreferences", ConfigurationName="Navision_WS.ItemCrossReferences_Port")]
    public interface ItemCrossReferences_Port {
        
        // CODEGEN: Generating message contract since element name Read from namespace urn:microsoft-dynamics-schemas/page/itemcrossreferences is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcrossreferences:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result15 Read(Read15 request);
        
        // CODEGEN: Generating message contract since element name ReadMultiple from namespace urn:microsoft-dynamics-schemas/page/itemcrossreferences is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcrossreferences:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result15 ReadMultiple(ReadMultiple15 request);
        
        // CODEGEN: Generating message contract since element name IsUpdated from namespace urn:microsoft-dynamics-schemas/page/itemcrossreferences is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcrossreferences:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUpdated_Result15 IsUpdated(IsUpdated15 request);
        
        // CODEGEN: Generating message contract since element name Create from namespace urn:microsoft-dynamics-schemas/page/itemcrossreferences is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcrossreferences:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Create_Result12 Create(Create12 request);
        
        // CODEGEN: Generating message contract since element name CreateMultiple from namespace urn:microsoft-dynamics-schemas/page/itemcrossreferences is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcrossreferences:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result12 CreateMultiple(CreateMultiple12 request);
        
        // CODEGEN: Generating message contract since element name Update from namespace urn:microsoft-dynamics-schemas/page/itemcrossreferences is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcrossreferences:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_Result12 Update(Update12 request);
        
        // CODEGEN: Generating message contract since element name UpdateMultiple from namespace urn:microsoft-dynamics-schemas/page/itemcrossreferences is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcrossreferences:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result12 UpdateMultiple(UpdateMultiple12 request);
        
        // CODEGEN: Generating message contract since element name Delete from namespace urn:microsoft-dynamics-schemas/page/itemcrossreferences is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemcrossreferences:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result12 Delete(Delete12 request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation")]
    public enum ItemLocation_Fields {
        
        /// <remarks/>
        Item_No,
        
        /// <remarks/>
        Location_Code,
        
        /// <remarks/>
        Replenishment_System,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Transfer_from_Code,
        
        /// <remarks/>
        Vendor_No,
        
        /// <remarks/>
        Reorder_Cycle,
        
        /// <remarks/>
        Safety_Lead_Time,
        
        /// <remarks/>
        Reordering_Policy,
        
        /// <remarks/>
        Manufacturing_Policy,
        
        /// <remarks/>
        Include_Inventory,
        
        /// <remarks/>
        Reorder_Point,
        
        /// <remarks/>
        Reorder_Quantity,
        
        /// <remarks/>
        Maximum_Inventory,
        
        /// <remarks/>
        Lead_Time_Calculation,
        
        /// <remarks/>
        Standard_Cost,
        
        /// <remarks/>
        Inventory,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", ConfigurationName="Navision_WS.ItemLocation_Port")]
    public interface ItemLocation_Port {
        
        // CODEGEN: Generating message contract since element name Read from namespace urn:microsoft-dynamics-schemas/page/itemlocation is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemlocation:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result2 Read(Read2 request);
        
        // CODEGEN: Generating message contract since element name ReadMultiple from namespace urn:microsoft-dynamics-schemas/page/itemlocation is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemlocation:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result2 ReadMultiple(ReadMultiple2 request);
        
        // CODEGEN: Generating message contract since element name IsUpdated from namespace urn:microsoft-dynamics-schemas/page/itemlocation is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemlocation:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUpdated_Result2 IsUpdated(IsUpdated2 request);
        
        // CODEGEN: Generating message contract since element name Create from namespace urn:microsoft-dynamics-schemas/page/itemlocation is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemlocation:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Create_Result2 Create(Create2 request);
        
        // CODEGEN: Generating message contract since element name CreateMultiple from namespace urn:microsoft-dynamics-schemas/page/itemlocation is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemlocation:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result2 CreateMultiple(CreateMultiple2 request);
        
        // CODEGEN: Generating message contract since element name Update from namespace urn:microsoft-dynamics-schemas/page/itemlocation is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemlocation:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_Result2 Update(Update2 request);
        
        // CODEGEN: Generating message contract since element name UpdateMultiple from namespace urn:microsoft-dynamics-schemas/page/itemlocation is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemlocation:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result2 UpdateMultiple(UpdateMultiple2 request);
        
        // CODEGEN: Generating message contract since element name Delete from namespace urn:microsoft-dynamics-schemas/page/itemlocation is not marked nillable
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemlocation:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result2 Delete(Delete2 request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel")]
    public enum ItemPersonnel_Fields {
        
        /// <remarks/>
        Routing_No,
        
        /// <remarks/>
        Activity_Code,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Number,
    }
}
