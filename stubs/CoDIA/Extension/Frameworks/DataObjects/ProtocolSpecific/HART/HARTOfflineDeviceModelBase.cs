// Stand-in for the CoDIA framework: the offline model of a HART device.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTOfflineDeviceModelBase : DataObjectContainerBase
    {
        public HARTOfflineDeviceModelBase() { }
        public HARTOfflineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
