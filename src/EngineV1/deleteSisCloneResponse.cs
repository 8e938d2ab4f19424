namespace GaldaLor.SnapCreatorPS.Server.EngineV1 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteSisCloneResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    public class deleteSisCloneResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.EngineV1.result @return;
        
        public deleteSisCloneResponse() {
        }
        
        public deleteSisCloneResponse(GaldaLor.SnapCreatorPS.Server.EngineV1.result @return) {
            this.@return = @return;
        }
    }
}
