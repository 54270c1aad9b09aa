namespace BelroNex.Navision_WS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class Read6 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public string Tipo_producto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=1)]
        public string Tipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=2)]
        public string Código;
        
        public Read6() {
        }
        
        public Read6(string Tipo_producto, string Tipo, string Código) {
            this.Tipo_producto = Tipo_producto;
            this.Tipo = Tipo;
            this.Código = Código;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class Read_Result6 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public LocationFamily LocationFamily;
        
        public Read_Result6() {
        }
        
        public Read_Result6(LocationFamily LocationFamily) {
            this.LocationFamily = LocationFamily;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class ReadMultiple6 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public LocationFamily_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=2)]
        public int setSize;
        
        public ReadMultiple6() {
        }
        
        public ReadMultiple6(LocationFamily_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class ReadMultiple_Result6 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LocationFamily[] ReadMultiple_Result;
        
        public ReadMultiple_Result6() {
        }
        
        public ReadMultiple_Result6(LocationFamily[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class IsUpdated6 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public string Key;
        
        public IsUpdated6() {
        }
        
        public IsUpdated6(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class IsUpdated_Result6 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result6() {
        }
        
        public IsUpdated_Result6(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class Create5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public LocationFamily LocationFamily;
        
        public Create5() {
        }
        
        public Create5(LocationFamily LocationFamily) {
            this.LocationFamily = LocationFamily;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class Create_Result5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public LocationFamily LocationFamily;
        
        public Create_Result5() {
        }
        
        public Create_Result5(LocationFamily LocationFamily) {
            this.LocationFamily = LocationFamily;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class CreateMultiple5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LocationFamily[] LocationFamily_List;
        
        public CreateMultiple5() {
        }
        
        public CreateMultiple5(LocationFamily[] LocationFamily_List) {
            this.LocationFamily_List = LocationFamily_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class CreateMultiple_Result5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LocationFamily[] LocationFamily_List;
        
        public CreateMultiple_Result5() {
        }
        
        public CreateMultiple_Result5(LocationFamily[] LocationFamily_List) {
            this.LocationFamily_List = LocationFamily_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class Update5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public LocationFamily LocationFamily;
        
        public Update5() {
        }
        
        public Update5(LocationFamily LocationFamily) {
            this.LocationFamily = LocationFamily;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class Update_Result5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public LocationFamily LocationFamily;
        
        public Update_Result5() {
        }
        
        public Update_Result5(LocationFamily LocationFamily) {
            this.LocationFamily = LocationFamily;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class UpdateMultiple5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LocationFamily[] LocationFamily_List;
        
        public UpdateMultiple5() {
        }
        
        public UpdateMultiple5(LocationFamily[] LocationFamily_List) {
            this.LocationFamily_List = LocationFamily_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class UpdateMultiple_Result5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public LocationFamily[] LocationFamily_List;
        
        public UpdateMultiple_Result5() {
        }
        
        public UpdateMultiple_Result5(LocationFamily[] LocationFamily_List) {
            this.LocationFamily_List = LocationFamily_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class Delete5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public string Key;
        
        public Delete5() {
        }
        
        public Delete5(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/locationfamily", IsWrapped=true)]
    public class Delete_Result5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/locationfamily", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result5() {
        }
        
        public Delete_Result5(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface LocationFamily_PortChannel : BelroNex.Navision_WS.LocationFamily_Port, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LocationFamily_PortClient : System.ServiceModel.ClientBase<LocationFamily_Port>, LocationFamily_Port {
        
        public LocationFamily_PortClient() {
        }
        
        public LocationFamily_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LocationFamily_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocationFamily_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocationFamily_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result6 BelroNex.Navision_WS.LocationFamily_Port.Read(BelroNex.Navision_WS.Read6 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.LocationFamily Read(
                    string Tipo_producto, 
                    string Tipo, 
                    string Código) {
            BelroNex.Navision_WS.Read6 inValue = new BelroNex.Navision_WS.Read6();
            inValue.Tipo_producto = Tipo_producto;
            inValue.Tipo = Tipo;
            inValue.Código = Código;
            BelroNex.Navision_WS.Read_Result6 retVal = ((BelroNex.Navision_WS.LocationFamily_Port)(this)).Read(inValue);
            return retVal.LocationFamily;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result6 BelroNex.Navision_WS.LocationFamily_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple6 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.LocationFamily[] ReadMultiple(BelroNex.Navision_WS.LocationFamily_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple6 inValue = new BelroNex.Navision_WS.ReadMultiple6();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result6 retVal = ((BelroNex.Navision_WS.LocationFamily_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result6 BelroNex.Navision_WS.LocationFamily_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated6 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated6 inValue = new BelroNex.Navision_WS.IsUpdated6();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result6 retVal = ((BelroNex.Navision_WS.LocationFamily_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result5 BelroNex.Navision_WS.LocationFamily_Port.Create(BelroNex.Navision_WS.Create5 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.LocationFamily LocationFamily) {
            BelroNex.Navision_WS.Create5 inValue = new BelroNex.Navision_WS.Create5();
            inValue.LocationFamily = LocationFamily;
            BelroNex.Navision_WS.Create_Result5 retVal = ((BelroNex.Navision_WS.LocationFamily_Port)(this)).Create(inValue);
            LocationFamily = retVal.LocationFamily;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result5 BelroNex.Navision_WS.LocationFamily_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple5 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.LocationFamily[] LocationFamily_List) {
            BelroNex.Navision_WS.CreateMultiple5 inValue = new BelroNex.Navision_WS.CreateMultiple5();
            inValue.LocationFamily_List = LocationFamily_List;
            BelroNex.Navision_WS.CreateMultiple_Result5 retVal = ((BelroNex.Navision_WS.LocationFamily_Port)(this)).CreateMultiple(inValue);
            LocationFamily_List = retVal.LocationFamily_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result5 BelroNex.Navision_WS.LocationFamily_Port.Update(BelroNex.Navision_WS.Update5 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.LocationFamily LocationFamily) {
            BelroNex.Navision_WS.Update5 inValue = new BelroNex.Navision_WS.Update5();
            inValue.LocationFamily = LocationFamily;
            BelroNex.Navision_WS.Update_Result5 retVal = ((BelroNex.Navision_WS.LocationFamily_Port)(this)).Update(inValue);
            LocationFamily = retVal.LocationFamily;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result5 BelroNex.Navision_WS.LocationFamily_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple5 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.LocationFamily[] LocationFamily_List) {
            BelroNex.Navision_WS.UpdateMultiple5 inValue = new BelroNex.Navision_WS.UpdateMultiple5();
            inValue.LocationFamily_List = LocationFamily_List;
            BelroNex.Navision_WS.UpdateMultiple_Result5 retVal = ((BelroNex.Navision_WS.LocationFamily_Port)(this)).UpdateMultiple(inValue);
            LocationFamily_List = retVal.LocationFamily_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result5 BelroNex.Navision_WS.LocationFamily_Port.Delete(BelroNex.Navision_WS.Delete5 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            BelroNex.Navision_WS.Delete5 inValue = new BelroNex.Navision_WS.Delete5();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result5 retVal = ((BelroNex.Navision_WS.LocationFamily_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class Read7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public string Código_SubFamilia;
        
        public Read7() {
        }
        
        public Read7(string Código_SubFamilia) {
            this.Código_SubFamilia = Código_SubFamilia;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class Read_Result7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public PurchFamily PurchFamily;
        
        public Read_Result7() {
        }
        
        public Read_Result7(PurchFamily PurchFamily) {
            this.PurchFamily = PurchFamily;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class ReadMultiple7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public PurchFamily_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=2)]
        public int setSize;
        
        public ReadMultiple7() {
        }
        
        public ReadMultiple7(PurchFamily_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class ReadMultiple_Result7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PurchFamily[] ReadMultiple_Result;
        
        public ReadMultiple_Result7() {
        }
        
        public ReadMultiple_Result7(PurchFamily[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class IsUpdated7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public string Key;
        
        public IsUpdated7() {
        }
        
        public IsUpdated7(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class IsUpdated_Result7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result7() {
        }
        
        public IsUpdated_Result7(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class Create6 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public PurchFamily PurchFamily;
        
        public Create6() {
        }
        
        public Create6(PurchFamily PurchFamily) {
            this.PurchFamily = PurchFamily;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShipmentMethod_PortClient : System.ServiceModel.ClientBase<ShipmentMethod_Port>, ShipmentMethod_Port {
        public ShipmentMethod_PortClient() {
        }

        public ShipmentMethod_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ShipmentMethod_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ShipmentMethod_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ShipmentMethod_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result5 BelroNex.Navision_WS.ShipmentMethod_Port.Read(BelroNex.Navision_WS.Read5 request) {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.ShipmentMethod Read(string Code) {
            BelroNex.Navision_WS.Read5 inValue = new BelroNex.Navision_WS.Read5();
            inValue.Code = Code;
            BelroNex.Navision_WS.Read_Result5 retVal = ((BelroNex.Navision_WS.ShipmentMethod_Port)(this)).Read(inValue);
            return retVal.ShipmentMethod;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result5 BelroNex.Navision_WS.ShipmentMethod_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple5 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.ShipmentMethod[] ReadMultiple(BelroNex.Navision_WS.ShipmentMethod_Filter[] filter, string bookmarkKey, int setSize) {
            BelroNex.Navision_WS.ReadMultiple5 inValue = new BelroNex.Navision_WS.ReadMultiple5();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result5 retVal = ((BelroNex.Navision_WS.ShipmentMethod_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result5 BelroNex.Navision_WS.ShipmentMethod_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated5 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            BelroNex.Navision_WS.IsUpdated5 inValue = new BelroNex.Navision_WS.IsUpdated5();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result5 retVal = ((BelroNex.Navision_WS.ShipmentMethod_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result4 BelroNex.Navision_WS.ShipmentMethod_Port.Create(BelroNex.Navision_WS.Create4 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.ShipmentMethod ShipmentMethod) {
            BelroNex.Navision_WS.Create4 inValue = new BelroNex.Navision_WS.Create4();
            inValue.ShipmentMethod = ShipmentMethod;
            BelroNex.Navision_WS.Create_Result4 retVal = ((BelroNex.Navision_WS.ShipmentMethod_Port)(this)).Create(inValue);
            ShipmentMethod = retVal.ShipmentMethod;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result4 BelroNex.Navision_WS.ShipmentMethod_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple4 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.ShipmentMethod[] ShipmentMethod_List) {
            BelroNex.Navision_WS.CreateMultiple4 inValue = new BelroNex.Navision_WS.CreateMultiple4();
            inValue.ShipmentMethod_List = ShipmentMethod_List;
            BelroNex.Navision_WS.CreateMultiple_Result4 retVal = ((BelroNex.Navision_WS.ShipmentMethod_Port)(this)).CreateMultiple(inValue);
            ShipmentMethod_List = retVal.ShipmentMethod_List;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result4 BelroNex.Navision_WS.ShipmentMethod_Port.Update(BelroNex.Navision_WS.Update4 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.ShipmentMethod ShipmentMethod) {
            BelroNex.Navision_WS.Update4 inValue = new BelroNex.Navision_WS.Update4();
            inValue.ShipmentMethod = ShipmentMethod;
            BelroNex.Navision_WS.Update_Result4 retVal = ((BelroNex.Navision_WS.ShipmentMethod_Port)(this)).Update(inValue);
            ShipmentMethod = retVal.ShipmentMethod;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result4 BelroNex.Navision_WS.ShipmentMethod_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple4 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.ShipmentMethod[] ShipmentMethod_List) {
            BelroNex.Navision_WS.UpdateMultiple4 inValue = new BelroNex.Navision_WS.UpdateMultiple4();
            inValue.ShipmentMethod_List = ShipmentMethod_List;
            BelroNex.Navision_WS.UpdateMultiple_Result4 retVal = ((BelroNex.Navision_WS.ShipmentMethod_Port)(this)).UpdateMultiple(inValue);
            ShipmentMethod_List = retVal.ShipmentMethod_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result4 BelroNex.Navision_WS.ShipmentMethod_Port.Delete(BelroNex.Navision_WS.Delete4 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            BelroNex.Navision_WS.Delete4 inValue = new BelroNex.Navision_WS.Delete4();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result4 retVal = ((BelroNex.Navision_WS.ShipmentMethod_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
}
