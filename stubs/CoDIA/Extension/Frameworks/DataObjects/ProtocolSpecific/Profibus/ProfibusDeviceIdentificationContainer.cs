// Stand-in for the CoDIA framework: the identity a PROFIBUS device reports from its physical block (read-only).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusDeviceIdentificationContainer : DataObjectContainerBase
    {
        public EDDU16DataObject DEVICE_MAN_ID;
        public EDDStringASCIIDataObject DEVICE_ID;
        public EDDStringASCIIDataObject SOFTWARE_REV;
        public EDDU8DataObject DEV_REV;
        public EDDU8DataObject DEV_REV_COMP;

        public ProfibusDeviceIdentificationContainer()
        {
            // the physical block's (slot 0) software revision, manufacturer and device id; the revisions by name
            Address(DEVICE_MAN_ID, "PROFIBUS 0/26");
            Address(DEVICE_ID, "PROFIBUS 0/27");
            Address(SOFTWARE_REV, "PROFIBUS 0/24");
            Address(DEV_REV, "PROFIBUS identification DEV_REV");
            Address(DEV_REV_COMP, "PROFIBUS identification DEV_REV_COMP");
        }

        private static void Address(DataObjectBase d, string address)
        {
            d.ReadAddress = address;
            d.IsDeviceWritable = false;
        }
    }
}
