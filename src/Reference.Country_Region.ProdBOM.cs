namespace BelroNex.Navision_WS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/country_region", IsWrapped=true)]
    public class UpdateMultiple_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/country_region", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.Country_Region[] Country_Region_List;
        
        public UpdateMultiple_Result() {
        }
        
        public UpdateMultiple_Result(BelroNex.Navision_WS.Country_Region[] Country_Region_List) {
            this.Country_Region_List = Country_Region_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/country_region", IsWrapped=true)]
    public class Delete {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/country_region", Order=0)]
        public string Key;
        
        public Delete() {
        }
        
        public Delete(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Country_Region_PortClient : System.ServiceModel.ClientBase<BelroNex.Navision_WS.Country_Region_Port>, BelroNex.Navision_WS.Country_Region_Port {
        
        public Country_Region_PortClient() {
        }
        
        public Country_Region_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Country_Region_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Country_Region_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Country_Region_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result BelroNex.Navision_WS.Country_Region_Port.Read(BelroNex.Navision_WS.Read request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.Country_Region Read(string Code) {
            BelroNex.Navision_WS.Read inValue = new BelroNex.Navision_WS.Read();
            inValue.Code = Code;
            BelroNex.Navision_WS.Read_Result retVal = ((BelroNex.Navision_WS.Country_Region_Port)(this)).Read(inValue);
            return retVal.Country_Region;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result BelroNex.Navision_WS.Country_Region_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.Country_Region[] ReadMultiple(BelroNex.Navision_WS.Country_Region_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple inValue = new BelroNex.Navision_WS.ReadMultiple();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result retVal = ((BelroNex.Navision_WS.Country_Region_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result BelroNex.Navision_WS.Country_Region_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated inValue = new BelroNex.Navision_WS.IsUpdated();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result retVal = ((BelroNex.Navision_WS.Country_Region_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result BelroNex.Navision_WS.Country_Region_Port.Create(BelroNex.Navision_WS.Create request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.Country_Region Country_Region) {
            BelroNex.Navision_WS.Create inValue = new BelroNex.Navision_WS.Create();
            inValue.Country_Region = Country_Region;
            BelroNex.Navision_WS.Create_Result retVal = ((BelroNex.Navision_WS.Country_Region_Port)(this)).Create(inValue);
            Country_Region = retVal.Country_Region;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result BelroNex.Navision_WS.Country_Region_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.Country_Region[] Country_Region_List) {
            BelroNex.Navision_WS.CreateMultiple inValue = new BelroNex.Navision_WS.CreateMultiple();
            inValue.Country_Region_List = Country_Region_List;
            BelroNex.Navision_WS.CreateMultiple_Result retVal = ((BelroNex.Navision_WS.Country_Region_Port)(this)).CreateMultiple(inValue);
            Country_Region_List = retVal.Country_Region_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result BelroNex.Navision_WS.Country_Region_Port.Update(BelroNex.Navision_WS.Update request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.Country_Region Country_Region) {
            BelroNex.Navision_WS.Update inValue = new BelroNex.Navision_WS.Update();
            inValue.Country_Region = Country_Region;
            BelroNex.Navision_WS.Update_Result retVal = ((BelroNex.Navision_WS.Country_Region_Port)(this)).Update(inValue);
            Country_Region = retVal.Country_Region;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result BelroNex.Navision_WS.Country_Region_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.Country_Region[] Country_Region_List) {
            BelroNex.Navision_WS.UpdateMultiple inValue = new BelroNex.Navision_WS.UpdateMultiple();
            inValue.Country_Region_List = Country_Region_List;
            BelroNex.Navision_WS.UpdateMultiple_Result retVal = ((BelroNex.Navision_WS.Country_Region_Port)(this)).UpdateMultiple(inValue);
            Country_Region_List = retVal.Country_Region_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result BelroNex.Navision_WS.Country_Region_Port.Delete(BelroNex.Navision_WS.Delete request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            BelroNex.Navision_WS.Delete inValue = new BelroNex.Navision_WS.Delete();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result retVal = ((BelroNex.Navision_WS.Country_Region_Port)(this)).Delete(inValue);
            return retVal.Delete_Result1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class Read1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        public string No;
        
        public Read1() {
        }
        
        public Read1(string No) {
            this.No = No;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class Read_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        public BelroNex.Navision_WS.ProdBOM ProdBOM;
        
        public Read_Result1() {
        }
        
        public Read_Result1(BelroNex.Navision_WS.ProdBOM ProdBOM) {
            this.ProdBOM = ProdBOM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class ReadMultiple1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public BelroNex.Navision_WS.ProdBOM_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=2)]
        public int setSize;
        
        public ReadMultiple1() {
        }
        
        public ReadMultiple1(BelroNex.Navision_WS.ProdBOM_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class ReadMultiple_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ProdBOM[] ReadMultiple_Result;
        
        public ReadMultiple_Result1() {
        }
        
        public ReadMultiple_Result1(BelroNex.Navision_WS.ProdBOM[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class IsUpdated1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        public string Key;
        
        public IsUpdated1() {
        }
        
        public IsUpdated1(string Key) {
            this.Key = Key;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class Create1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        public BelroNex.Navision_WS.ProdBOM ProdBOM;
        
        public Create1() {
        }
        
        public Create1(BelroNex.Navision_WS.ProdBOM ProdBOM) {
            this.ProdBOM = ProdBOM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class Create_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        public BelroNex.Navision_WS.ProdBOM ProdBOM;
        
        public Create_Result1() {
        }
        
        public Create_Result1(BelroNex.Navision_WS.ProdBOM ProdBOM) {
            this.ProdBOM = ProdBOM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class CreateMultiple1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ProdBOM[] ProdBOM_List;
        
        public CreateMultiple1() {
        }
        
        public CreateMultiple1(BelroNex.Navision_WS.ProdBOM[] ProdBOM_List) {
            this.ProdBOM_List = ProdBOM_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class CreateMultiple_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ProdBOM[] ProdBOM_List;
        
        public CreateMultiple_Result1() {
        }
        
        public CreateMultiple_Result1(BelroNex.Navision_WS.ProdBOM[] ProdBOM_List) {
            this.ProdBOM_List = ProdBOM_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class Update_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        public BelroNex.Navision_WS.ProdBOM ProdBOM;
        
        public Update_Result1() {
        }
        
        public Update_Result1(BelroNex.Navision_WS.ProdBOM ProdBOM) {
            this.ProdBOM = ProdBOM;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class UpdateMultiple1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ProdBOM[] ProdBOM_List;
        
        public UpdateMultiple1() {
        }
        
        public UpdateMultiple1(BelroNex.Navision_WS.ProdBOM[] ProdBOM_List) {
            this.ProdBOM_List = ProdBOM_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class UpdateMultiple_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BelroNex.Navision_WS.ProdBOM[] ProdBOM_List;
        
        public UpdateMultiple_Result1() {
        }
        
        public UpdateMultiple_Result1(BelroNex.Navision_WS.ProdBOM[] ProdBOM_List) {
            this.ProdBOM_List = ProdBOM_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_ProdBOMLine", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class Delete_ProdBOMLine {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        public string ProdBOMLine_Key;
        
        public Delete_ProdBOMLine() {
        }
        
        public Delete_ProdBOMLine(string ProdBOMLine_Key) {
            this.ProdBOMLine_Key = ProdBOMLine_Key;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_ProdBOMLine_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/prodbom", IsWrapped=true)]
    public class Delete_ProdBOMLine_Result {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Delete_ProdBOMLine_Result", Namespace="urn:microsoft-dynamics-schemas/page/prodbom", Order=0)]
        public bool Delete_ProdBOMLine_Result1;
        
        public Delete_ProdBOMLine_Result() {
        }
        
        public Delete_ProdBOMLine_Result(bool Delete_ProdBOMLine_Result1) {
            this.Delete_ProdBOMLine_Result1 = Delete_ProdBOMLine_Result1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProdBOM_PortClient : System.ServiceModel.ClientBase<BelroNex.Navision_WS.ProdBOM_Port>, BelroNex.Navision_WS.ProdBOM_Port {
        
        public ProdBOM_PortClient() {
        }
        
        public ProdBOM_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProdBOM_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProdBOM_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProdBOM_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result1 BelroNex.Navision_WS.ProdBOM_Port.Read(BelroNex.Navision_WS.Read1 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.ProdBOM Read(string No) {
            BelroNex.Navision_WS.Read1 inValue = new BelroNex.Navision_WS.Read1();
            inValue.No = No;
            BelroNex.Navision_WS.Read_Result1 retVal = ((BelroNex.Navision_WS.ProdBOM_Port)(this)).Read(inValue);
            return retVal.ProdBOM;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result1 BelroNex.Navision_WS.ProdBOM_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple1 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.ProdBOM[] ReadMultiple(BelroNex.Navision_WS.ProdBOM_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple1 inValue = new BelroNex.Navision_WS.ReadMultiple1();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result1 retVal = ((BelroNex.Navision_WS.ProdBOM_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result1 BelroNex.Navision_WS.ProdBOM_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated1 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated1 inValue = new BelroNex.Navision_WS.IsUpdated1();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result1 retVal = ((BelroNex.Navision_WS.ProdBOM_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result1 BelroNex.Navision_WS.ProdBOM_Port.Create(BelroNex.Navision_WS.Create1 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.ProdBOM ProdBOM) {
            BelroNex.Navision_WS.Create1 inValue = new BelroNex.Navision_WS.Create1();
            inValue.ProdBOM = ProdBOM;
            BelroNex.Navision_WS.Create_Result1 retVal = ((BelroNex.Navision_WS.ProdBOM_Port)(this)).Create(inValue);
            ProdBOM = retVal.ProdBOM;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result1 BelroNex.Navision_WS.ProdBOM_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple1 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.ProdBOM[] ProdBOM_List) {
            BelroNex.Navision_WS.CreateMultiple1 inValue = new BelroNex.Navision_WS.CreateMultiple1();
            inValue.ProdBOM_List = ProdBOM_List;
            BelroNex.Navision_WS.CreateMultiple_Result1 retVal = ((BelroNex.Navision_WS.ProdBOM_Port)(this)).CreateMultiple(inValue);
            ProdBOM_List = retVal.ProdBOM_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result1 BelroNex.Navision_WS.ProdBOM_Port.Update(BelroNex.Navision_WS.Update1 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.ProdBOM ProdBOM) {
            BelroNex.Navision_WS.Update1 inValue = new BelroNex.Navision_WS.Update1();
            inValue.ProdBOM = ProdBOM;
            BelroNex.Navision_WS.Update_Result1 retVal = ((BelroNex.Navision_WS.ProdBOM_Port)(this)).Update(inValue);
            ProdBOM = retVal.ProdBOM;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result1 BelroNex.Navision_WS.ProdBOM_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple1 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.ProdBOM[] ProdBOM_List) {
            BelroNex.Navision_WS.UpdateMultiple1 inValue = new BelroNex.Navision_WS.UpdateMultiple1();
            inValue.ProdBOM_List = ProdBOM_List;
            BelroNex.Navision_WS.UpdateMultiple_Result1 retVal = ((BelroNex.Navision_WS.ProdBOM_Port)(this)).UpdateMultiple(inValue);
            ProdBOM_List = retVal.ProdBOM_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result1 BelroNex.Navision_WS.ProdBOM_Port.Delete(BelroNex.Navision_WS.Delete1 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            BelroNex.Navision_WS.Delete1 inValue = new BelroNex.Navision_WS.Delete1();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result1 retVal = ((BelroNex.Navision_WS.ProdBOM_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_ProdBOMLine_Result BelroNex.Navision_WS.ProdBOM_Port.Delete_ProdBOMLine(BelroNex.Navision_WS.Delete_ProdBOMLine request) {
            return base.Channel.Delete_ProdBOMLine(request);
        }
        
        public bool Delete_ProdBOMLine(string ProdBOMLine_Key) {
            BelroNex.Navision_WS.Delete_ProdBOMLine inValue = new BelroNex.Navision_WS.Delete_ProdBOMLine();
            inValue.ProdBOMLine_Key = ProdBOMLine_Key;
            BelroNex.Navision_WS.Delete_ProdBOMLine_Result retVal = ((BelroNex.Navision_WS.ProdBOM_Port)(this)).Delete_ProdBOMLine(inValue);
            return retVal.Delete_ProdBOMLine_Result1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemlocation", IsWrapped=true)]
    public class Read2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=0)]
        public string Location_Code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemlocation", Order=1)]
        public string Item_No;
        
        public Read2() {
        }
        
        public Read2(string Location_Code, string Item_No) {
            this.Location_Code = Location_Code;
            this.Item_No = Item_No;
        }
    }
}
