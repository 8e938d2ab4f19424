namespace GaldaLor.SnapCreatorPS.Server.RbacV1 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rbac.snapcreator.galdalor.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BooleanResultData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApiVersionResultData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RbacPermissionListResultData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RbacProfileListResultData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RbacOperationListResultData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RbacUserListResultData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringListResultData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RbacRoleListResultData))]
    public class result : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorCodeField;
        
        private string errorMessageField;
        
        private int exitCodeField;
        
        private bool exitCodeFieldSpecified;
        
        private messageItem[] messagesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("errorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int exitCode {
            get {
                return this.exitCodeField;
            }
            set {
                this.exitCodeField = value;
                this.RaisePropertyChanged("exitCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exitCodeSpecified {
            get {
                return this.exitCodeFieldSpecified;
            }
            set {
                this.exitCodeFieldSpecified = value;
                this.RaisePropertyChanged("exitCodeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public messageItem[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.RaisePropertyChanged("messages");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rbac.snapcreator.galdalor.com/")]
    public class BooleanResultData : result {
        
        private bool valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rbac.snapcreator.galdalor.com/")]
    public class RbacPermissionListResultData : result {
        
        private permissionDTO[] permissionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public permissionDTO[] permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.RaisePropertyChanged("permissions");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rbac.snapcreator.galdalor.com/")]
    public class RbacProfileListResultData : result {
        
        private profileDTO[] profilesField;
        
        [System.Xml.Serialization.XmlElementAttribute("profiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public profileDTO[] profiles {
            get {
                return this.profilesField;
            }
            set {
                this.profilesField = value;
                this.RaisePropertyChanged("profiles");
            }
        }
    }
}
