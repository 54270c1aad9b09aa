namespace BelroNex.Navision_WS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4462.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup")]
    public partial class ItemVATPostingGroup_Filter {
        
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Read9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public string Code;
        
        public Read9() {
        }
        
        public Read9(string Code) {
            this.Code = Code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Read_Result9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup ItemVATPostingGroup;
        
        public Read_Result9() {
        }
        
        public Read_Result9(ItemVATPostingGroup ItemVATPostingGroup) {
            this.ItemVATPostingGroup = ItemVATPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ReadMultiple9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public ItemVATPostingGroup_Filter[] filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=1)]
        public string bookmarkKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=2)]
        public int setSize;
        
        public ReadMultiple9() {
        }
        
        public ReadMultiple9(ItemVATPostingGroup_Filter[] filter, string bookmarkKey, int setSize) {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ReadMultiple_Result9 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup[] ReadMultiple_Result;
        
        public ReadMultiple_Result9() {
        }
        
        public ReadMultiple_Result9(ItemVATPostingGroup[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class IsUpdated9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public string Key;
        
        public IsUpdated9() {
        }
        
        public IsUpdated9(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class IsUpdated_Result9 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result9() {
        }
        
        public IsUpdated_Result9(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Create7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup ItemVATPostingGroup;
        
        public Create7() {
        }
        
        public Create7(ItemVATPostingGroup ItemVATPostingGroup) {
            this.ItemVATPostingGroup = ItemVATPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Create_Result7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup ItemVATPostingGroup;
        
        public Create_Result7() {
        }
        
        public Create_Result7(ItemVATPostingGroup ItemVATPostingGroup) {
            this.ItemVATPostingGroup = ItemVATPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CreateMultiple7 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup[] ItemVATPostingGroup_List;
        
        public CreateMultiple7() {
        }
        
        public CreateMultiple7(ItemVATPostingGroup[] ItemVATPostingGroup_List) {
            this.ItemVATPostingGroup_List = ItemVATPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CreateMultiple_Result7 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup[] ItemVATPostingGroup_List;
        
        public CreateMultiple_Result7() {
        }
        
        public CreateMultiple_Result7(ItemVATPostingGroup[] ItemVATPostingGroup_List) {
            this.ItemVATPostingGroup_List = ItemVATPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Update7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup ItemVATPostingGroup;
        
        public Update7() {
        }
        
        public Update7(ItemVATPostingGroup ItemVATPostingGroup) {
            this.ItemVATPostingGroup = ItemVATPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Update_Result7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup ItemVATPostingGroup;
        
        public Update_Result7() {
        }
        
        public Update_Result7(ItemVATPostingGroup ItemVATPostingGroup) {
            this.ItemVATPostingGroup = ItemVATPostingGroup;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateMultiple7 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup[] ItemVATPostingGroup_List;
        
        public UpdateMultiple7() {
        }
        
        public UpdateMultiple7(ItemVATPostingGroup[] ItemVATPostingGroup_List) {
            this.ItemVATPostingGroup_List = ItemVATPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateMultiple_Result7 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public ItemVATPostingGroup[] ItemVATPostingGroup_List;
        
        public UpdateMultiple_Result7() {
        }
        
        public UpdateMultiple_Result7(ItemVATPostingGroup[] ItemVATPostingGroup_List) {
            this.ItemVATPostingGroup_List = ItemVATPostingGroup_List;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Delete7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public string Key;
        
        public Delete7() {
        }
        
        public Delete7(string Key) {
            this.Key = Key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Delete_Result7 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup", Order=0)]
        public bool Delete_Result;
        
        public Delete_Result7() {
        }
        
        public Delete_Result7(bool Delete_Result) {
            this.Delete_Result = Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ItemVATPostingGroup_PortChannel : ItemVATPostingGroup_Port, System.ServiceModel.IClientChannel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ItemVATPostingGroup_PortClient : System.ServiceModel.ClientBase<ItemVATPostingGroup_Port>, ItemVATPostingGroup_Port {
        
        public ItemVATPostingGroup_PortClient() {
        }
        
        public ItemVATPostingGroup_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ItemVATPostingGroup_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemVATPostingGroup_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemVATPostingGroup_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result9 ItemVATPostingGroup_Port.Read(Read9 request) {
            return base.Channel.Read(request);
        }
        
        public ItemVATPostingGroup Read(string Code) {
            Read9 inValue = new Read9();
            inValue.Code = Code;
            Read_Result9 retVal = ((ItemVATPostingGroup_Port)(this)).Read(inValue);
            return retVal.ItemVATPostingGroup;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result9 ItemVATPostingGroup_Port.ReadMultiple(ReadMultiple9 request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public ItemVATPostingGroup[] ReadMultiple(ItemVATPostingGroup_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple9 inValue = new ReadMultiple9();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result9 retVal = ((ItemVATPostingGroup_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result9 ItemVATPostingGroup_Port.IsUpdated(IsUpdated9 request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            IsUpdated9 inValue = new IsUpdated9();
            inValue.Key = Key;
            IsUpdated_Result9 retVal = ((ItemVATPostingGroup_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result7 ItemVATPostingGroup_Port.Create(Create7 request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref ItemVATPostingGroup ItemVATPostingGroup) {
            Create7 inValue = new Create7();
            inValue.ItemVATPostingGroup = ItemVATPostingGroup;
            Create_Result7 retVal = ((ItemVATPostingGroup_Port)(this)).Create(inValue);
            ItemVATPostingGroup = retVal.ItemVATPostingGroup;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result7 ItemVATPostingGroup_Port.CreateMultiple(CreateMultiple7 request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref ItemVATPostingGroup[] ItemVATPostingGroup_List) {
            CreateMultiple7 inValue = new CreateMultiple7();
            inValue.ItemVATPostingGroup_List = ItemVATPostingGroup_List;
            CreateMultiple_Result7 retVal = ((ItemVATPostingGroup_Port)(this)).CreateMultiple(inValue);
            ItemVATPostingGroup_List = retVal.ItemVATPostingGroup_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result7 ItemVATPostingGroup_Port.Update(Update7 request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref ItemVATPostingGroup ItemVATPostingGroup) {
            Update7 inValue = new Update7();
            inValue.ItemVATPostingGroup = ItemVATPostingGroup;
            Update_Result7 retVal = ((ItemVATPostingGroup_Port)(this)).Update(inValue);
            ItemVATPostingGroup = retVal.ItemVATPostingGroup;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result7 ItemVATPostingGroup_Port.UpdateMultiple(UpdateMultiple7 request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref ItemVATPostingGroup[] ItemVATPostingGroup_List) {
            UpdateMultiple7 inValue = new UpdateMultiple7();
            inValue.ItemVATPostingGroup_List = ItemVATPostingGroup_List;
            UpdateMultiple_Result7 retVal = ((ItemVATPostingGroup_Port)(this)).UpdateMultiple(inValue);
            ItemVATPostingGroup_List = retVal.ItemVATPostingGroup_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result7 ItemVATPostingGroup_Port.Delete(Delete7 request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            Delete7 inValue = new Delete7();
            inValue.Key = Key;
            Delete_Result7 retVal = ((ItemVATPostingGroup_Port)(this)).Delete(inValue);
            return retVal.Delete_Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemvatpostinggroup")]
    public class ItemVATPostingGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string codeField;
        
        private string descriptionField;
        
        private Delivery_Operation_Code delivery_Operation_CodeField;
        
        private bool delivery_Operation_CodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Delivery_Operation_Code Delivery_Operation_Code {
            get {
                return this.delivery_Operation_CodeField;
            }
            set {
                this.delivery_Operation_CodeField = value;
                this.RaisePropertyChanged("Delivery_Operation_Code");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Delivery_Operation_CodeSpecified {
            get {
                return this.delivery_Operation_CodeFieldSpecified;
            }
            set {
                this.delivery_Operation_CodeFieldSpecified = value;
                this.RaisePropertyChanged("Delivery_Operation_CodeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
