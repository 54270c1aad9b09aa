namespace BelroNex.Navision_WS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", ConfigurationName="Navision_WS.ItemPersonnel_Port")]
    public interface ItemPersonnel_Port {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempersonnel:Read", ReplyAction="*")]
        Read_Result24 Read(Read24 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempersonnel:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result24 ReadMultiple(ReadMultiple24 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempersonnel:IsUpdated", ReplyAction="*")]
        IsUpdated_Result24 IsUpdated(IsUpdated24 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempersonnel:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Create_Result21 Create(Create21 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempersonnel:CreateMultiple", ReplyAction="*")]
        CreateMultiple_Result21 CreateMultiple(CreateMultiple21 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempersonnel:Update", ReplyAction="*")]
        Update_Result21 Update(Update21 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempersonnel:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result21 UpdateMultiple(UpdateMultiple21 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempersonnel:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result21 Delete(Delete21 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup")]
    public enum ItemPostingGroup_Fields {
        
        /// <remarks/>
        Code,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Def_VAT_Prod_Posting_Group,
        
        /// <remarks/>
        Operation_Code,
        
        /// <remarks/>
        Auto_Insert_Default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", ConfigurationName="Navision_WS.ItemPostingGroup_Port")]
    public interface ItemPostingGroup_Port {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempostinggroup:Read", ReplyAction="*")]
        Read_Result17 Read(Read17 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempostinggroup:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result17 ReadMultiple(ReadMultiple17 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempostinggroup:IsUpdated", ReplyAction="*")]
        IsUpdated_Result17 IsUpdated(IsUpdated17 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempostinggroup:Create", ReplyAction="*")]
        Create_Result14 Create(Create14 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempostinggroup:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result14 CreateMultiple(CreateMultiple14 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempostinggroup:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_Result14 Update(Update14 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempostinggroup:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result14 UpdateMultiple(UpdateMultiple14 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itempostinggroup:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result14 Delete(Delete14 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting")]
    public enum ItemRouting_Fields {
        
        /// <remarks/>
        Item_No,
        
        /// <remarks/>
        Routing_No,
        
        /// <remarks/>
        Std_Cadence,
        
        /// <remarks/>
        Percent_Std_Efficience,
        
        /// <remarks/>
        Optimal_Production,
        
        /// <remarks/>
        Availability_Pct,
        
        /// <remarks/>
        Quality_Pct,
        
        /// <remarks/>
        OEE_Pct,
        
        /// <remarks/>
        Default,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemrouting", ConfigurationName="Navision_WS.ItemRouting_Port")]
    public interface ItemRouting_Port {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemrouting:Read", ReplyAction="*")]
        Read_Result18 Read(Read18 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemrouting:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result18 ReadMultiple(ReadMultiple18 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemrouting:IsUpdated", ReplyAction="*")]
        IsUpdated_Result18 IsUpdated(IsUpdated18 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemrouting:Create", ReplyAction="*")]
        Create_Result15 Create(Create15 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemrouting:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result15 CreateMultiple(CreateMultiple15 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemrouting:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_Result15 Update(Update15 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemrouting:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result15 UpdateMultiple(UpdateMultiple15 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemrouting:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result15 Delete(Delete15 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup")]
    public enum ItemVATPostingGroup_Fields {
        
        /// <remarks/>
        Code,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Delivery_Operation_Code,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", ConfigurationName="Navision_WS.ItemVATPostingGroup_Port")]
    public interface ItemVATPostingGroup_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result9 Read(Read9 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result9 ReadMultiple(ReadMultiple9 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup:IsUpdated", ReplyAction="*")]
        IsUpdated_Result9 IsUpdated(IsUpdated9 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup:Create", ReplyAction="*")]
        Create_Result7 Create(Create7 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup:CreateMultiple", ReplyAction="*")]
        CreateMultiple_Result7 CreateMultiple(CreateMultiple7 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup:Update", ReplyAction="*")]
        Update_Result7 Update(Update7 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result7 UpdateMultiple(UpdateMultiple7 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result7 Delete(Delete7 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues")]
    public enum ItemValues_Fields {
        
        /// <remarks/>
        Tipo_tabla,
        
        /// <remarks/>
        Codigo,
        
        /// <remarks/>
        Descripcion,
        
        /// <remarks/>
        Production_Blocked,
        
        /// <remarks/>
        Sales_Order_Blocked,
        
        /// <remarks/>
        Shipments_Blocked,
        
        /// <remarks/>
        Descripcion_2,
        
        /// <remarks/>
        Descripcion_3,
        
        /// <remarks/>
        Descripcion_4,
        
        /// <remarks/>
        Descripcion_5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", ConfigurationName="Navision_WS.ItemValues_Port")]
    public interface ItemValues_Port {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvalues:Read", ReplyAction="*")]
        Read_Result13 Read(Read13 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvalues:ReadMultiple", ReplyAction="*")]
        ReadMultiple_Result13 ReadMultiple(ReadMultiple13 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvalues:IsUpdated", ReplyAction="*")]
        IsUpdated_Result13 IsUpdated(IsUpdated13 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvalues:Create", ReplyAction="*")]
        Create_Result10 Create(Create10 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvalues:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result10 CreateMultiple(CreateMultiple10 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvalues:Update", ReplyAction="*")]
        Update_Result10 Update(Update10 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvalues:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result10 UpdateMultiple(UpdateMultiple10 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/itemvalues:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result10 Delete(Delete10 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl")]
    public enum Item_Type {
        
        /// <remarks/>
        _blank_,
        
        /// <remarks/>
        Finished,
        
        /// <remarks/>
        Semi_finished,
        
        /// <remarks/>
        Packing,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        Support,
        
        /// <remarks/>
        Pallet,
        
        /// <remarks/>
        Enamel,
        
        /// <remarks/>
        Precious_Metal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily")]
    public enum LocationFamily_Fields {
        
        /// <remarks/>
        Tipo_producto,
        
        /// <remarks/>
        Tipo,
        
        /// <remarks/>
        Código,
        
        /// <remarks/>
        Descripción,
        
        /// <remarks/>
        Indentar,
        
        /// <remarks/>
        Izquierda,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", ConfigurationName="Navision_WS.LocationFamily_Port")]
    public interface LocationFamily_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/locationfamily:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result6 Read(Read6 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/locationfamily:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result6 ReadMultiple(ReadMultiple6 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/locationfamily:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUpdated_Result6 IsUpdated(IsUpdated6 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/locationfamily:Create", ReplyAction="*")]
        Create_Result5 Create(Create5 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/locationfamily:CreateMultiple", ReplyAction="*")]
        CreateMultiple_Result5 CreateMultiple(CreateMultiple5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/locationfamily:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Update_Result5 Update(Update5 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/locationfamily:UpdateMultiple", ReplyAction="*")]
        UpdateMultiple_Result5 UpdateMultiple(UpdateMultiple5 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/locationfamily:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result5 Delete(Delete5 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers")]
    public enum MOD_MOI {
        
        /// <remarks/>
        _blank_,
        
        /// <remarks/>
        Direct,
        
        /// <remarks/>
        Indirect,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist")]
    public enum MachineCenterList_Fields {
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        Work_Center_No,
        
        /// <remarks/>
        Capacity,
        
        /// <remarks/>
        Efficiency,
        
        /// <remarks/>
        Minimum_Efficiency,
        
        /// <remarks/>
        Maximum_Efficiency,
        
        /// <remarks/>
        Concurrent_Capacities,
        
        /// <remarks/>
        Search_Name,
        
        /// <remarks/>
        Direct_Unit_Cost,
        
        /// <remarks/>
        Indirect_Cost_Percent,
        
        /// <remarks/>
        Unit_Cost,
        
        /// <remarks/>
        Overhead_Rate,
        
        /// <remarks/>
        Last_Date_Modified,
        
        /// <remarks/>
        Flushing_Method,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", ConfigurationName="Navision_WS.MachineCenterList_Port")]
    public interface MachineCenterList_Port {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/machinecenterlist:Read", ReplyAction="*")]
        Read_Result8 Read(Read8 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/machinecenterlist:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result8 ReadMultiple(ReadMultiple8 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/machinecenterlist:IsUpdated", ReplyAction="*")]
        IsUpdated_Result8 IsUpdated(IsUpdated8 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation")]
    public enum Manufacturing_Policy {
        
        /// <remarks/>
        Make_to_Stock,
        
        /// <remarks/>
        Make_to_Order,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Manufacturing_Policy", Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl")]
    public enum Manufacturing_Policy1 {
        
        /// <remarks/>
        Make_to_Stock,
        
        /// <remarks/>
        Make_to_Order,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcardvcl")]
    public enum Price_Profit_Calculation {
        
        /// <remarks/>
        Profit_x003D_Price_Cost,
        
        /// <remarks/>
        Price_x003D_Cost_x002B_Profit,
        
        /// <remarks/>
        No_Relationship,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom")]
    public enum ProdBOM_Fields {
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Unit_of_Measure_Code,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        Search_Name,
        
        /// <remarks/>
        Version_Nos,
        
        /// <remarks/>
        ActiveVersionCode,
        
        /// <remarks/>
        Last_Date_Modified,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", ConfigurationName="Navision_WS.ProdBOM_Port")]
    public interface ProdBOM_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodbom:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Read_Result1 Read(Read1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodbom:ReadMultiple", ReplyAction="*")]
        ReadMultiple_Result1 ReadMultiple(ReadMultiple1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodbom:IsUpdated", ReplyAction="*")]
        IsUpdated_Result1 IsUpdated(IsUpdated1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodbom:Create", ReplyAction="*")]
        Create_Result1 Create(Create1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodbom:CreateMultiple", ReplyAction="*")]
        CreateMultiple_Result1 CreateMultiple(CreateMultiple1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodbom:Update", ReplyAction="*")]
        Update_Result1 Update(Update1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodbom:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateMultiple_Result1 UpdateMultiple(UpdateMultiple1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodbom:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Delete_Result1 Delete(Delete1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodbom:Delete_ProdBOMLine", ReplyAction="*")]
        Delete_ProdBOMLine_Result Delete_ProdBOMLine(Delete_ProdBOMLine request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodrouting")]
    public enum ProdRouting_Fields {
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        Type,
        
        /// <remarks/>
        Status,
        
        /// <remarks/>
        Version_Nos,
        
        /// <remarks/>
        Last_Date_Modified,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodrouting", ConfigurationName="Navision_WS.ProdRouting_Port")]
    public interface ProdRouting_Port {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodrouting:Read", ReplyAction="*")]
        Read_Result3 Read(Read3 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodrouting:ReadMultiple", ReplyAction="*")]
        ReadMultiple_Result3 ReadMultiple(ReadMultiple3 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/prodrouting:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        IsUpdated_Result3 IsUpdated(IsUpdated3 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea")]
    public enum PurchArea_Fields {
        
        /// <remarks/>
        Código_Compras_Ppal,
        
        /// <remarks/>
        Descripción,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea", ConfigurationName="Navision_WS.PurchArea_Port")]
    public interface PurchArea_Port {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purcharea:Read", ReplyAction="*")]
        Read_Result14 Read(Read14 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purcharea:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadMultiple_Result14 ReadMultiple(ReadMultiple14 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purcharea:IsUpdated", ReplyAction="*")]
        IsUpdated_Result14 IsUpdated(IsUpdated14 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purcharea:Create", ReplyAction="*")]
        Create_Result11 Create(Create11 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purcharea:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateMultiple_Result11 CreateMultiple(CreateMultiple11 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purcharea:Update", ReplyAction="*")]
        Update_Result11 Update(Update11 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purcharea:UpdateMultiple", ReplyAction="*")]
        UpdateMultiple_Result11 UpdateMultiple(UpdateMultiple11 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/purcharea:Delete", ReplyAction="*")]
        Delete_Result11 Delete(Delete11 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily")]
    public enum PurchFamily_Fields {
        
        /// <remarks/>
        Código_SubFamilia,
        
        /// <remarks/>
        Descripción,
        
        /// <remarks/>
        Packing_Decrease_Percent,
    }
}
