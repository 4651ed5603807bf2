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

        public CDIDeviceIdentification()
        {
            // the name plate's firmware version and device name (CDI group 0, as the CDI models' P_ENP_FVER and P_ENP_DNMS)
            Address(ENPDeviceFirmwareRevision, "CDI 0/26/0");
            Address(ENPDeviceName, "CDI 0/20/0");
        }

        private static void Address(DataObjectBase d, string address)
        {
            d.ReadAddress = address;
            d.IsDeviceWritable = false;
        }
    }
}
