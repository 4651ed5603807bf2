// Stand-in for the CoDIA framework: the offline model of a PROFIBUS device.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusOfflineDeviceModelBase : DataObjectContainerBase
    {
        /// <summary>The state of the connection to the device (the frame sets it).</summary>
        public CommunicationInformationContainer CommunicationInformation;

        public ProfibusOfflineDeviceModelBase() { }
        public ProfibusOfflineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
