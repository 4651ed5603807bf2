// Stand-in for the CoDIA framework: base of a port that serves a device model's offline data.
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class DataAccessServerOfflinePortBase : DynamicPortBase
    {
        protected DataAccessServerOfflinePortBase(bool flag) : base(flag) { }

        /// <summary>Activates/deactivates the offline port (the sequences the host runs when the port opens and closes).</summary>
        protected virtual void Sequence_ActivateOfflinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflinePort(SequenceContext context) { }
    }
}
