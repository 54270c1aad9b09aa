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
    [MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class Read9
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public string Code;

        public Read9()
        {
        }

        public Read9(string Code)
        {
            this.Code = Code;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class Read_Result9
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemVATPostingGroup ItemVATPostingGroup;

        public Read_Result9()
        {
        }

        public Read_Result9(BelroNex.Navision_WS.ItemVATPostingGroup ItemVATPostingGroup)
        {
            this.ItemVATPostingGroup = ItemVATPostingGroup;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class ReadMultiple9
    {
        [XmlElementAttribute("filter")]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemVATPostingGroup_Filter[] filter;

        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=1)]
        public string bookmarkKey;

        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=2)]
        public int setSize;

        public ReadMultiple9()
        {
        }

        public ReadMultiple9(BelroNex.Navision_WS.ItemVATPostingGroup_Filter[] filter, string bookmarkKey, int setSize)
        {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class ReadMultiple_Result9
    {
        [XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemVATPostingGroup[] ReadMultiple_Result;

        public ReadMultiple_Result9()
        {
        }

        public ReadMultiple_Result9(BelroNex.Navision_WS.ItemVATPostingGroup[] ReadMultiple_Result)
        {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class IsUpdated9
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public string Key;

        public IsUpdated9()
        {
        }

        public IsUpdated9(string Key)
        {
            this.Key = Key;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class IsUpdated_Result9
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public bool IsUpdated_Result;

        public IsUpdated_Result9()
        {
        }

        public IsUpdated_Result9(bool IsUpdated_Result)
        {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class Create7
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemVATPostingGroup ItemVATPostingGroup;

        public Create7()
        {
        }

        public Create7(BelroNex.Navision_WS.ItemVATPostingGroup ItemVATPostingGroup)
        {
            this.ItemVATPostingGroup = ItemVATPostingGroup;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class Create_Result7
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemVATPostingGroup ItemVATPostingGroup;

        public Create_Result7()
        {
        }

        public Create_Result7(BelroNex.Navision_WS.ItemVATPostingGroup ItemVATPostingGroup)
        {
            this.ItemVATPostingGroup = ItemVATPostingGroup;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class CreateMultiple7
    {
        [XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemVATPostingGroup[] ItemVATPostingGroup_List;

        public CreateMultiple7()
        {
        }

        public CreateMultiple7(BelroNex.Navision_WS.ItemVATPostingGroup[] ItemVATPostingGroup_List)
        {
            this.ItemVATPostingGroup_List = ItemVATPostingGroup_List;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class CreateMultiple_Result7
    {
        [XmlArrayItemAttribute(IsNullable=false)]
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemVATPostingGroup[] ItemVATPostingGroup_List;

        public CreateMultiple_Result7()
        {
        }

        public CreateMultiple_Result7(BelroNex.Navision_WS.ItemVATPostingGroup[] ItemVATPostingGroup_List)
        {
            this.ItemVATPostingGroup_List = ItemVATPostingGroup_List;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    public class Update7
    {
        [MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public BelroNex.Navision_WS.ItemVATPostingGroup ItemVATPostingGroup;

        public Update7()
        {
        }

        public Update7(BelroNex.Navision_WS.ItemVATPostingGroup ItemVATPostingGroup)
        {
            this.ItemVATPostingGroup = ItemVATPostingGroup;
        }
    }
}
