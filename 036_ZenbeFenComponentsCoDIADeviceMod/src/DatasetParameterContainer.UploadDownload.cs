// Written for the build (they stood nowhere): the parameters the upload/download port reads and sets
// (UploadDownloadPort.cs) that the container had no field for; those with an X_Attrs provider take
// their decorators from it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>The device's upload/download status (UDLStatus_ENUM16).</summary>
        public EDDEnumerated16DataObject STD_UDLStatus_1;
        /// <summary>Whether the dataset's serial number is the device's (NoYes_ENUM16): a full or a reduced download.</summary>
        public EDDEnumerated16DataObject SerienNrParameter;
        /// <summary>How a download runs (DownloadMode: state sparing, sparing with retry).</summary>
        public EDDU8DataObject DownloadMode;
        /// <summary>The serial number of the device the dataset was taken from.</summary>
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1;
        /// <summary>How long the device verifies a download (seconds).</summary>
        public EDDU16DataObject STD_UDLVerificationDelay_1;
        /// <summary>The level transducer block instance the device reports.</summary>
        public EDDU32DataObject LevelTransducer_ActInstance;
        /// <summary>Whether the offline configuration selection is complete, and the device type it was made for.</summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
        public EDDEnumerated16DataObject OfflineConfiguration_DeviceName_Local;
    }
}
