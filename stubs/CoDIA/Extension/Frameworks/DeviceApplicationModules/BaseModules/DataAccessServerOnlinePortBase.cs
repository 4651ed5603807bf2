// Stand-in for the CoDIA framework: base of a port that serves a device model's online session.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class DataAccessServerOnlinePortBase : DynamicPortBase
    {
        protected DataAccessServerOnlinePortBase(bool flag, DataObjectContainerBase session) : base(flag) { Session = session; }
        protected DataAccessServerOnlinePortBase(bool flag) : this(flag, null) { }

        /// <summary>The online session the port serves (none for a port without session).</summary>
        public DataObjectContainerBase Session { get; private set; }

        /// <summary>Activates/deactivates the online port (the sequences the host runs when the port opens and closes).</summary>
        protected virtual void Sequence_ActivateOnlinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlinePort(SequenceContext context) { }
    }
}
