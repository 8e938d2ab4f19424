namespace GaldaLor.SnapCreatorPS.Server.EngineV1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteVolumeClone", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    public class deleteVolumeClone {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public string profileName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=1)]
        public string configName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=2)]
        public string controllerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=3)]
        public string cloneName;
        
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] parameters;
        
        public deleteVolumeClone() {
        }
        
        public deleteVolumeClone(string profileName, string configName, string controllerName, string cloneName, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] parameters) {
            this.profileName = profileName;
            this.configName = configName;
            this.controllerName = controllerName;
            this.cloneName = cloneName;
            this.parameters = parameters;
        }
    }
}
