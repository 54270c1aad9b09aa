namespace BelroNex.Navision_WS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InventoryPostingGroup_PortClient : System.ServiceModel.ClientBase<InventoryPostingGroup_Port>, InventoryPostingGroup_Port {
        
        public InventoryPostingGroup_PortClient() {
        }
        
        public InventoryPostingGroup_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InventoryPostingGroup_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InventoryPostingGroup_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InventoryPostingGroup_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result23 BelroNex.Navision_WS.InventoryPostingGroup_Port.Read(BelroNex.Navision_WS.Read23 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.InventoryPostingGroup Read(string Code) {
            BelroNex.Navision_WS.Read23 inValue = new BelroNex.Navision_WS.Read23();
            inValue.Code = Code;
            BelroNex.Navision_WS.Read_Result23 retVal = ((BelroNex.Navision_WS.InventoryPostingGroup_Port)(this)).Read(inValue);
            return retVal.InventoryPostingGroup;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result23 BelroNex.Navision_WS.InventoryPostingGroup_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple23 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.InventoryPostingGroup[] ReadMultiple(BelroNex.Navision_WS.InventoryPostingGroup_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple23 inValue = new BelroNex.Navision_WS.ReadMultiple23();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result23 retVal = ((BelroNex.Navision_WS.InventoryPostingGroup_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result23 BelroNex.Navision_WS.InventoryPostingGroup_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated23 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated23 inValue = new BelroNex.Navision_WS.IsUpdated23();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result23 retVal = ((BelroNex.Navision_WS.InventoryPostingGroup_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result20 BelroNex.Navision_WS.InventoryPostingGroup_Port.Create(BelroNex.Navision_WS.Create20 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.InventoryPostingGroup InventoryPostingGroup) {
            BelroNex.Navision_WS.Create20 inValue = new BelroNex.Navision_WS.Create20();
            inValue.InventoryPostingGroup = InventoryPostingGroup;
            BelroNex.Navision_WS.Create_Result20 retVal = ((BelroNex.Navision_WS.InventoryPostingGroup_Port)(this)).Create(inValue);
            InventoryPostingGroup = retVal.InventoryPostingGroup;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result20 BelroNex.Navision_WS.InventoryPostingGroup_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple20 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List) {
            BelroNex.Navision_WS.CreateMultiple20 inValue = new BelroNex.Navision_WS.CreateMultiple20();
            inValue.InventoryPostingGroup_List = InventoryPostingGroup_List;
            BelroNex.Navision_WS.CreateMultiple_Result20 retVal = ((BelroNex.Navision_WS.InventoryPostingGroup_Port)(this)).CreateMultiple(inValue);
            InventoryPostingGroup_List = retVal.InventoryPostingGroup_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result20 BelroNex.Navision_WS.InventoryPostingGroup_Port.Update(BelroNex.Navision_WS.Update20 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.InventoryPostingGroup InventoryPostingGroup) {
            BelroNex.Navision_WS.Update20 inValue = new BelroNex.Navision_WS.Update20();
            inValue.InventoryPostingGroup = InventoryPostingGroup;
            BelroNex.Navision_WS.Update_Result20 retVal = ((BelroNex.Navision_WS.InventoryPostingGroup_Port)(this)).Update(inValue);
            InventoryPostingGroup = retVal.InventoryPostingGroup;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result20 BelroNex.Navision_WS.InventoryPostingGroup_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple20 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List) {
            BelroNex.Navision_WS.UpdateMultiple20 inValue = new BelroNex.Navision_WS.UpdateMultiple20();
            inValue.InventoryPostingGroup_List = InventoryPostingGroup_List;
            BelroNex.Navision_WS.UpdateMultiple_Result20 retVal = ((BelroNex.Navision_WS.InventoryPostingGroup_Port)(this)).UpdateMultiple(inValue);
            InventoryPostingGroup_List = retVal.InventoryPostingGroup_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result20 BelroNex.Navision_WS.InventoryPostingGroup_Port.Delete(BelroNex.Navision_WS.Delete20 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            BelroNex.Navision_WS.Delete20 inValue = new BelroNex.Navision_WS.Delete20();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result20 retVal = ((BelroNex.Navision_WS.InventoryPostingGroup_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/country_region")]
    public enum Address_Format {
        
        Post_Code_x002B_City,
        
        City_x002B_Post_Code,
        
        City_x002B_County_x002B_Post_Code,
        
        Blank_Line_x002B_Post_Code_x002B_City,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist")]
    public enum Application_Method {
        
        Manual,
        
        Apply_to_Oldest,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist")]
    public enum Blocked {
        
        _blank_,
        
        Ship,
        
        Invoice,
        
        All,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom")]
    public enum Calculation_Formula {
        
        _blank_,
        
        Length,
        
        Length__x002A__Width,
        
        Length__x002A__Width__x002A__Depth,
        
        Weight,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios")]
    public enum CodigosArancelarios_Fields {
        
        No,
        
        Description,
        
        Supplementary_Units,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", ConfigurationName="Navision_WS.CodigosArancelarios_Port")]
    public interface CodigosArancelarios_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/codigosarancelarios:Read", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroNex.Navision_WS.Read_Result19 Read(BelroNex.Navision_WS.Read19 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/codigosarancelarios:ReadMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroNex.Navision_WS.ReadMultiple_Result19 ReadMultiple(BelroNex.Navision_WS.ReadMultiple19 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/codigosarancelarios:IsUpdated", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroNex.Navision_WS.IsUpdated_Result19 IsUpdated(BelroNex.Navision_WS.IsUpdated19 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/codigosarancelarios:Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroNex.Navision_WS.Create_Result16 Create(BelroNex.Navision_WS.Create16 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/codigosarancelarios:CreateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroNex.Navision_WS.CreateMultiple_Result16 CreateMultiple(BelroNex.Navision_WS.CreateMultiple16 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/codigosarancelarios:Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroNex.Navision_WS.Update_Result16 Update(BelroNex.Navision_WS.Update16 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/codigosarancelarios:UpdateMultiple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroNex.Navision_WS.UpdateMultiple_Result16 UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple16 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/codigosarancelarios:Delete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BelroNex.Navision_WS.Delete_Result16 Delete(BelroNex.Navision_WS.Delete16 request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/country_region")]
    public enum Contact_Address_Format {
        
        First,
        
        After_Company_Name,
        
        Last,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Read24 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        public string Routing_No;
        
        public Read24() {
        }
        
        public Read24(string Routing_No) {
            this.Routing_No = Routing_No;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Read_Result24 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        public BelroNex.Navision_WS.ItemPersonnel ItemPersonnel;
        
        public Read_Result24() {
        }
        
        public Read_Result24(BelroNex.Navision_WS.ItemPersonnel ItemPersonnel) {
            this.ItemPersonnel = ItemPersonnel;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReadMultiple24 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public BelroNex.Navision_WS.ItemPersonnel_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=2)]
        public int setSize;
        
        public ReadMultiple24() {
        }
        
        public ReadMultiple24(BelroNex.Navision_WS.ItemPersonnel_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result24 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ItemPersonnel[] ReadMultiple_Result;
        
        public ReadMultiple_Result24() {
        }
        
        public ReadMultiple_Result24(BelroNex.Navision_WS.ItemPersonnel[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IsUpdated24 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        public string Key;
        
        public IsUpdated24() {
        }
        
        public IsUpdated24(string Key) {
            this.Key = Key;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        public BelroNex.Navision_WS.ItemPersonnel ItemPersonnel;
        
        public Create21() {
        }
        
        public Create21(BelroNex.Navision_WS.ItemPersonnel ItemPersonnel) {
            this.ItemPersonnel = ItemPersonnel;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List;
        
        public CreateMultiple21() {
        }
        
        public CreateMultiple21(BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List) {
            this.ItemPersonnel_List = ItemPersonnel_List;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List;
        
        public CreateMultiple_Result21() {
        }
        
        public CreateMultiple_Result21(BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List) {
            this.ItemPersonnel_List = ItemPersonnel_List;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        public BelroNex.Navision_WS.ItemPersonnel ItemPersonnel;
        
        public Update21() {
        }
        
        public Update21(BelroNex.Navision_WS.ItemPersonnel ItemPersonnel) {
            this.ItemPersonnel = ItemPersonnel;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update_Result21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        public BelroNex.Navision_WS.ItemPersonnel ItemPersonnel;
        
        public Update_Result21() {
        }
        
        public Update_Result21(BelroNex.Navision_WS.ItemPersonnel ItemPersonnel) {
            this.ItemPersonnel = ItemPersonnel;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List;
        
        public UpdateMultiple21() {
        }
        
        public UpdateMultiple21(BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List) {
            this.ItemPersonnel_List = ItemPersonnel_List;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List;
        
        public UpdateMultiple_Result21() {
        }
        
        public UpdateMultiple_Result21(BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List) {
            this.ItemPersonnel_List = ItemPersonnel_List;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempersonnel", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Result21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempersonnel", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result21() {
        }
        
        public Delete_Result21(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ItemPersonnel_PortClient : System.ServiceModel.ClientBase<ItemPersonnel_Port>, ItemPersonnel_Port {
        
        public ItemPersonnel_PortClient() {
        }
        
        public ItemPersonnel_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ItemPersonnel_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemPersonnel_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemPersonnel_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result24 BelroNex.Navision_WS.ItemPersonnel_Port.Read(BelroNex.Navision_WS.Read24 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.ItemPersonnel Read(string Routing_No) {
            BelroNex.Navision_WS.Read24 inValue = new BelroNex.Navision_WS.Read24();
            inValue.Routing_No = Routing_No;
            BelroNex.Navision_WS.Read_Result24 retVal = ((BelroNex.Navision_WS.ItemPersonnel_Port)(this)).Read(inValue);
            return retVal.ItemPersonnel;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result24 BelroNex.Navision_WS.ItemPersonnel_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple24 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.ItemPersonnel[] ReadMultiple(BelroNex.Navision_WS.ItemPersonnel_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple24 inValue = new BelroNex.Navision_WS.ReadMultiple24();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result24 retVal = ((BelroNex.Navision_WS.ItemPersonnel_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result24 BelroNex.Navision_WS.ItemPersonnel_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated24 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated24 inValue = new BelroNex.Navision_WS.IsUpdated24();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result24 retVal = ((BelroNex.Navision_WS.ItemPersonnel_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result21 BelroNex.Navision_WS.ItemPersonnel_Port.Create(BelroNex.Navision_WS.Create21 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.ItemPersonnel ItemPersonnel) {
            BelroNex.Navision_WS.Create21 inValue = new BelroNex.Navision_WS.Create21();
            inValue.ItemPersonnel = ItemPersonnel;
            BelroNex.Navision_WS.Create_Result21 retVal = ((BelroNex.Navision_WS.ItemPersonnel_Port)(this)).Create(inValue);
            ItemPersonnel = retVal.ItemPersonnel;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result21 BelroNex.Navision_WS.ItemPersonnel_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple21 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List) {
            BelroNex.Navision_WS.CreateMultiple21 inValue = new BelroNex.Navision_WS.CreateMultiple21();
            inValue.ItemPersonnel_List = ItemPersonnel_List;
            BelroNex.Navision_WS.CreateMultiple_Result21 retVal = ((BelroNex.Navision_WS.ItemPersonnel_Port)(this)).CreateMultiple(inValue);
            ItemPersonnel_List = retVal.ItemPersonnel_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result21 BelroNex.Navision_WS.ItemPersonnel_Port.Update(BelroNex.Navision_WS.Update21 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.ItemPersonnel ItemPersonnel) {
            BelroNex.Navision_WS.Update21 inValue = new BelroNex.Navision_WS.Update21();
            inValue.ItemPersonnel = ItemPersonnel;
            BelroNex.Navision_WS.Update_Result21 retVal = ((BelroNex.Navision_WS.ItemPersonnel_Port)(this)).Update(inValue);
            ItemPersonnel = retVal.ItemPersonnel;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result21 BelroNex.Navision_WS.ItemPersonnel_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple21 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.ItemPersonnel[] ItemPersonnel_List) {
            BelroNex.Navision_WS.UpdateMultiple21 inValue = new BelroNex.Navision_WS.UpdateMultiple21();
            inValue.ItemPersonnel_List = ItemPersonnel_List;
            BelroNex.Navision_WS.UpdateMultiple_Result21 retVal = ((BelroNex.Navision_WS.ItemPersonnel_Port)(this)).UpdateMultiple(inValue);
            ItemPersonnel_List = retVal.ItemPersonnel_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result21 BelroNex.Navision_WS.ItemPersonnel_Port.Delete(BelroNex.Navision_WS.Delete21 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            BelroNex.Navision_WS.Delete21 inValue = new BelroNex.Navision_WS.Delete21();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result21 retVal = ((BelroNex.Navision_WS.ItemPersonnel_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
}
