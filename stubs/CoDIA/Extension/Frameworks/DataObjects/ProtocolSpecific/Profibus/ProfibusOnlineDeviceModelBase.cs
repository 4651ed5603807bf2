// Stand-in for the CoDIA framework: the online model of a PROFIBUS device (reads/writes go to the device at the PROFIBUS slot/index addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusOnlineDeviceModelBase : OnlineContainerBase
    {
        /// <summary>The identity the device reports (physical block).</summary>
        public ProfibusDeviceIdentificationContainer DeviceIdentification;

        public ProfibusOnlineDeviceModelBase() { }
        public ProfibusOnlineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
