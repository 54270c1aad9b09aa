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
    [MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class Create_Result6
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public BelroNex.Navision_WS.PurchFamily PurchFamily;

        public Create_Result6()
        {
        }

        public Create_Result6(BelroNex.Navision_WS.PurchFamily PurchFamily)
        {
            this.PurchFamily = PurchFamily;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class CreateMultiple6
    {
        [XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public BelroNex.Navision_WS.PurchFamily[] PurchFamily_List;

        public CreateMultiple6()
        {
        }

        public CreateMultiple6(BelroNex.Navision_WS.PurchFamily[] PurchFamily_List)
        {
            this.PurchFamily_List = PurchFamily_List;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class CreateMultiple_Result6
    {
        [XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public BelroNex.Navision_WS.PurchFamily[] PurchFamily_List;

        public CreateMultiple_Result6()
        {
        }

        public CreateMultiple_Result6(BelroNex.Navision_WS.PurchFamily[] PurchFamily_List)
        {
            this.PurchFamily_List = PurchFamily_List;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class Update6
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public BelroNex.Navision_WS.PurchFamily PurchFamily;

        public Update6()
        {
        }

        public Update6(BelroNex.Navision_WS.PurchFamily PurchFamily)
        {
            this.PurchFamily = PurchFamily;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class Update_Result6
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public BelroNex.Navision_WS.PurchFamily PurchFamily;

        public Update_Result6()
        {
        }

        public Update_Result6(BelroNex.Navision_WS.PurchFamily PurchFamily)
        {
            this.PurchFamily = PurchFamily;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class UpdateMultiple6
    {
        [XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public BelroNex.Navision_WS.PurchFamily[] PurchFamily_List;

        public UpdateMultiple6()
        {
        }

        public UpdateMultiple6(BelroNex.Navision_WS.PurchFamily[] PurchFamily_List)
        {
            this.PurchFamily_List = PurchFamily_List;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class UpdateMultiple_Result6
    {
        [XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public BelroNex.Navision_WS.PurchFamily[] PurchFamily_List;

        public UpdateMultiple_Result6()
        {
        }

        public UpdateMultiple_Result6(BelroNex.Navision_WS.PurchFamily[] PurchFamily_List)
        {
            this.PurchFamily_List = PurchFamily_List;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class Delete6
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public string Key;

        public Delete6()
        {
        }

        public Delete6(string Key)
        {
            this.Key = Key;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchfamily", IsWrapped=true)]
    public class Delete_Result6
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/purchfamily", Order=0)]
        public bool Delete_Result;

        public Delete_Result6()
        {
        }

        public Delete_Result6(bool Delete_Result)
        {
            this.Delete_Result = Delete_Result;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class PurchFamily_PortClient : System.ServiceModel.ClientBase<PurchFamily_Port>, PurchFamily_Port
    {
        
        public PurchFamily_PortClient()
        {
        }
        
        public PurchFamily_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PurchFamily_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PurchFamily_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PurchFamily_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Read_Result7 BelroNex.Navision_WS.PurchFamily_Port.Read(BelroNex.Navision_WS.Read7 request)
        {
            return base.Channel.Read(request);
        }
        
        public BelroNex.Navision_WS.PurchFamily Read(string Código_SubFamilia)
        {
            BelroNex.Navision_WS.Read7 inValue = new BelroNex.Navision_WS.Read7();
            inValue.Código_SubFamilia = Código_SubFamilia;
            BelroNex.Navision_WS.Read_Result7 retVal = ((BelroNex.Navision_WS.PurchFamily_Port)(this)).Read(inValue);
            return retVal.PurchFamily;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.ReadMultiple_Result7 BelroNex.Navision_WS.PurchFamily_Port.ReadMultiple(BelroNex.Navision_WS.ReadMultiple7 request)
        {
            return base.Channel.ReadMultiple(request);
        }
        
        public BelroNex.Navision_WS.PurchFamily[] ReadMultiple(BelroNex.Navision_WS.PurchFamily_Filter[] filter, string bookmarkKey, int setSize)
        {
            BelroNex.Navision_WS.ReadMultiple7 inValue = new BelroNex.Navision_WS.ReadMultiple7();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            BelroNex.Navision_WS.ReadMultiple_Result7 retVal = ((BelroNex.Navision_WS.PurchFamily_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.IsUpdated_Result7 BelroNex.Navision_WS.PurchFamily_Port.IsUpdated(BelroNex.Navision_WS.IsUpdated7 request)
        {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key)
        {
            BelroNex.Navision_WS.IsUpdated7 inValue = new BelroNex.Navision_WS.IsUpdated7();
            inValue.Key = Key;
            BelroNex.Navision_WS.IsUpdated_Result7 retVal = ((BelroNex.Navision_WS.PurchFamily_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Create_Result6 BelroNex.Navision_WS.PurchFamily_Port.Create(BelroNex.Navision_WS.Create6 request)
        {
            return base.Channel.Create(request);
        }
        
        public void Create(ref BelroNex.Navision_WS.PurchFamily PurchFamily)
        {
            BelroNex.Navision_WS.Create6 inValue = new BelroNex.Navision_WS.Create6();
            inValue.PurchFamily = PurchFamily;
            BelroNex.Navision_WS.Create_Result6 retVal = ((BelroNex.Navision_WS.PurchFamily_Port)(this)).Create(inValue);
            PurchFamily = retVal.PurchFamily;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.CreateMultiple_Result6 BelroNex.Navision_WS.PurchFamily_Port.CreateMultiple(BelroNex.Navision_WS.CreateMultiple6 request)
        {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref BelroNex.Navision_WS.PurchFamily[] PurchFamily_List)
        {
            BelroNex.Navision_WS.CreateMultiple6 inValue = new BelroNex.Navision_WS.CreateMultiple6();
            inValue.PurchFamily_List = PurchFamily_List;
            BelroNex.Navision_WS.CreateMultiple_Result6 retVal = ((BelroNex.Navision_WS.PurchFamily_Port)(this)).CreateMultiple(inValue);
            PurchFamily_List = retVal.PurchFamily_List;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Update_Result6 BelroNex.Navision_WS.PurchFamily_Port.Update(BelroNex.Navision_WS.Update6 request)
        {
            return base.Channel.Update(request);
        }
        
        public void Update(ref BelroNex.Navision_WS.PurchFamily PurchFamily)
        {
            BelroNex.Navision_WS.Update6 inValue = new BelroNex.Navision_WS.Update6();
            inValue.PurchFamily = PurchFamily;
            BelroNex.Navision_WS.Update_Result6 retVal = ((BelroNex.Navision_WS.PurchFamily_Port)(this)).Update(inValue);
            PurchFamily = retVal.PurchFamily;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.UpdateMultiple_Result6 BelroNex.Navision_WS.PurchFamily_Port.UpdateMultiple(BelroNex.Navision_WS.UpdateMultiple6 request)
        {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref BelroNex.Navision_WS.PurchFamily[] PurchFamily_List)
        {
            BelroNex.Navision_WS.UpdateMultiple6 inValue = new BelroNex.Navision_WS.UpdateMultiple6();
            inValue.PurchFamily_List = PurchFamily_List;
            BelroNex.Navision_WS.UpdateMultiple_Result6 retVal = ((BelroNex.Navision_WS.PurchFamily_Port)(this)).UpdateMultiple(inValue);
            PurchFamily_List = retVal.PurchFamily_List;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BelroNex.Navision_WS.Delete_Result6 BelroNex.Navision_WS.PurchFamily_Port.Delete(BelroNex.Navision_WS.Delete6 request)
        {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key)
        {
            BelroNex.Navision_WS.Delete6 inValue = new BelroNex.Navision_WS.Delete6();
            inValue.Key = Key;
            BelroNex.Navision_WS.Delete_Result6 retVal = ((BelroNex.Navision_WS.PurchFamily_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
}
