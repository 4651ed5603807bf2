/*
 * Sets whether the SU_VolumeFlow_1 enumerated parameter can be written to the device from two bits
 * of a write-lock argument, then asks the calculation context to check its "Handling" attribute.
 * The first argument supplies the lock bits.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// GlobalDependency WriteProtection SU_VolumeFlow_1
    /// </summary>
    public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        #region Public Functions
        /// <summary>
        /// DoCalculate Function
        /// </summary>
        /// <param name="calcInfo">CalculationInformation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // The first argument is taken as the write-lock object; if it has another type, the
            // `as` cast yields null.
            EDDBitEnumerated16DataObject DS_420_Input_WriteLock = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DS_420_Input_WriteLock);

            // Writable only when bits 0x100 and 0x200 are both clear; for example, 0x001 gives
            // writable, while 0x100, 0x200 or 0x300 give read-only.
            if ((DS_420_Input_WriteLock.Value & 0x100) != 0x100 && (DS_420_Input_WriteLock.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            #region Propagate Handling
            // Comes after IsDeviceWritable is set, so this check sees the updated value.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion
        }
        #endregion
    }
}
