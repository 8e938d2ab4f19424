namespace GaldaLor.SnapCreatorPS.Server.EngineV1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="restoreSisClone", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    public class restoreSisClone {
        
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
        public string sourcePath;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=4)]
        public string destinationPath;
        
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=5)]
        public GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] parameters;
        
        public restoreSisClone() {
        }
        
        public restoreSisClone(string profileName, string configName, string controllerName, string sourcePath, string destinationPath, GaldaLor.SnapCreatorPS.Server.EngineV1.paramItem[] parameters) {
            this.profileName = profileName;
            this.configName = configName;
            this.controllerName = controllerName;
            this.sourcePath = sourcePath;
            this.destinationPath = destinationPath;
            this.parameters = parameters;
        }
    }
}
