namespace BelroNex.Navision_WS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ItemRouting_PortClient : System.ServiceModel.ClientBase<ItemRouting_Port>, ItemRouting_Port {
        
        public ItemRouting_PortClient() {
        }
        
        public ItemRouting_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ItemRouting_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemRouting_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemRouting_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result18 ItemRouting_Port.Read(Read18 request) {
            return base.Channel.Read(request);
        }
        
        public ItemRouting Read(string Item_No, string Routing_No) {
            Read18 inValue = new Read18();
            inValue.Item_No = Item_No;
            inValue.Routing_No = Routing_No;
            Read_Result18 retVal = ((ItemRouting_Port)(this)).Read(inValue);
            return retVal.ItemRouting;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result18 ItemRouting_Port.ReadMultiple(ReadMultiple18 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public ItemRouting[] ReadMultiple(ItemRouting_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple18 inValue = new ReadMultiple18();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result18 retVal = ((ItemRouting_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result18 ItemRouting_Port.IsUpdated(IsUpdated18 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            IsUpdated18 inValue = new IsUpdated18();
            inValue.Key = Key;
            IsUpdated_Result18 retVal = ((ItemRouting_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result15 ItemRouting_Port.Create(Create15 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref ItemRouting ItemRouting) {
            Create15 inValue = new Create15();
            inValue.ItemRouting = ItemRouting;
            Create_Result15 retVal = ((ItemRouting_Port)(this)).Create(inValue);
            ItemRouting = retVal.ItemRouting;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result15 ItemRouting_Port.CreateMultiple(CreateMultiple15 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref ItemRouting[] ItemRouting_List) {
            CreateMultiple15 inValue = new CreateMultiple15();
            inValue.ItemRouting_List = ItemRouting_List;
            CreateMultiple_Result15 retVal = ((ItemRouting_Port)(this)).CreateMultiple(inValue);
            ItemRouting_List = retVal.ItemRouting_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result15 ItemRouting_Port.Update(Update15 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref ItemRouting ItemRouting) {
            Update15 inValue = new Update15();
            inValue.ItemRouting = ItemRouting;
            Update_Result15 retVal = ((ItemRouting_Port)(this)).Update(inValue);
            ItemRouting = retVal.ItemRouting;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result15 ItemRouting_Port.UpdateMultiple(UpdateMultiple15 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref ItemRouting[] ItemRouting_List) {
            UpdateMultiple15 inValue = new UpdateMultiple15();
            inValue.ItemRouting_List = ItemRouting_List;
            UpdateMultiple_Result15 retVal = ((ItemRouting_Port)(this)).UpdateMultiple(inValue);
            ItemRouting_List = retVal.ItemRouting_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result15 ItemRouting_Port.Delete(Delete15 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            Delete15 inValue = new Delete15();
            inValue.Key = Key;
            Delete_Result15 retVal = ((ItemRouting_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Read19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public string No;
        
        public Read19() {
        }
        
        public Read19(string No) {
            this.No = No;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Read_Result19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public CodigosArancelarios CodigosArancelarios;
        
        public Read_Result19() {
        }
        
        public Read_Result19(CodigosArancelarios CodigosArancelarios) {
            this.CodigosArancelarios = CodigosArancelarios;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadMultiple19 {
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public CodigosArancelarios_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=2)]
        public int setSize;
        
        public ReadMultiple19() {
        }
        
        public ReadMultiple19(CodigosArancelarios_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadMultiple_Result19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CodigosArancelarios[] ReadMultiple_Result;
        
        public ReadMultiple_Result19() {
        }
        
        public ReadMultiple_Result19(CodigosArancelarios[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsUpdated19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public string Key;
        
        public IsUpdated19() {
        }
        
        public IsUpdated19(string Key) {
            this.Key = Key;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsUpdated_Result19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result19() {
        }
        
        public IsUpdated_Result19(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Create16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public CodigosArancelarios CodigosArancelarios;
        
        public Create16() {
        }
        
        public Create16(CodigosArancelarios CodigosArancelarios) {
            this.CodigosArancelarios = CodigosArancelarios;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Create_Result16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public CodigosArancelarios CodigosArancelarios;
        
        public Create_Result16() {
        }
        
        public Create_Result16(CodigosArancelarios CodigosArancelarios) {
            this.CodigosArancelarios = CodigosArancelarios;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateMultiple16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CodigosArancelarios[] CodigosArancelarios_List;
        
        public CreateMultiple16() {
        }
        
        public CreateMultiple16(CodigosArancelarios[] CodigosArancelarios_List) {
            this.CodigosArancelarios_List = CodigosArancelarios_List;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateMultiple_Result16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CodigosArancelarios[] CodigosArancelarios_List;
        
        public CreateMultiple_Result16() {
        }
        
        public CreateMultiple_Result16(CodigosArancelarios[] CodigosArancelarios_List) {
            this.CodigosArancelarios_List = CodigosArancelarios_List;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Update16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public CodigosArancelarios CodigosArancelarios;
        
        public Update16() {
        }
        
        public Update16(CodigosArancelarios CodigosArancelarios) {
            this.CodigosArancelarios = CodigosArancelarios;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Update_Result16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public CodigosArancelarios CodigosArancelarios;
        
        public Update_Result16() {
        }
        
        public Update_Result16(CodigosArancelarios CodigosArancelarios) {
            this.CodigosArancelarios = CodigosArancelarios;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateMultiple16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CodigosArancelarios[] CodigosArancelarios_List;
        
        public UpdateMultiple16() {
        }
        
        public UpdateMultiple16(CodigosArancelarios[] CodigosArancelarios_List) {
            this.CodigosArancelarios_List = CodigosArancelarios_List;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateMultiple_Result16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public CodigosArancelarios[] CodigosArancelarios_List;
        
        public UpdateMultiple_Result16() {
        }
        
        public UpdateMultiple_Result16(CodigosArancelarios[] CodigosArancelarios_List) {
            this.CodigosArancelarios_List = CodigosArancelarios_List;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Delete16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public string Key;
        
        public Delete16() {
        }
        
        public Delete16(string Key) {
            this.Key = Key;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Delete_Result16 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/codigosarancelarios", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result16() {
        }
        
        public Delete_Result16(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CodigosArancelarios_PortClient : System.ServiceModel.ClientBase<CodigosArancelarios_Port>, CodigosArancelarios_Port {
        
        public CodigosArancelarios_PortClient() {
        }
        
        public CodigosArancelarios_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CodigosArancelarios_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CodigosArancelarios_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CodigosArancelarios_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result19 CodigosArancelarios_Port.Read(Read19 request) {
            return base.Channel.Read(request);
        }
        
        public CodigosArancelarios Read(string No) {
            Read19 inValue = new Read19();
            inValue.No = No;
            Read_Result19 retVal = ((CodigosArancelarios_Port)(this)).Read(inValue);
            return retVal.CodigosArancelarios;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result19 CodigosArancelarios_Port.ReadMultiple(ReadMultiple19 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public CodigosArancelarios[] ReadMultiple(CodigosArancelarios_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple19 inValue = new ReadMultiple19();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result19 retVal = ((CodigosArancelarios_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result19 CodigosArancelarios_Port.IsUpdated(IsUpdated19 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            IsUpdated19 inValue = new IsUpdated19();
            inValue.Key = Key;
            IsUpdated_Result19 retVal = ((CodigosArancelarios_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result16 CodigosArancelarios_Port.Create(Create16 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref CodigosArancelarios CodigosArancelarios) {
            Create16 inValue = new Create16();
            inValue.CodigosArancelarios = CodigosArancelarios;
            Create_Result16 retVal = ((CodigosArancelarios_Port)(this)).Create(inValue);
            CodigosArancelarios = retVal.CodigosArancelarios;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result16 CodigosArancelarios_Port.CreateMultiple(CreateMultiple16 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref CodigosArancelarios[] CodigosArancelarios_List) {
            CreateMultiple16 inValue = new CreateMultiple16();
            inValue.CodigosArancelarios_List = CodigosArancelarios_List;
            CreateMultiple_Result16 retVal = ((CodigosArancelarios_Port)(this)).CreateMultiple(inValue);
            CodigosArancelarios_List = retVal.CodigosArancelarios_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result16 CodigosArancelarios_Port.Update(Update16 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref CodigosArancelarios CodigosArancelarios) {
            Update16 inValue = new Update16();
            inValue.CodigosArancelarios = CodigosArancelarios;
            Update_Result16 retVal = ((CodigosArancelarios_Port)(this)).Update(inValue);
            CodigosArancelarios = retVal.CodigosArancelarios;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result16 CodigosArancelarios_Port.UpdateMultiple(UpdateMultiple16 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref CodigosArancelarios[] CodigosArancelarios_List) {
            UpdateMultiple16 inValue = new UpdateMultiple16();
            inValue.CodigosArancelarios_List = CodigosArancelarios_List;
            UpdateMultiple_Result16 retVal = ((CodigosArancelarios_Port)(this)).UpdateMultiple(inValue);
            CodigosArancelarios_List = retVal.CodigosArancelarios_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result16 CodigosArancelarios_Port.Delete(Delete16 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            Delete16 inValue = new Delete16();
            inValue.Key = Key;
            Delete_Result16 retVal = ((CodigosArancelarios_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Read20 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public string Code;
        
        public Read20() {
        }
        
        public Read20(string Code) {
            this.Code = Code;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Read_Result20 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public Workers Workers;
        
        public Read_Result20() {
        }
        
        public Read_Result20(Workers Workers) {
            this.Workers = Workers;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadMultiple20 {
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public Workers_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=2)]
        public int setSize;
        
        public ReadMultiple20() {
        }
        
        public ReadMultiple20(Workers_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadMultiple_Result20 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Workers[] ReadMultiple_Result;
        
        public ReadMultiple_Result20() {
        }
        
        public ReadMultiple_Result20(Workers[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsUpdated20 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public string Key;
        
        public IsUpdated20() {
        }
        
        public IsUpdated20(string Key) {
            this.Key = Key;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsUpdated_Result20 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result20() {
        }
        
        public IsUpdated_Result20(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/workers", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Create17 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/workers", Order=0)]
        public Workers Workers;
        
        public Create17() {
        }
        
        public Create17(Workers Workers) {
            this.Workers = Workers;
        }
    }
}
