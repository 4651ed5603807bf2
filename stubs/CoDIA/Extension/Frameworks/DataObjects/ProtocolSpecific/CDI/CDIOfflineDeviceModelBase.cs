// Stand-in for the CoDIA framework: the offline model of a CDI device.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    public class CDIOfflineDeviceModelBase : DataObjectContainerBase
    {
        public CDIOfflineDeviceModelBase() { }
        public CDIOfflineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
