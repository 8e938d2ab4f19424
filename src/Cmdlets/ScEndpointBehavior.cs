/*
 * Attaches a ScClientMessageInspector to the client side of a WCF endpoint, so every request and
 * reply the client proxy exchanges is passed to that inspector, which writes it to the owning
 * cmdlet's debug stream. The other endpoint hooks are left empty.
 */
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Management.Automation;
using GaldaLor.SnapCreatorPS.Server.Cmdlets;

namespace GaldaLor.SnapCreatorPS.Server.Cmdlets
{
    internal class ScEndpointBehavior : IEndpointBehavior
    {
        // The cmdlet in which this behavior is installed.
        private readonly PSCmdlet cmdlet;
 
        // Constructor.
        public ScEndpointBehavior(PSCmdlet cmdletIN)
        {
            cmdlet = cmdletIN;
        }
 
        public void AddBindingParameters(ServiceEndpoint serviceEndpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters)
        {
        }
 
        public void ApplyClientBehavior(ServiceEndpoint serviceEndpoint, ClientRuntime behavior)
        {
            // Each call builds a new inspector bound to the same cmdlet.
            behavior.ClientMessageInspectors.Add(new ScClientMessageInspector(cmdlet));
        }
 
        public void ApplyDispatchBehavior(ServiceEndpoint serviceEndpoint, EndpointDispatcher endpointDispatcher)
        {
        }
 
        public void Validate(ServiceEndpoint serviceEndpoint)
        {
        }
    }
}
