namespace BelroNex.Navision_WS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadMultiple22 {
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public BelroNex.Navision_WS.Salesperson_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=2)]
        public int setSize;
        
        public ReadMultiple22() {
        }
        
        public ReadMultiple22(BelroNex.Navision_WS.Salesperson_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadMultiple_Result22 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public BelroNex.Navision_WS.Salesperson[] ReadMultiple_Result;
        
        public ReadMultiple_Result22() {
        }
        
        public ReadMultiple_Result22(BelroNex.Navision_WS.Salesperson[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsUpdated22 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public string Key;
        
        public IsUpdated22() {
        }
        
        public IsUpdated22(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Create19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public BelroNex.Navision_WS.Salesperson Salesperson;
        
        public Create19() {
        }
        
        public Create19(BelroNex.Navision_WS.Salesperson Salesperson) {
            this.Salesperson = Salesperson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Create_Result19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public BelroNex.Navision_WS.Salesperson Salesperson;
        
        public Create_Result19() {
        }
        
        public Create_Result19(BelroNex.Navision_WS.Salesperson Salesperson) {
            this.Salesperson = Salesperson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateMultiple19 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public BelroNex.Navision_WS.Salesperson[] Salesperson_List;
        
        public CreateMultiple19() {
        }
        
        public CreateMultiple19(BelroNex.Navision_WS.Salesperson[] Salesperson_List) {
            this.Salesperson_List = Salesperson_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateMultiple_Result19 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public BelroNex.Navision_WS.Salesperson[] Salesperson_List;
        
        public CreateMultiple_Result19() {
        }
        
        public CreateMultiple_Result19(BelroNex.Navision_WS.Salesperson[] Salesperson_List) {
            this.Salesperson_List = Salesperson_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Update_Result19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public BelroNex.Navision_WS.Salesperson Salesperson;
        
        public Update_Result19() {
        }
        
        public Update_Result19(BelroNex.Navision_WS.Salesperson Salesperson) {
            this.Salesperson = Salesperson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateMultiple19 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public BelroNex.Navision_WS.Salesperson[] Salesperson_List;
        
        public UpdateMultiple19() {
        }
        
        public UpdateMultiple19(BelroNex.Navision_WS.Salesperson[] Salesperson_List) {
            this.Salesperson_List = Salesperson_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Delete19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public string Key;
        
        public Delete19() {
        }
        
        public Delete19(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesperson", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Delete_Result19 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesperson", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result19() {
        }
        
        public Delete_Result19(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Salesperson_PortClient : System.ServiceModel.ClientBase<BelroNex.Navision_WS.Salesperson_Port>, BelroNex.Navision_WS.Salesperson_Port {
        
        public Salesperson_PortClient() {
        }
        
        public Salesperson_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Salesperson_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Salesperson_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Salesperson_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result22 BelroNex.Navision_WS.Salesperson_Port.Read(BelroNex.Navision_WS.Read22 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.Salesperson Read(string Code) {
            BelroNex.Navision_WS.Read22 inValue = new BelroNex.Navision_WS.Read22();
            inValue.Code = Code;
            BelroNex.Navision_WS.Read_Result22 retVal = ((BelroNex.Navision_WS.Salesperson_Port)(this)).Read(inValue);
            return retVal.Salesperson;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result22 BelroNex.Navision_WS.Salesperson_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple22 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.Salesperson[] ReadMultiple(BelroNex.Navision_WS.Salesperson_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple22 inValue = new BelroNex.Navision_WS.ReadMultiple22();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result22 retVal = ((BelroNex.Navision_WS.Salesperson_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result22 BelroNex.Navision_WS.Salesperson_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated22 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated22 inValue = new BelroNex.Navision_WS.IsUpdated22();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result22 retVal = ((BelroNex.Navision_WS.Salesperson_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result19 BelroNex.Navision_WS.Salesperson_Port.Create(BelroNex.Navision_WS.Create19 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.Salesperson Salesperson) {
            BelroNex.Navision_WS.Create19 inValue = new BelroNex.Navision_WS.Create19();
            inValue.Salesperson = Salesperson;
            BelroNex.Navision_WS.Create_Result19 retVal = ((BelroNex.Navision_WS.Salesperson_Port)(this)).Create(inValue);
            Salesperson = retVal.Salesperson;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result19 BelroNex.Navision_WS.Salesperson_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple19 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.Salesperson[] Salesperson_List) {
            BelroNex.Navision_WS.CreateMultiple19 inValue = new BelroNex.Navision_WS.CreateMultiple19();
            inValue.Salesperson_List = Salesperson_List;
            BelroNex.Navision_WS.CreateMultiple_Result19 retVal = ((BelroNex.Navision_WS.Salesperson_Port)(this)).CreateMultiple(inValue);
            Salesperson_List = retVal.Salesperson_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result19 BelroNex.Navision_WS.Salesperson_Port.Update(BelroNex.Navision_WS.Update19 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.Salesperson Salesperson) {
            BelroNex.Navision_WS.Update19 inValue = new BelroNex.Navision_WS.Update19();
            inValue.Salesperson = Salesperson;
            BelroNex.Navision_WS.Update_Result19 retVal = ((BelroNex.Navision_WS.Salesperson_Port)(this)).Update(inValue);
            Salesperson = retVal.Salesperson;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result19 BelroNex.Navision_WS.Salesperson_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple19 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.Salesperson[] Salesperson_List) {
            BelroNex.Navision_WS.UpdateMultiple19 inValue = new BelroNex.Navision_WS.UpdateMultiple19();
            inValue.Salesperson_List = Salesperson_List;
            BelroNex.Navision_WS.UpdateMultiple_Result19 retVal = ((BelroNex.Navision_WS.Salesperson_Port)(this)).UpdateMultiple(inValue);
            Salesperson_List = retVal.Salesperson_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result19 BelroNex.Navision_WS.Salesperson_Port.Delete(BelroNex.Navision_WS.Delete19 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            BelroNex.Navision_WS.Delete19 inValue = new BelroNex.Navision_WS.Delete19();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result19 retVal = ((BelroNex.Navision_WS.Salesperson_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Read23 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public string Code;
        
        public Read23() {
        }
        
        public Read23(string Code) {
            this.Code = Code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Read_Result23 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public BelroNex.Navision_WS.InventoryPostingGroup InventoryPostingGroup;
        
        public Read_Result23() {
        }
        
        public Read_Result23(BelroNex.Navision_WS.InventoryPostingGroup InventoryPostingGroup) {
            this.InventoryPostingGroup = InventoryPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadMultiple23 {
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public BelroNex.Navision_WS.InventoryPostingGroup_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=2)]
        public int setSize;
        
        public ReadMultiple23() {
        }
        
        public ReadMultiple23(BelroNex.Navision_WS.InventoryPostingGroup_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadMultiple_Result23 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public BelroNex.Navision_WS.InventoryPostingGroup[] ReadMultiple_Result;
        
        public ReadMultiple_Result23() {
        }
        
        public ReadMultiple_Result23(BelroNex.Navision_WS.InventoryPostingGroup[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsUpdated23 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public string Key;
        
        public IsUpdated23() {
        }
        
        public IsUpdated23(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Create20 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public BelroNex.Navision_WS.InventoryPostingGroup InventoryPostingGroup;

        public Create20() {
        }

        public Create20(BelroNex.Navision_WS.InventoryPostingGroup InventoryPostingGroup) {
            this.InventoryPostingGroup = InventoryPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Create_Result20 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public BelroNex.Navision_WS.InventoryPostingGroup InventoryPostingGroup;

        public Create_Result20() {
        }

        public Create_Result20(BelroNex.Navision_WS.InventoryPostingGroup InventoryPostingGroup) {
            this.InventoryPostingGroup = InventoryPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateMultiple20 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List;
        
        public CreateMultiple20() {
        }
        
        public CreateMultiple20(BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List) {
            this.InventoryPostingGroup_List = InventoryPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateMultiple_Result20 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List;
        
        public CreateMultiple_Result20() {
        }
        
        public CreateMultiple_Result20(BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List) {
            this.InventoryPostingGroup_List = InventoryPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateMultiple20 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List;
        
        public UpdateMultiple20() {
        }
        
        public UpdateMultiple20(BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List) {
            this.InventoryPostingGroup_List = InventoryPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateMultiple_Result20 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List;
        
        public UpdateMultiple_Result20() {
        }
        
        public UpdateMultiple_Result20(BelroNex.Navision_WS.InventoryPostingGroup[] InventoryPostingGroup_List) {
            this.InventoryPostingGroup_List = InventoryPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Delete20 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/inventorypostinggroup", Order=0)]
        public string Key;
        
        public Delete20() {
        }
        
        public Delete20(string Key) {
            this.Key = Key;
        }
    }
}
