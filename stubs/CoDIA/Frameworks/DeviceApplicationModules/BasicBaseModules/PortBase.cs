// Stand-in for the CoDIA framework: base of a device application module's ports. The host starts a port
// with Start (Initialize, then InitializeServicesRequest with the servers it requires) and asks it for the
// client of a service it requires (GetServiceClient).
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.AbstractService;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
    public abstract class PortBase : IDisposable
    {
        public bool IsDisposed { get; private set; }
        /// <summary>Told when the device connects or disconnects (the stand-in's device stays connected: never raised).</summary>
        public delegate void ConnectedDisconnectedChangedDelegate();
        public event ConnectedDisconnectedChangedDelegate ConnectedIndication;
        public event ConnectedDisconnectedChangedDelegate DisconnectedIndication;
        /// <summary>A timer that answers a sequence's DelayRequest once the delay has passed.</summary>
        protected global::CoDIA.Extension.Services.Infrastructure.ModuleTimerService.IModuleTimerServer CreateTimer() { return new global::CoDIA.Extension.Services.Infrastructure.ModuleTimerService.ModuleTimer(); }
        /// <summary>The position the port's sequence bodies start at.</summary>
        protected const int FIRST_SEQUENCE_POSITION = global::CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.FIRST_SEQUENCE_POSITION;
        /// <summary>Set when the port answered InitializeServicesRequest.</summary>
        public bool IsInitialized { get; private set; }

        public void Start(RequiredServices requiredServices)
        {
            Initialize();
            InitializeServicesRequest(requiredServices);
        }

        protected virtual void Initialize() { }

        protected virtual void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }

        protected void InitializeServicesResponse() { IsInitialized = true; }

        /// <summary>The client through which a required server answers this port; none by default.</summary>
        public virtual IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService) { return null; }

        public void Dispose() { Dispose(true); }

        protected virtual void Dispose(bool disposing) { IsDisposed = true; }
    }
}
