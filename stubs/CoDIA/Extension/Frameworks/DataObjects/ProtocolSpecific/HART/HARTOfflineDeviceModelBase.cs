// Stand-in for the CoDIA framework: the offline model of a HART device.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTOfflineDeviceModelBase : DataObjectContainerBase
    {
        /// <summary>The state of the connection to the device (the frame sets it).</summary>
        public CommunicationInformationContainer CommunicationInformation;

        public HARTOfflineDeviceModelBase() { }
        public HARTOfflineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
