// Stand-in for the CoDIA framework: the electronic name plate a CDI online model identifies the device by
// (firmware revision and device name, as the device reports them).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    public class CDIDeviceIdentification : DataObjectContainerBase
    {
        public StringDataObject ENPDeviceFirmwareRevision = new StringDataObject();
        public StringDataObject ENPDeviceName = new StringDataObject();
    }
}
