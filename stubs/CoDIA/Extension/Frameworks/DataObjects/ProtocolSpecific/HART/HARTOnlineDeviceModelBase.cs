// Stand-in for the CoDIA framework: the online model of a HART device (reads/writes go to the device at the HART addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTOnlineDeviceModelBase : OnlineContainerBase
    {
        /// <summary>The identity the device reports (HART command 0).</summary>
        public HARTDeviceIdentificationContainer DeviceIdentification;

        public HARTOnlineDeviceModelBase() { }
        public HARTOnlineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
