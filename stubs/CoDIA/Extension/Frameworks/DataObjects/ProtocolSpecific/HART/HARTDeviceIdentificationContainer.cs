// Stand-in for the CoDIA framework: the identity a HART device reports in its command 0 answer (read-only).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTDeviceIdentificationContainer : DataObjectContainerBase
    {
        public EDDU8DataObject DeviceIdentification_manufacturer_id;
        public EDDU8DataObject DeviceIdentification_device_type;
        public EDDU8DataObject DeviceIdentification_universal_revision;
        public EDDU8DataObject DeviceIdentification_transmitter_revision;
        public EDDU8DataObject DeviceIdentification_software_revision;

        public HARTDeviceIdentificationContainer()
        {
            // the bytes of the command 0 answer that hold them
            Address(DeviceIdentification_manufacturer_id, 1);
            Address(DeviceIdentification_device_type, 2);
            Address(DeviceIdentification_universal_revision, 4);
            Address(DeviceIdentification_transmitter_revision, 5);
            Address(DeviceIdentification_software_revision, 6);
        }

        private static void Address(DataObjectBase d, int commandZeroByte)
        {
            d.ReadAddress = "HART command 0 byte " + commandZeroByte;
            d.IsDeviceWritable = false;
        }
    }
}
