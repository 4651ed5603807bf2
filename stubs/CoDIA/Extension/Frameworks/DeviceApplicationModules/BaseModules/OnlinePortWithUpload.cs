// Stand-in for the CoDIA framework: an online port whose session can also be read as a whole (uploaded), e.g. to print it.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class OnlinePortWithUpload : DataAccessServerOnlinePortBase
    {
        protected OnlinePortWithUpload(bool flag, DataObjectContainerBase session, bool upload) : base(flag, session) { Upload = upload; }
        protected OnlinePortWithUpload(bool flag, DataObjectContainerBase session) : this(flag, session, false) { }
        public bool Upload { get; private set; }
        /// <summary>The module's dataset, as its dataset manager holds it (the port's session).</summary>
        public global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CDIDeviceModelStaticMainPortBase.DatasetModule ModuleDataset { get { return new global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CDIDeviceModelStaticMainPortBase.DatasetModule(Session); } }
    }
}
