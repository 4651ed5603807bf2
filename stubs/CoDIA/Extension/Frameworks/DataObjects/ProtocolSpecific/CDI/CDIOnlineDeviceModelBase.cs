// Stand-in for the CoDIA framework: the online model of a CDI device (reads/writes go to the device at the CDI group/id/instance addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    public class CDIOnlineDeviceModelBase : OnlineContainerBase
    {
        public CDIOnlineDeviceModelBase() { }
        public CDIOnlineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
        private CDIDeviceIdentification _identification;
        /// <summary>The device's name plate (kept apart from the model's parameters).</summary>
        public CDIDeviceIdentification DeviceIdentification { get { return _identification ?? (_identification = new CDIDeviceIdentification()); } }
    }
}
