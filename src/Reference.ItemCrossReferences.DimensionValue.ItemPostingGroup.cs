namespace BelroNex.Navision_WS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ItemCrossReferences_PortClient : System.ServiceModel.ClientBase<ItemCrossReferences_Port>, ItemCrossReferences_Port {
        
        public ItemCrossReferences_PortClient() {
        }
        
        public ItemCrossReferences_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ItemCrossReferences_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemCrossReferences_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemCrossReferences_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result15 ItemCrossReferences_Port.Read(Read15 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.ItemCrossReferences Read(string Variant_Code, string Unit_of_Measure, string Cross_Reference_Type, string Cross_Reference_Type_No, string Cross_Reference_No) {
            Read15 inValue = new Read15();
            inValue.Variant_Code = Variant_Code;
            inValue.Unit_of_Measure = Unit_of_Measure;
            inValue.Cross_Reference_Type = Cross_Reference_Type;
            inValue.Cross_Reference_Type_No = Cross_Reference_Type_No;
            inValue.Cross_Reference_No = Cross_Reference_No;
            Read_Result15 retVal = ((ItemCrossReferences_Port)(this)).Read(inValue);
            return retVal.ItemCrossReferences;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result15 ItemCrossReferences_Port.ReadMultiple(ReadMultiple15 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.ItemCrossReferences[] ReadMultiple(BelroNex.Navision_WS.ItemCrossReferences_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple15 inValue = new ReadMultiple15();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result15 retVal = ((ItemCrossReferences_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result15 ItemCrossReferences_Port.IsUpdated(IsUpdated15 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            IsUpdated15 inValue = new IsUpdated15();
            inValue.Key = Key;
            IsUpdated_Result15 retVal = ((ItemCrossReferences_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result12 ItemCrossReferences_Port.Create(Create12 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences) {
            Create12 inValue = new Create12();
            inValue.ItemCrossReferences = ItemCrossReferences;
            Create_Result12 retVal = ((ItemCrossReferences_Port)(this)).Create(inValue);
            ItemCrossReferences = retVal.ItemCrossReferences;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result12 ItemCrossReferences_Port.CreateMultiple(CreateMultiple12 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List) {
            CreateMultiple12 inValue = new CreateMultiple12();
            inValue.ItemCrossReferences_List = ItemCrossReferences_List;
            CreateMultiple_Result12 retVal = ((ItemCrossReferences_Port)(this)).CreateMultiple(inValue);
            ItemCrossReferences_List = retVal.ItemCrossReferences_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result12 ItemCrossReferences_Port.Update(Update12 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.ItemCrossReferences ItemCrossReferences) {
            Update12 inValue = new Update12();
            inValue.ItemCrossReferences = ItemCrossReferences;
            Update_Result12 retVal = ((ItemCrossReferences_Port)(this)).Update(inValue);
            ItemCrossReferences = retVal.ItemCrossReferences;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result12 ItemCrossReferences_Port.UpdateMultiple(UpdateMultiple12 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.ItemCrossReferences[] ItemCrossReferences_List) {
            UpdateMultiple12 inValue = new UpdateMultiple12();
            inValue.ItemCrossReferences_List = ItemCrossReferences_List;
            UpdateMultiple_Result12 retVal = ((ItemCrossReferences_Port)(this)).UpdateMultiple(inValue);
            ItemCrossReferences_List = retVal.ItemCrossReferences_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result12 ItemCrossReferences_Port.Delete(Delete12 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            Delete12 inValue = new Delete12();
            inValue.Key = Key;
            Delete_Result12 retVal = ((ItemCrossReferences_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class Read16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public string Dimension_Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=1)]
        public string Code;
        
        public Read16() {
        }
        
        public Read16(string Dimension_Code, string Code) {
            this.Dimension_Code = Dimension_Code;
            this.Code = Code;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class Read_Result16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public DimensionValue DimensionValue;
        
        public Read_Result16() {
        }
        
        public Read_Result16(DimensionValue DimensionValue) {
            this.DimensionValue = DimensionValue;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class ReadMultiple16 {
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public DimensionValue_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=2)]
        public int setSize;
        
        public ReadMultiple16() {
        }
        
        public ReadMultiple16(DimensionValue_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class ReadMultiple_Result16 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public DimensionValue[] ReadMultiple_Result;
        
        public ReadMultiple_Result16() {
        }
        
        public ReadMultiple_Result16(DimensionValue[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class IsUpdated_Result16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result16() {
        }
        
        public IsUpdated_Result16(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class Create_Result13 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public DimensionValue DimensionValue;
        
        public Create_Result13() {
        }
        
        public Create_Result13(DimensionValue DimensionValue) {
            this.DimensionValue = DimensionValue;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class CreateMultiple13 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public DimensionValue[] DimensionValue_List;
        
        public CreateMultiple13() {
        }
        
        public CreateMultiple13(DimensionValue[] DimensionValue_List) {
            this.DimensionValue_List = DimensionValue_List;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class Update13 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public DimensionValue DimensionValue;
        
        public Update13() {
        }
        
        public Update13(DimensionValue DimensionValue) {
            this.DimensionValue = DimensionValue;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class Update_Result13 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public DimensionValue DimensionValue;
        
        public Update_Result13() {
        }
        
        public Update_Result13(DimensionValue DimensionValue) {
            this.DimensionValue = DimensionValue;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class UpdateMultiple13 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public DimensionValue[] DimensionValue_List;
        
        public UpdateMultiple13() {
        }
        
        public UpdateMultiple13(DimensionValue[] DimensionValue_List) {
            this.DimensionValue_List = DimensionValue_List;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class UpdateMultiple_Result13 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public DimensionValue[] DimensionValue_List;
        
        public UpdateMultiple_Result13() {
        }
        
        public UpdateMultiple_Result13(DimensionValue[] DimensionValue_List) {
            this.DimensionValue_List = DimensionValue_List;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", IsWrapped=true)]
    public partial class Delete13 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/dimensionvalue", Order=0)]
        public string Key;
        
        public Delete13() {
        }
        
        public Delete13(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DimensionValue_PortClient : System.ServiceModel.ClientBase<DimensionValue_Port>, DimensionValue_Port {
        
        public DimensionValue_PortClient() {
        }
        
        public DimensionValue_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DimensionValue_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DimensionValue_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DimensionValue_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result16 DimensionValue_Port.Read(Read16 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.DimensionValue Read(string Dimension_Code, string Code) {
            Read16 inValue = new Read16();
            inValue.Dimension_Code = Dimension_Code;
            inValue.Code = Code;
            Read_Result16 retVal = ((DimensionValue_Port)(this)).Read(inValue);
            return retVal.DimensionValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result16 DimensionValue_Port.ReadMultiple(ReadMultiple16 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.DimensionValue[] ReadMultiple(BelroNex.Navision_WS.DimensionValue_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple16 inValue = new ReadMultiple16();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result16 retVal = ((DimensionValue_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result16 DimensionValue_Port.IsUpdated(IsUpdated16 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            IsUpdated16 inValue = new IsUpdated16();
            inValue.Key = Key;
            IsUpdated_Result16 retVal = ((DimensionValue_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result13 DimensionValue_Port.Create(Create13 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.DimensionValue DimensionValue) {
            Create13 inValue = new Create13();
            inValue.DimensionValue = DimensionValue;
            Create_Result13 retVal = ((DimensionValue_Port)(this)).Create(inValue);
            DimensionValue = retVal.DimensionValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result13 DimensionValue_Port.CreateMultiple(CreateMultiple13 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.DimensionValue[] DimensionValue_List) {
            CreateMultiple13 inValue = new CreateMultiple13();
            inValue.DimensionValue_List = DimensionValue_List;
            CreateMultiple_Result13 retVal = ((DimensionValue_Port)(this)).CreateMultiple(inValue);
            DimensionValue_List = retVal.DimensionValue_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result13 DimensionValue_Port.Update(Update13 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.DimensionValue DimensionValue) {
            Update13 inValue = new Update13();
            inValue.DimensionValue = DimensionValue;
            Update_Result13 retVal = ((DimensionValue_Port)(this)).Update(inValue);
            DimensionValue = retVal.DimensionValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result13 DimensionValue_Port.UpdateMultiple(UpdateMultiple13 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.DimensionValue[] DimensionValue_List) {
            UpdateMultiple13 inValue = new UpdateMultiple13();
            inValue.DimensionValue_List = DimensionValue_List;
            UpdateMultiple_Result13 retVal = ((DimensionValue_Port)(this)).UpdateMultiple(inValue);
            DimensionValue_List = retVal.DimensionValue_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result13 DimensionValue_Port.Delete(Delete13 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            Delete13 inValue = new Delete13();
            inValue.Key = Key;
            Delete_Result13 retVal = ((DimensionValue_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    public partial class Read17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public string Code;
        
        public Read17() {
        }
        
        public Read17(string Code) {
            this.Code = Code;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    public partial class Read_Result17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public ItemPostingGroup ItemPostingGroup;
        
        public Read_Result17() {
        }
        
        public Read_Result17(ItemPostingGroup ItemPostingGroup) {
            this.ItemPostingGroup = ItemPostingGroup;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    public partial class ReadMultiple17 {
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public ItemPostingGroup_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=2)]
        public int setSize;
        
        public ReadMultiple17() {
        }
        
        public ReadMultiple17(ItemPostingGroup_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    public partial class ReadMultiple_Result17 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public ItemPostingGroup[] ReadMultiple_Result;
        
        public ReadMultiple_Result17() {
        }
        
        public ReadMultiple_Result17(ItemPostingGroup[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    public partial class IsUpdated17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public string Key;
        
        public IsUpdated17() {
        }
        
        public IsUpdated17(string Key) {
            this.Key = Key;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", IsWrapped=true)]
    public partial class IsUpdated_Result17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itempostinggroup", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result17() {
        }
        
        public IsUpdated_Result17(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
}
