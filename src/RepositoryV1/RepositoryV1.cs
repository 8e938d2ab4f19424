namespace GaldaLor.SnapCreatorPS.Server.RepositoryV1 {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://repository.snapcreator.galdalor.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class messageItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageField;
        
        private string timestampField;
        
        private string typeField;
        
        public override string ToString() {
            return this.message;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(config))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(profile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://repository.snapcreator.galdalor.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class settings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private string nameField;
        
        private string profileNameField;
        
        private string[] federatedApplicationsField;
        
        private configurationType typeField;
        
        private bool typeFieldSpecified;
        
        private int numLogField;
        
        private bool numLogFieldSpecified;
        
        private string tmpDirField;
        
        private bool passwordProtectedField;
        
        private bool passwordProtectedFieldSpecified;
        
        private bool useProxyField;
        
        private bool useProxyFieldSpecified;
        
        private bool snapDriveEnableField;
        
        private bool snapDriveEnableFieldSpecified;
        
        private bool snapdriveDiscoveryField;
        
        private bool snapdriveDiscoveryFieldSpecified;
        
        private bool logTraceEnabledField;
        
        private bool logTraceEnabledFieldSpecified;
        
        private bool allowIpAddrField;
        
        private bool allowIpAddrFieldSpecified;
        
        private bool useGlobalConfigField;
        
        private bool useGlobalConfigFieldSpecified;
        
        private int controllerTimeoutField;
        
        private bool controllerTimeoutFieldSpecified;
        
        private volume[] volumeListField;
        
        private volumeGroup[] volumeGroupsField;
        
        private volume[] vfilerVolumesField;
        
        private ossv ossvField;
        
        private operationsManager operationsManagerField;
        
        private volume[] metadataVolumeListField;
        
        private protectionManager protectionManagerField;
        
        private snapshot snapshotField;
        
        private snapVault snapVaultField;
        
        private snapMirror snapMirrorField;
        
        private application applicationField;
        
        private @event eventField;
        
        private agent agentField;
        
        private cloneAgent cloneAgentField;
        
        private parameter[] parametersField;
        
        private archive archiveField;
        
        private clone cloneField;
        
        private appCommand appCommandsField;
        
        private preCommand preCommandsField;
        
        private postCommand postCommandsField;
        
        private connection connectionField;
        
        private cMode cModeField;
        
        private filer[] filersField;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public settings() {
            this.PropertyChanged += SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater;
        }

        public override string ToString() {
            return this.name;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.RaisePropertyChanged("profileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("federatedApplications", Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] federatedApplications {
            get {
                return this.federatedApplicationsField;
            }
            set {
                this.federatedApplicationsField = value;
                this.RaisePropertyChanged("federatedApplications");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public configurationType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numLog {
            get {
                return this.numLogField;
            }
            set {
                this.numLogField = value;
                this.RaisePropertyChanged("numLog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numLogSpecified {
            get {
                return this.numLogFieldSpecified;
            }
            set {
                this.numLogFieldSpecified = value;
                this.RaisePropertyChanged("numLogSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tmpDir {
            get {
                return this.tmpDirField;
            }
            set {
                this.tmpDirField = value;
                this.RaisePropertyChanged("tmpDir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool passwordProtected {
            get {
                return this.passwordProtectedField;
            }
            set {
                this.passwordProtectedField = value;
                this.RaisePropertyChanged("passwordProtected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordProtectedSpecified {
            get {
                return this.passwordProtectedFieldSpecified;
            }
            set {
                this.passwordProtectedFieldSpecified = value;
                this.RaisePropertyChanged("passwordProtectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useProxy {
            get {
                return this.useProxyField;
            }
            set {
                this.useProxyField = value;
                this.RaisePropertyChanged("useProxy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useProxySpecified {
            get {
                return this.useProxyFieldSpecified;
            }
            set {
                this.useProxyFieldSpecified = value;
                this.RaisePropertyChanged("useProxySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool snapDriveEnable {
            get {
                return this.snapDriveEnableField;
            }
            set {
                this.snapDriveEnableField = value;
                this.RaisePropertyChanged("snapDriveEnable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapDriveEnableSpecified {
            get {
                return this.snapDriveEnableFieldSpecified;
            }
            set {
                this.snapDriveEnableFieldSpecified = value;
                this.RaisePropertyChanged("snapDriveEnableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool snapdriveDiscovery {
            get {
                return this.snapdriveDiscoveryField;
            }
            set {
                this.snapdriveDiscoveryField = value;
                this.RaisePropertyChanged("snapdriveDiscovery");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapdriveDiscoverySpecified {
            get {
                return this.snapdriveDiscoveryFieldSpecified;
            }
            set {
                this.snapdriveDiscoveryFieldSpecified = value;
                this.RaisePropertyChanged("snapdriveDiscoverySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool logTraceEnabled {
            get {
                return this.logTraceEnabledField;
            }
            set {
                this.logTraceEnabledField = value;
                this.RaisePropertyChanged("logTraceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logTraceEnabledSpecified {
            get {
                return this.logTraceEnabledFieldSpecified;
            }
            set {
                this.logTraceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("logTraceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowIpAddr {
            get {
                return this.allowIpAddrField;
            }
            set {
                this.allowIpAddrField = value;
                this.RaisePropertyChanged("allowIpAddr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowIpAddrSpecified {
            get {
                return this.allowIpAddrFieldSpecified;
            }
            set {
                this.allowIpAddrFieldSpecified = value;
                this.RaisePropertyChanged("allowIpAddrSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useGlobalConfig {
            get {
                return this.useGlobalConfigField;
            }
            set {
                this.useGlobalConfigField = value;
                this.RaisePropertyChanged("useGlobalConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useGlobalConfigSpecified {
            get {
                return this.useGlobalConfigFieldSpecified;
            }
            set {
                this.useGlobalConfigFieldSpecified = value;
                this.RaisePropertyChanged("useGlobalConfigSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int controllerTimeout {
            get {
                return this.controllerTimeoutField;
            }
            set {
                this.controllerTimeoutField = value;
                this.RaisePropertyChanged("controllerTimeout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controllerTimeoutSpecified {
            get {
                return this.controllerTimeoutFieldSpecified;
            }
            set {
                this.controllerTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("controllerTimeoutSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public volume[] volumeList {
            get {
                return this.volumeListField;
            }
            set {
                this.volumeListField = value;
                this.RaisePropertyChanged("volumeList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public volumeGroup[] volumeGroups {
            get {
                return this.volumeGroupsField;
            }
            set {
                this.volumeGroupsField = value;
                this.RaisePropertyChanged("volumeGroups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public volume[] vfilerVolumes {
            get {
                return this.vfilerVolumesField;
            }
            set {
                this.vfilerVolumesField = value;
                this.RaisePropertyChanged("vfilerVolumes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ossv ossv {
            get {
                return this.ossvField;
            }
            set {
                this.ossvField = value;
                this.RaisePropertyChanged("ossv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public operationsManager operationsManager {
            get {
                return this.operationsManagerField;
            }
            set {
                this.operationsManagerField = value;
                this.RaisePropertyChanged("operationsManager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("metadataVolume", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public volume[] metadataVolumeList {
            get {
                return this.metadataVolumeListField;
            }
            set {
                this.metadataVolumeListField = value;
                this.RaisePropertyChanged("metadataVolumeList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public protectionManager protectionManager {
            get {
                return this.protectionManagerField;
            }
            set {
                this.protectionManagerField = value;
                this.RaisePropertyChanged("protectionManager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public snapshot snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
                this.RaisePropertyChanged("snapshot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public snapVault snapVault {
            get {
                return this.snapVaultField;
            }
            set {
                this.snapVaultField = value;
                this.RaisePropertyChanged("snapVault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public snapMirror snapMirror {
            get {
                return this.snapMirrorField;
            }
            set {
                this.snapMirrorField = value;
                this.RaisePropertyChanged("snapMirror");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public application application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.RaisePropertyChanged("application");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public @event @event {
            get {
                return this.eventField;
            }
            set {
                this.eventField = value;
                this.RaisePropertyChanged("event");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public agent agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.RaisePropertyChanged("agent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cloneAgent cloneAgent {
            get {
                return this.cloneAgentField;
            }
            set {
                this.cloneAgentField = value;
                this.RaisePropertyChanged("cloneAgent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=29, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public parameter[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("parameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public archive archive {
            get {
                return this.archiveField;
            }
            set {
                this.archiveField = value;
                this.RaisePropertyChanged("archive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public clone clone {
            get {
                return this.cloneField;
            }
            set {
                this.cloneField = value;
                this.RaisePropertyChanged("clone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public appCommand appCommands {
            get {
                return this.appCommandsField;
            }
            set {
                this.appCommandsField = value;
                this.RaisePropertyChanged("appCommands");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public preCommand preCommands {
            get {
                return this.preCommandsField;
            }
            set {
                this.preCommandsField = value;
                this.RaisePropertyChanged("preCommands");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public postCommand postCommands {
            get {
                return this.postCommandsField;
            }
            set {
                this.postCommandsField = value;
                this.RaisePropertyChanged("postCommands");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public connection connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
                this.RaisePropertyChanged("connection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cMode cMode {
            get {
                return this.cModeField;
            }
            set {
                this.cModeField = value;
                this.RaisePropertyChanged("cMode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=37, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public filer[] filers {
            get {
                return this.filersField;
            }
            set {
                this.filersField = value;
                this.RaisePropertyChanged("filers");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(backupTypeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(policySchedulerJobDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(scPolicyDTO))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://repository.snapcreator.galdalor.com/")]
    public abstract class abstractDTO : object, System.ComponentModel.INotifyPropertyChanged {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://repository.snapcreator.galdalor.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class backupTypeDTO : abstractDTO {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        public backupTypeDTO() {
            this.PropertyChanged += SnapCreatorUtils.XmlSerializerSpecifiedPropertyUpdater;
        }

        public override string ToString() {
            return this.name;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
                this.RaisePropertyChanged("idSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
    }
}
