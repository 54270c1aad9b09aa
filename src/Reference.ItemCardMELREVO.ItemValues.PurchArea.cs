namespace BelroNex.Navision_WS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ItemCardMELREVO_PortClient : System.ServiceModel.ClientBase<ItemCardMELREVO_Port>, ItemCardMELREVO_Port {
        
        /// <remarks/>
        public ItemCardMELREVO_PortClient() {
        }
        
        /// <remarks/>
        public ItemCardMELREVO_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ItemCardMELREVO_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ItemCardMELREVO_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ItemCardMELREVO_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result12 ItemCardMELREVO_Port.Read(Read12 request) {
            return base.Channel.Read(request);
        }
        
        /// <remarks/>
        public ItemCardMELREVO Read(string No) {
            Read12 inValue = new Read12();
            inValue.No = No;
            Read_Result12 retVal = ((ItemCardMELREVO_Port)(this)).Read(inValue);
            return retVal.ItemCardMELREVO;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result12 ItemCardMELREVO_Port.ReadMultiple(ReadMultiple12 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        /// <remarks/>
        public ItemCardMELREVO[] ReadMultiple(ItemCardMELREVO_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple12 inValue = new ReadMultiple12();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result12 retVal = ((ItemCardMELREVO_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result12 ItemCardMELREVO_Port.IsUpdated(IsUpdated12 request) {
            return base.Channel.IsUpdated(request);
        }
        
        /// <remarks/>
        public bool IsUpdated(string Key) {
            IsUpdated12 inValue = new IsUpdated12();
            inValue.Key = Key;
            IsUpdated_Result12 retVal = ((ItemCardMELREVO_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result9 ItemCardMELREVO_Port.Create(Create9 request) {
            return base.Channel.Create(request);
        }
        
        /// <remarks/>
        public void Create(ref ItemCardMELREVO ItemCardMELREVO) {
            Create9 inValue = new Create9();
            inValue.ItemCardMELREVO = ItemCardMELREVO;
            Create_Result9 retVal = ((ItemCardMELREVO_Port)(this)).Create(inValue);
            ItemCardMELREVO = retVal.ItemCardMELREVO;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result9 ItemCardMELREVO_Port.CreateMultiple(CreateMultiple9 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        /// <remarks/>
        public void CreateMultiple(ref ItemCardMELREVO[] ItemCardMELREVO_List) {
            CreateMultiple9 inValue = new CreateMultiple9();
            inValue.ItemCardMELREVO_List = ItemCardMELREVO_List;
            CreateMultiple_Result9 retVal = ((ItemCardMELREVO_Port)(this)).CreateMultiple(inValue);
            ItemCardMELREVO_List = retVal.ItemCardMELREVO_List;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result9 ItemCardMELREVO_Port.Update(Update9 request) {
            return base.Channel.Update(request);
        }
        
        /// <remarks/>
        public void Update(ref ItemCardMELREVO ItemCardMELREVO) {
            Update9 inValue = new Update9();
            inValue.ItemCardMELREVO = ItemCardMELREVO;
            Update_Result9 retVal = ((ItemCardMELREVO_Port)(this)).Update(inValue);
            ItemCardMELREVO = retVal.ItemCardMELREVO;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result9 ItemCardMELREVO_Port.UpdateMultiple(UpdateMultiple9 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        /// <remarks/>
        public void UpdateMultiple(ref ItemCardMELREVO[] ItemCardMELREVO_List) {
            UpdateMultiple9 inValue = new UpdateMultiple9();
            inValue.ItemCardMELREVO_List = ItemCardMELREVO_List;
            UpdateMultiple_Result9 retVal = ((ItemCardMELREVO_Port)(this)).UpdateMultiple(inValue);
            ItemCardMELREVO_List = retVal.ItemCardMELREVO_List;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result9 ItemCardMELREVO_Port.Delete(Delete9 request) {
            return base.Channel.Delete(request);
        }
        
        /// <remarks/>
        public bool Delete(string Key) {
            Delete9 inValue = new Delete9();
            inValue.Key = Key;
            Delete_Result9 retVal = ((ItemCardMELREVO_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Item_Personnel_Result ItemCardMELREVO_Port.Delete_Item_Personnel(Delete_Item_Personnel request) {
            return base.Channel.Delete_Item_Personnel(request);
        }
        
        /// <remarks/>
        public bool Delete_Item_Personnel(string Item_Personnel_Key) {
            Delete_Item_Personnel inValue = new Delete_Item_Personnel();
            inValue.Item_Personnel_Key = Item_Personnel_Key;
            Delete_Item_Personnel_Result retVal = ((ItemCardMELREVO_Port)(this)).Delete_Item_Personnel(inValue);
            return retVal.Delete_Item_Personnel_Result1;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Item_Routing_Result ItemCardMELREVO_Port.Delete_Item_Routing(Delete_Item_Routing request) {
            return base.Channel.Delete_Item_Routing(request);
        }
        
        /// <remarks/>
        public bool Delete_Item_Routing(string Item_Routing_Key) {
            Delete_Item_Routing inValue = new Delete_Item_Routing();
            inValue.Item_Routing_Key = Item_Routing_Key;
            Delete_Item_Routing_Result retVal = ((ItemCardMELREVO_Port)(this)).Delete_Item_Routing(inValue);
            return retVal.Delete_Item_Routing_Result1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class Read13 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public string Tipo_tabla;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=1)]
        public string Codigo;
        
        /// <remarks/>
        public Read13() {
        }
        
        /// <remarks/>
        public Read13(string Tipo_tabla, string Codigo) {
            this.Tipo_tabla = Tipo_tabla;
            this.Codigo = Codigo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class ReadMultiple13 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public ItemValues_Filter[] filter;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=1)]
        public string bookmarkKey;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=2)]
        public int setSize;
        
        /// <remarks/>
        public ReadMultiple13() {
        }
        
        /// <remarks/>
        public ReadMultiple13(ItemValues_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class ReadMultiple_Result13 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public ItemValues[] ReadMultiple_Result;
        
        /// <remarks/>
        public ReadMultiple_Result13() {
        }
        
        /// <remarks/>
        public ReadMultiple_Result13(ItemValues[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class IsUpdated13 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public string Key;
        
        /// <remarks/>
        public IsUpdated13() {
        }
        
        /// <remarks/>
        public IsUpdated13(string Key) {
            this.Key = Key;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class Create10 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public ItemValues ItemValues;
        
        /// <remarks/>
        public Create10() {
        }
        
        /// <remarks/>
        public Create10(ItemValues ItemValues) {
            this.ItemValues = ItemValues;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class CreateMultiple10 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public ItemValues[] ItemValues_List;
        
        /// <remarks/>
        public CreateMultiple10() {
        }
        
        /// <remarks/>
        public CreateMultiple10(ItemValues[] ItemValues_List) {
            this.ItemValues_List = ItemValues_List;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class UpdateMultiple10 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public ItemValues[] ItemValues_List;
        
        /// <remarks/>
        public UpdateMultiple10() {
        }
        
        /// <remarks/>
        public UpdateMultiple10(ItemValues[] ItemValues_List) {
            this.ItemValues_List = ItemValues_List;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class Delete10 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public string Key;
        
        /// <remarks/>
        public Delete10() {
        }
        
        /// <remarks/>
        public Delete10(string Key) {
            this.Key = Key;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class CreateMultiple_Result10 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public ItemValues[] ItemValues_List;
        
        /// <remarks/>
        public CreateMultiple_Result10() {
        }
        
        /// <remarks/>
        public CreateMultiple_Result10(ItemValues[] ItemValues_List) {
            this.ItemValues_List = ItemValues_List;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class Update_Result10 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public ItemValues ItemValues;
        
        /// <remarks/>
        public Update_Result10() {
        }
        
        /// <remarks/>
        public Update_Result10(ItemValues ItemValues) {
            this.ItemValues = ItemValues;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class UpdateMultiple_Result10 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public ItemValues[] ItemValues_List;
        
        /// <remarks/>
        public UpdateMultiple_Result10() {
        }
        
        /// <remarks/>
        public UpdateMultiple_Result10(ItemValues[] ItemValues_List) {
            this.ItemValues_List = ItemValues_List;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvalues", IsWrapped=true)]
    public class Delete_Result10 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvalues", Order=0)]
        public bool Delete_Result;
        
        /// <remarks/>
        public Delete_Result10() {
        }
        
        /// <remarks/>
        public Delete_Result10(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ItemValues_PortClient : System.ServiceModel.ClientBase<ItemValues_Port>, ItemValues_Port {
        
        /// <remarks/>
        public ItemValues_PortClient() {
        }
        
        /// <remarks/>
        public ItemValues_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ItemValues_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ItemValues_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ItemValues_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result13 ItemValues_Port.Read(Read13 request) {
            return base.Channel.Read(request);
        }
        
        /// <remarks/>
        public ItemValues Read(string Tipo_tabla, string Codigo) {
            Read13 inValue = new Read13();
            inValue.Tipo_tabla = Tipo_tabla;
            inValue.Codigo = Codigo;
            Read_Result13 retVal = ((ItemValues_Port)(this)).Read(inValue);
            return retVal.ItemValues;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result13 ItemValues_Port.ReadMultiple(ReadMultiple13 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        /// <remarks/>
        public ItemValues[] ReadMultiple(ItemValues_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple13 inValue = new ReadMultiple13();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result13 retVal = ((ItemValues_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result13 ItemValues_Port.IsUpdated(IsUpdated13 request) {
            return base.Channel.IsUpdated(request);
        }
        
        /// <remarks/>
        public bool IsUpdated(string Key) {
            IsUpdated13 inValue = new IsUpdated13();
            inValue.Key = Key;
            IsUpdated_Result13 retVal = ((ItemValues_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result10 ItemValues_Port.Create(Create10 request) {
            return base.Channel.Create(request);
        }
        
        /// <remarks/>
        public void Create(ref ItemValues ItemValues) {
            Create10 inValue = new Create10();
            inValue.ItemValues = ItemValues;
            Create_Result10 retVal = ((ItemValues_Port)(this)).Create(inValue);
            ItemValues = retVal.ItemValues;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result10 ItemValues_Port.CreateMultiple(CreateMultiple10 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        /// <remarks/>
        public void CreateMultiple(ref ItemValues[] ItemValues_List) {
            CreateMultiple10 inValue = new CreateMultiple10();
            inValue.ItemValues_List = ItemValues_List;
            CreateMultiple_Result10 retVal = ((ItemValues_Port)(this)).CreateMultiple(inValue);
            ItemValues_List = retVal.ItemValues_List;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result10 ItemValues_Port.Update(Update10 request) {
            return base.Channel.Update(request);
        }
        
        /// <remarks/>
        public void Update(ref ItemValues ItemValues) {
            Update10 inValue = new Update10();
            inValue.ItemValues = ItemValues;
            Update_Result10 retVal = ((ItemValues_Port)(this)).Update(inValue);
            ItemValues = retVal.ItemValues;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result10 ItemValues_Port.UpdateMultiple(UpdateMultiple10 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        /// <remarks/>
        public void UpdateMultiple(ref ItemValues[] ItemValues_List) {
            UpdateMultiple10 inValue = new UpdateMultiple10();
            inValue.ItemValues_List = ItemValues_List;
            UpdateMultiple_Result10 retVal = ((ItemValues_Port)(this)).UpdateMultiple(inValue);
            ItemValues_List = retVal.ItemValues_List;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result10 ItemValues_Port.Delete(Delete10 request) {
            return base.Channel.Delete(request);
        }
        
        /// <remarks/>
        public bool Delete(string Key) {
            Delete10 inValue = new Delete10();
            inValue.Key = Key;
            Delete_Result10 retVal = ((ItemValues_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purcharea", IsWrapped=true)]
    public class Read14 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea", Order=0)]
        public string Código_Compras_Ppal;
        
        /// <remarks/>
        public Read14() {
        }
        
        /// <remarks/>
        public Read14(string Código_Compras_Ppal) {
            this.Código_Compras_Ppal = Código_Compras_Ppal;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purcharea", IsWrapped=true)]
    public class Read_Result14 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea", Order=0)]
        public PurchArea PurchArea;
        
        /// <remarks/>
        public Read_Result14() {
        }
        
        /// <remarks/>
        public Read_Result14(PurchArea PurchArea) {
            this.PurchArea = PurchArea;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purcharea", IsWrapped=true)]
    public class ReadMultiple14 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea", Order=0)]
        public PurchArea_Filter[] filter;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea", Order=1)]
        public string bookmarkKey;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea", Order=2)]
        public int setSize;
        
        /// <remarks/>
        public ReadMultiple14() {
        }
        
        /// <remarks/>
        public ReadMultiple14(PurchArea_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purcharea", IsWrapped=true)]
    public class ReadMultiple_Result14 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea", Order=0)]
        public PurchArea[] ReadMultiple_Result;
        
        /// <remarks/>
        public ReadMultiple_Result14() {
        }
        
        /// <remarks/>
        public ReadMultiple_Result14(PurchArea[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purcharea", IsWrapped=true)]
    public class IsUpdated14 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea", Order=0)]
        public string Key;
        
        /// <remarks/>
        public IsUpdated14() {
        }
        
        /// <remarks/>
        public IsUpdated14(string Key) {
            this.Key = Key;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purcharea", IsWrapped=true)]
    public class IsUpdated_Result14 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purcharea", Order=0)]
        public bool IsUpdated_Result;
        
        /// <remarks/>
        public IsUpdated_Result14() {
        }
        
        /// <remarks/>
        public IsUpdated_Result14(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
}
