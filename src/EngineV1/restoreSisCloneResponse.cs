namespace GaldaLor.SnapCreatorPS.Server.EngineV1 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="restoreSisCloneResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    public class restoreSisCloneResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData @return;
        
        public restoreSisCloneResponse() {
        }
        
        public restoreSisCloneResponse(GaldaLor.SnapCreatorPS.Server.EngineV1.WorkflowStartResultData @return) {
            this.@return = @return;
        }
    }
}
