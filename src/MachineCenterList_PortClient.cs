using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace BelroNex.Navision_WS
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", IsWrapped=true)]
    public class Read8
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", Order=0)]
        public string No;

        public Read8()
        {
        }

        public Read8(string No)
        {
            this.No = No;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", IsWrapped=true)]
    public class Read_Result8
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", Order=0)]
        public BelroNex.Navision_WS.MachineCenterList MachineCenterList;

        public Read_Result8()
        {
        }

        public Read_Result8(BelroNex.Navision_WS.MachineCenterList MachineCenterList)
        {
            this.MachineCenterList = MachineCenterList;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", IsWrapped=true)]
    public class ReadMultiple8
    {
        [XmlElementAttribute("filter")]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", Order=0)]
        public BelroNex.Navision_WS.MachineCenterList_Filter[] filter;

        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", Order=1)]
        public string bookmarkKey;

        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", Order=2)]
        public int setSize;

        public ReadMultiple8()
        {
        }

        public ReadMultiple8(BelroNex.Navision_WS.MachineCenterList_Filter[] filter, string bookmarkKey, int setSize)
        {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", IsWrapped=true)]
    public class ReadMultiple_Result8
    {
        [XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", Order=0)]
        public BelroNex.Navision_WS.MachineCenterList[] ReadMultiple_Result;

        public ReadMultiple_Result8()
        {
        }

        public ReadMultiple_Result8(BelroNex.Navision_WS.MachineCenterList[] ReadMultiple_Result)
        {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", IsWrapped=true)]
    public class IsUpdated8
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", Order=0)]
        public string Key;

        public IsUpdated8()
        {
        }

        public IsUpdated8(string Key)
        {
            this.Key = Key;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", IsWrapped=true)]
    public class IsUpdated_Result8
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/machinecenterlist", Order=0)]
        public bool IsUpdated_Result;

        public IsUpdated_Result8()
        {
        }

        public IsUpdated_Result8(bool IsUpdated_Result)
        {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class MachineCenterList_PortClient : System.ServiceModel.ClientBase<MachineCenterList_Port>, MachineCenterList_Port
    {
        
        public MachineCenterList_PortClient()
        {
        }
        
        public MachineCenterList_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public MachineCenterList_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public MachineCenterList_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public MachineCenterList_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Read_Result8 MachineCenterList_Port.Read(Read8 request)
        {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.MachineCenterList Read(string No)
        {
            BelroNex.Navision_WS.Read8 inValue = new BelroNex.Navision_WS.Read8();
            inValue.No = No;
            BelroNex.Navision_WS.Read_Result8 retVal = ((BelroNex.Navision_WS.MachineCenterList_Port)(this)).Read(inValue);
            return retVal.MachineCenterList;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ReadMultiple_Result8 MachineCenterList_Port.ReadMultiple(ReadMultiple8 request)
        {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.MachineCenterList[] ReadMultiple(BelroNex.Navision_WS.MachineCenterList_Filter[] filter, string bookmarkKey, int setSize)
        {
            BelroNex.Navision_WS.ReadMultiple8 inValue = new BelroNex.Navision_WS.ReadMultiple8();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result8 retVal = ((BelroNex.Navision_WS.MachineCenterList_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IsUpdated_Result8 MachineCenterList_Port.IsUpdated(IsUpdated8 request)
        {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key)
        {
            BelroNex.Navision_WS.IsUpdated8 inValue = new BelroNex.Navision_WS.IsUpdated8();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result8 retVal = ((BelroNex.Navision_WS.MachineCenterList_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
    }
}
