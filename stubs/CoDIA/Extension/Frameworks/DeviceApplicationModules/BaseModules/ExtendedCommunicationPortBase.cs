// Stand-in for the CoDIA framework: an online port without a dataset session that passes the device's transactions and block transfers through.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class ExtendedCommunicationPortBase : DataAccessServerOnlinePortBase
    {
        protected ExtendedCommunicationPortBase(bool flag) : base(flag, null) { }
        protected ExtendedCommunicationPortBase(bool flag, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase session) : base(flag, session) { }
    }
}
