namespace BelroNex.Navision_WS {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadMultiple2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public BelroNex.Navision_WS.ItemLocation_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=2)]
        public int setSize;
        
        public ReadMultiple2() {
        }
        
        public ReadMultiple2(BelroNex.Navision_WS.ItemLocation_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadMultiple_Result2 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public BelroNex.Navision_WS.ItemLocation[] ReadMultiple_Result;
        
        public ReadMultiple_Result2() {
        }
        
        public ReadMultiple_Result2(BelroNex.Navision_WS.ItemLocation[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IsUpdated2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public string Key;
        
        public IsUpdated2() {
        }
        
        public IsUpdated2(string Key) {
            this.Key = Key;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Create2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public BelroNex.Navision_WS.ItemLocation ItemLocation;
        
        public Create2() {
        }
        
        public Create2(BelroNex.Navision_WS.ItemLocation ItemLocation) {
            this.ItemLocation = ItemLocation;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Create_Result2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public BelroNex.Navision_WS.ItemLocation ItemLocation;
        
        public Create_Result2() {
        }
        
        public Create_Result2(BelroNex.Navision_WS.ItemLocation ItemLocation) {
            this.ItemLocation = ItemLocation;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateMultiple2 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public BelroNex.Navision_WS.ItemLocation[] ItemLocation_List;
        
        public CreateMultiple2() {
        }
        
        public CreateMultiple2(BelroNex.Navision_WS.ItemLocation[] ItemLocation_List) {
            this.ItemLocation_List = ItemLocation_List;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateMultiple_Result2 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public BelroNex.Navision_WS.ItemLocation[] ItemLocation_List;
        
        public CreateMultiple_Result2() {
        }
        
        public CreateMultiple_Result2(BelroNex.Navision_WS.ItemLocation[] ItemLocation_List) {
            this.ItemLocation_List = ItemLocation_List;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Update2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public BelroNex.Navision_WS.ItemLocation ItemLocation;
        
        public Update2() {
        }
        
        public Update2(BelroNex.Navision_WS.ItemLocation ItemLocation) {
            this.ItemLocation = ItemLocation;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Update_Result2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public BelroNex.Navision_WS.ItemLocation ItemLocation;
        
        public Update_Result2() {
        }
        
        public Update_Result2(BelroNex.Navision_WS.ItemLocation ItemLocation) {
            this.ItemLocation = ItemLocation;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateMultiple2 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public BelroNex.Navision_WS.ItemLocation[] ItemLocation_List;
        
        public UpdateMultiple2() {
        }
        
        public UpdateMultiple2(BelroNex.Navision_WS.ItemLocation[] ItemLocation_List) {
            this.ItemLocation_List = ItemLocation_List;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateMultiple_Result2 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public BelroNex.Navision_WS.ItemLocation[] ItemLocation_List;
        
        public UpdateMultiple_Result2() {
        }
        
        public UpdateMultiple_Result2(BelroNex.Navision_WS.ItemLocation[] ItemLocation_List) {
            this.ItemLocation_List = ItemLocation_List;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Delete_Result2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result2() {
        }
        
        public Delete_Result2(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ItemLocation_PortClient : System.ServiceModel.ClientBase<BelroNex.Navision_WS.ItemLocation_Port>, BelroNex.Navision_WS.ItemLocation_Port {
        
        public ItemLocation_PortClient() {
        }
        
        public ItemLocation_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ItemLocation_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemLocation_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemLocation_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result2 BelroNex.Navision_WS.ItemLocation_Port.Read(BelroNex.Navision_WS.Read2 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.ItemLocation Read(string Location_Code, string Item_No) {
            BelroNex.Navision_WS.Read2 inValue = new BelroNex.Navision_WS.Read2();
            inValue.Location_Code = Location_Code;
            inValue.Item_No = Item_No;
            BelroNex.Navision_WS.Read_Result2 retVal = ((BelroNex.Navision_WS.ItemLocation_Port)(this)).Read(inValue);
            return retVal.ItemLocation;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result2 BelroNex.Navision_WS.ItemLocation_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple2 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.ItemLocation[] ReadMultiple(BelroNex.Navision_WS.ItemLocation_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple2 inValue = new BelroNex.Navision_WS.ReadMultiple2();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result2 retVal = ((BelroNex.Navision_WS.ItemLocation_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result2 BelroNex.Navision_WS.ItemLocation_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated2 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated2 inValue = new BelroNex.Navision_WS.IsUpdated2();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result2 retVal = ((BelroNex.Navision_WS.ItemLocation_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result2 BelroNex.Navision_WS.ItemLocation_Port.Create(BelroNex.Navision_WS.Create2 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.ItemLocation ItemLocation) {
            BelroNex.Navision_WS.Create2 inValue = new BelroNex.Navision_WS.Create2();
            inValue.ItemLocation = ItemLocation;
            BelroNex.Navision_WS.Create_Result2 retVal = ((BelroNex.Navision_WS.ItemLocation_Port)(this)).Create(inValue);
            ItemLocation = retVal.ItemLocation;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result2 BelroNex.Navision_WS.ItemLocation_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple2 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.ItemLocation[] ItemLocation_List) {
            BelroNex.Navision_WS.CreateMultiple2 inValue = new BelroNex.Navision_WS.CreateMultiple2();
            inValue.ItemLocation_List = ItemLocation_List;
            BelroNex.Navision_WS.CreateMultiple_Result2 retVal = ((BelroNex.Navision_WS.ItemLocation_Port)(this)).CreateMultiple(inValue);
            ItemLocation_List = retVal.ItemLocation_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result2 BelroNex.Navision_WS.ItemLocation_Port.Update(BelroNex.Navision_WS.Update2 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.ItemLocation ItemLocation) {
            BelroNex.Navision_WS.Update2 inValue = new BelroNex.Navision_WS.Update2();
            inValue.ItemLocation = ItemLocation;
            BelroNex.Navision_WS.Update_Result2 retVal = ((BelroNex.Navision_WS.ItemLocation_Port)(this)).Update(inValue);
            ItemLocation = retVal.ItemLocation;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result2 BelroNex.Navision_WS.ItemLocation_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple2 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.ItemLocation[] ItemLocation_List) {
            BelroNex.Navision_WS.UpdateMultiple2 inValue = new BelroNex.Navision_WS.UpdateMultiple2();
            inValue.ItemLocation_List = ItemLocation_List;
            BelroNex.Navision_WS.UpdateMultiple_Result2 retVal = ((BelroNex.Navision_WS.ItemLocation_Port)(this)).UpdateMultiple(inValue);
            ItemLocation_List = retVal.ItemLocation_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result2 BelroNex.Navision_WS.ItemLocation_Port.Delete(BelroNex.Navision_WS.Delete2 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            BelroNex.Navision_WS.Delete2 inValue = new BelroNex.Navision_WS.Delete2();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result2 retVal = ((BelroNex.Navision_WS.ItemLocation_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodrouting", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadMultiple_Result3 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodrouting", Order=0)]
        public BelroNex.Navision_WS.ProdRouting[] ReadMultiple_Result;
        
        public ReadMultiple_Result3() {
        }
        
        public ReadMultiple_Result3(BelroNex.Navision_WS.ProdRouting[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodrouting", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IsUpdated_Result3 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodrouting", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result3() {
        }
        
        public IsUpdated_Result3(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ProdRouting_PortClient : System.ServiceModel.ClientBase<BelroNex.Navision_WS.ProdRouting_Port>, BelroNex.Navision_WS.ProdRouting_Port {
        
        public ProdRouting_PortClient() {
        }
        
        public ProdRouting_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProdRouting_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProdRouting_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProdRouting_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result3 BelroNex.Navision_WS.ProdRouting_Port.Read(BelroNex.Navision_WS.Read3 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.ProdRouting Read(string No) {
            BelroNex.Navision_WS.Read3 inValue = new BelroNex.Navision_WS.Read3();
            inValue.No = No;
            BelroNex.Navision_WS.Read_Result3 retVal = ((BelroNex.Navision_WS.ProdRouting_Port)(this)).Read(inValue);
            return retVal.ProdRouting;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result3 BelroNex.Navision_WS.ProdRouting_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple3 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.ProdRouting[] ReadMultiple(BelroNex.Navision_WS.ProdRouting_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple3 inValue = new BelroNex.Navision_WS.ReadMultiple3();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result3 retVal = ((BelroNex.Navision_WS.ProdRouting_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result3 BelroNex.Navision_WS.ProdRouting_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated3 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated3 inValue = new BelroNex.Navision_WS.IsUpdated3();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result3 retVal = ((BelroNex.Navision_WS.ProdRouting_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Read4 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public string Código_Familia_Compras;
        
        public Read4() {
        }
        
        public Read4(string Código_Familia_Compras) {
            this.Código_Familia_Compras = Código_Familia_Compras;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Read_Result4 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr PurchGr;
        
        public Read_Result4() {
        }
        
        public Read_Result4(BelroNex.Navision_WS.PurchGr PurchGr) {
            this.PurchGr = PurchGr;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadMultiple4 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public BelroNex.Navision_WS.PurchGr_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=2)]
        public int setSize;
        
        public ReadMultiple4() {
        }
        
        public ReadMultiple4(BelroNex.Navision_WS.PurchGr_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReadMultiple_Result4 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr[] ReadMultiple_Result;
        
        public ReadMultiple_Result4() {
        }
        
        public ReadMultiple_Result4(BelroNex.Navision_WS.PurchGr[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IsUpdated4 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public string Key;
        
        public IsUpdated4() {
        }
        
        public IsUpdated4(string Key) {
            this.Key = Key;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IsUpdated_Result4 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result4() {
        }
        
        public IsUpdated_Result4(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
}
