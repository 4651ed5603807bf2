// Stand-in for the CoDIA framework: the online model of a PROFIBUS device (reads/writes go to the device at the PROFIBUS slot/index addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusOnlineDeviceModelBase : OnlineContainerBase
    {
        public ProfibusOnlineDeviceModelBase() { }
        public ProfibusOnlineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
