// Stand-in for the CoDIA framework: the module's part in the framework's state machine: the host activates and
// deactivates the module (ModuleActivateRequest/ModuleDeactivateRequest to the main port), the port answers.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    public class ModuleStatemachineContribution
    {
        public event Action<int> ModuleActivateRequest;
        public event Action<int> ModuleDeactivateRequest;

        /// <summary>The port's answers, with the request id they answer.</summary>
        public event Action<int, CoDIAException> ModuleActivated;
        public event Action<int, CoDIAException> ModuleDeactivated;

        public void ActivateModule(int requestId) { if (ModuleActivateRequest != null) ModuleActivateRequest(requestId); }
        public void DeactivateModule(int requestId) { if (ModuleDeactivateRequest != null) ModuleDeactivateRequest(requestId); }

        public void ModuleActivateResponse(int requestId, CoDIAException responseCode) { if (ModuleActivated != null) ModuleActivated(requestId, responseCode); }
        public void ModuleDeactivateResponse(int requestId, CoDIAException responseCode) { if (ModuleDeactivated != null) ModuleDeactivated(requestId, responseCode); }
    }
}
