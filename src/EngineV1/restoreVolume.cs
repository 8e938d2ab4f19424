namespace GaldaLor.SnapCreatorPS.Server.EngineV1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="restoreVolume", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    public class restoreVolume {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string policyName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public string controllerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public string volumeName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=5)]
        public string snapshotName;
        
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=6)]
        public GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] parameters;
        
        public restoreVolume() {
        }
        
        public restoreVolume(string profileName, string configName, string policyName, string controllerName, string volumeName, string snapshotName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] parameters) {
            this.profileName = profileName;
            this.configName = configName;
            this.policyName = policyName;
            this.controllerName = controllerName;
            this.volumeName = volumeName;
            this.snapshotName = snapshotName;
            this.parameters = parameters;
        }
    }
}
