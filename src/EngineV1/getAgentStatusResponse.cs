namespace GaldaLor.SnapCreatorPS.Server.EngineV1 {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentStatusResponse", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    public class getAgentStatusResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://engine.snapcreator.galdalor.com/", Order=0)]
        public GaldaLor.SnapCreatorPS.Server.EngineV1.AgentPingListResultData @return;
        
        public getAgentStatusResponse() {
        }
        
        public getAgentStatusResponse(GaldaLor.SnapCreatorPS.Server.EngineV1.AgentPingListResultData @return) {
            this.@return = @return;
        }
    }
}
