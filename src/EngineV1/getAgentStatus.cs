namespace GaldaLor.SnapCreatorPS.Server.EngineV1 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAgentStatus", WrapperNamespace="http://engine.snapcreator.galdalor.com/", IsWrapped=true)]
    public class getAgentStatus {
        
        public getAgentStatus() {
        }
    }
}
