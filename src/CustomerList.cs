namespace BelroNex.Navision_WS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4462.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:microsoft-dynamics-schemas/page/customerlist")]
    public partial class CustomerList_Filter {
        
        private string fieldField;
        
        private string criteriaField;
        
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customerlist", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Read10 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist", Order=0)]
        public string No;
        
        public Read10() {
        }
        
        public Read10(string No) {
            this.No = No;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customerlist", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Read_Result10 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist", Order=0)]
        public CustomerList CustomerList;
        
        public Read_Result10() {
        }
        
        public Read_Result10(CustomerList CustomerList) {
            this.CustomerList = CustomerList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customerlist", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ReadMultiple10 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public CustomerList_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist", Order=2)]
        public int setSize;
        
        public ReadMultiple10() {
        }
        
        public ReadMultiple10(CustomerList_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customerlist", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ReadMultiple_Result10 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist", Order=0)]
        public CustomerList[] ReadMultiple_Result;
        
        public ReadMultiple_Result10() {
        }
        
        public ReadMultiple_Result10(CustomerList[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customerlist", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class IsUpdated10 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist", Order=0)]
        public string Key;
        
        public IsUpdated10() {
        }
        
        public IsUpdated10(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customerlist", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class IsUpdated_Result10 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customerlist", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result10() {
        }
        
        public IsUpdated_Result10(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Navision_WS.CustomerList_Port")]
    public interface CustomerList_Port {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customerlist:Read", ReplyAction="urn:microsoft-dynamics-schemas/page/customerlist:Read_Result")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Read_Result10 Read(Read10 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customerlist:ReadMultiple", ReplyAction="urn:microsoft-dynamics-schemas/page/customerlist:ReadMultiple_Result")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ReadMultiple_Result10 ReadMultiple(ReadMultiple10 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:microsoft-dynamics-schemas/page/customerlist:IsUpdated", ReplyAction="urn:microsoft-dynamics-schemas/page/customerlist:IsUpdated_Result")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        IsUpdated_Result10 IsUpdated(IsUpdated10 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface CustomerList_PortChannel : CustomerList_Port, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CustomerList_PortClient : System.ServiceModel.ClientBase<CustomerList_Port>, CustomerList_Port {
        
        public CustomerList_PortClient() {
        }
        
        public CustomerList_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerList_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerList_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerList_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result10 CustomerList_Port.Read(Read10 request) {
            return base.Channel.Read(request);
        }
        
        public CustomerList Read(string No) {
            Read10 inValue = new Read10();
            inValue.No = No;
            Read_Result10 retVal = ((CustomerList_Port)(this)).Read(inValue);
            return retVal.CustomerList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result10 CustomerList_Port.ReadMultiple(ReadMultiple10 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public CustomerList[] ReadMultiple(CustomerList_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple10 inValue = new ReadMultiple10();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result10 retVal = ((CustomerList_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result10 CustomerList_Port.IsUpdated(IsUpdated10 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            IsUpdated10 inValue = new IsUpdated10();
            inValue.Key = Key;
            IsUpdated_Result10 retVal = ((CustomerList_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
    }
}
