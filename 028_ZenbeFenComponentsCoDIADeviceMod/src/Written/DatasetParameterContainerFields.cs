// Written for the part: the fields of four parameters whose decorators the part builds (DownloadMode_Attrs in piece 4,
// PulseFrequencyState_ActInstance_Attrs in piece 5, STD_UDLStatus_1_Attrs/STD_UDLVerificationDelay_1_Attrs in piece 36)
// and that UploadDownloadPort and the menu dependencies read, but no piece declares; typed as the decorators give them
// (an 8-bit list, a 32-bit instance number, a 16-bit list, a 16-bit delay) and as the sibling parts 032 and 031 declare them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetParameterContainer
    {
        public EDDEnumerated8DataObject DownloadMode;
        public EDDU32DataObject PulseFrequencyState_ActInstance;
        public EDDEnumerated16DataObject STD_UDLStatus_1;
        public EDDU16DataObject STD_UDLVerificationDelay_1;

        /// <summary>The meter body pressure curve's points (piece 69 builds the element, SU_Pressure_1's offline unit
        /// dependency lists elements 0 to 15; no piece declared the array).</summary>
        [DataObjectContainerArray(16)]
        public VTX_MeterBodyPressureCurve_1_Array[] VTX_MeterBodyPressureCurve_1;
    }
}
