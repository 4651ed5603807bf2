// Stand-in for the CoDIA framework: base of a port that serves a device model's offline data.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class DataAccessServerOfflinePortBase : DynamicPortBase
    {
        protected DataAccessServerOfflinePortBase(bool flag) : base(flag) { }
        protected DataAccessServerOfflinePortBase(bool flag, DataObjectContainerBase session) : base(flag) { Session = session; }

        /// <summary>The offline session the port serves (none for a port without session).</summary>
        public DataObjectContainerBase Session { get; private set; }
        public UpDownloadPortBase.SessionTree SessionDataObjectContainer { get { return new UpDownloadPortBase.SessionTree(Session); } }
        /// <summary>The module's offline dataset, as its dataset manager holds it (the port's session).</summary>
        public global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CDIDeviceModelStaticMainPortBase.DatasetModule ModuleDataset { get { return new global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CDIDeviceModelStaticMainPortBase.DatasetModule(Session); } }

        /// <summary>Activates/deactivates the offline port (the sequences the host runs when the port opens and closes).</summary>
        protected virtual void Sequence_ActivateOfflinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflinePort(SequenceContext context) { }
    }
}
