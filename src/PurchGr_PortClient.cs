namespace BelroNex.Navision_WS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create3 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr PurchGr;
        
        public Create3() {
        }
        
        public Create3(BelroNex.Navision_WS.PurchGr PurchGr) {
            this.PurchGr = PurchGr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple3 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr[] PurchGr_List;
        
        public CreateMultiple3() {
        }
        
        public CreateMultiple3(BelroNex.Navision_WS.PurchGr[] PurchGr_List) {
            this.PurchGr_List = PurchGr_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result3 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr[] PurchGr_List;
        
        public CreateMultiple_Result3() {
        }
        
        public CreateMultiple_Result3(BelroNex.Navision_WS.PurchGr[] PurchGr_List) {
            this.PurchGr_List = PurchGr_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update3 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr PurchGr;
        
        public Update3() {
        }
        
        public Update3(BelroNex.Navision_WS.PurchGr PurchGr) {
            this.PurchGr = PurchGr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Update_Result3 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr PurchGr;
        
        public Update_Result3() {
        }
        
        public Update_Result3(BelroNex.Navision_WS.PurchGr PurchGr) {
            this.PurchGr = PurchGr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple3 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr[] PurchGr_List;
        
        public UpdateMultiple3() {
        }
        
        public UpdateMultiple3(BelroNex.Navision_WS.PurchGr[] PurchGr_List) {
            this.PurchGr_List = PurchGr_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result3 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr[] PurchGr_List;
        
        public UpdateMultiple_Result3() {
        }
        
        public UpdateMultiple_Result3(BelroNex.Navision_WS.PurchGr[] PurchGr_List) {
            this.PurchGr_List = PurchGr_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete3 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public string Key;
        
        public Delete3() {
        }
        
        public Delete3(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Delete_Result3 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result3() {
        }
        
        public Delete_Result3(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PurchGr_PortClient : System.ServiceModel.ClientBase<PurchGr_Port>, PurchGr_Port {
        
        public PurchGr_PortClient() {
        }
        
        public PurchGr_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PurchGr_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchGr_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchGr_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result4 BelroNex.Navision_WS.PurchGr_Port.Read(BelroNex.Navision_WS.Read4 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.PurchGr Read(string Código_Familia_Compras) {
            BelroNex.Navision_WS.Read4 inValue = new BelroNex.Navision_WS.Read4();
            inValue.Código_Familia_Compras = Código_Familia_Compras;
            BelroNex.Navision_WS.Read_Result4 retVal = ((BelroNex.Navision_WS.PurchGr_Port)(this)).Read(inValue);
            return retVal.PurchGr;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result4 BelroNex.Navision_WS.PurchGr_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple4 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.PurchGr[] ReadMultiple(BelroNex.Navision_WS.PurchGr_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple4 inValue = new BelroNex.Navision_WS.ReadMultiple4();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result4 retVal = ((BelroNex.Navision_WS.PurchGr_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result4 BelroNex.Navision_WS.PurchGr_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated4 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated4 inValue = new BelroNex.Navision_WS.IsUpdated4();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result4 retVal = ((BelroNex.Navision_WS.PurchGr_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result3 BelroNex.Navision_WS.PurchGr_Port.Create(BelroNex.Navision_WS.Create3 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.PurchGr PurchGr) {
            BelroNex.Navision_WS.Create3 inValue = new BelroNex.Navision_WS.Create3();
            inValue.PurchGr = PurchGr;
            BelroNex.Navision_WS.Create_Result3 retVal = ((BelroNex.Navision_WS.PurchGr_Port)(this)).Create(inValue);
            PurchGr = retVal.PurchGr;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result3 BelroNex.Navision_WS.PurchGr_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple3 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.PurchGr[] PurchGr_List) {
            BelroNex.Navision_WS.CreateMultiple3 inValue = new BelroNex.Navision_WS.CreateMultiple3();
            inValue.PurchGr_List = PurchGr_List;
            BelroNex.Navision_WS.CreateMultiple_Result3 retVal = ((BelroNex.Navision_WS.PurchGr_Port)(this)).CreateMultiple(inValue);
            PurchGr_List = retVal.PurchGr_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result3 BelroNex.Navision_WS.PurchGr_Port.Update(BelroNex.Navision_WS.Update3 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.PurchGr PurchGr) {
            BelroNex.Navision_WS.Update3 inValue = new BelroNex.Navision_WS.Update3();
            inValue.PurchGr = PurchGr;
            BelroNex.Navision_WS.Update_Result3 retVal = ((BelroNex.Navision_WS.PurchGr_Port)(this)).Update(inValue);
            PurchGr = retVal.PurchGr;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result3 BelroNex.Navision_WS.PurchGr_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple3 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.PurchGr[] PurchGr_List) {
            BelroNex.Navision_WS.UpdateMultiple3 inValue = new BelroNex.Navision_WS.UpdateMultiple3();
            inValue.PurchGr_List = PurchGr_List;
            BelroNex.Navision_WS.UpdateMultiple_Result3 retVal = ((BelroNex.Navision_WS.PurchGr_Port)(this)).UpdateMultiple(inValue);
            PurchGr_List = retVal.PurchGr_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result3 BelroNex.Navision_WS.PurchGr_Port.Delete(BelroNex.Navision_WS.Delete3 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            BelroNex.Navision_WS.Delete3 inValue = new BelroNex.Navision_WS.Delete3();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result3 retVal = ((BelroNex.Navision_WS.PurchGr_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchgr", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Create_Result3 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchgr", Order=0)]
        public BelroNex.Navision_WS.PurchGr PurchGr;
        
        public Create_Result3() {
        }
        
        public Create_Result3(BelroNex.Navision_WS.PurchGr PurchGr) {
            this.PurchGr = PurchGr;
        }
    }
}
