/*
 * Resets the first dependency argument, a float object, to 0 when DoCalculate runs for a value
 * change, provided that argument is not online and no up/download or restore is active.
 */
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implementation of SMR_PhaseCalibrationOffset_1_FarValueDep
    /// </summary>
    public class SMR_PhaseCalibrationOffset_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Calculation of SMR_PhaseCalibrationOffset_1_FarValueDep
        /// </summary>
        /// <param name = "calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get and check all arguments
            var sMR_PhaseCalibrationOffset = this.DataObject;
            EDDFloatDataObject sMR_OffsetYSAxis = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(sMR_OffsetYSAxis);

            // The guard is tested again on every call; when ValueChanged is false, as on a call
            // made for another reason, the offset keeps whatever value it already had.
            if (!calcInfo.IsParameterOnline(sMR_OffsetYSAxis) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                sMR_OffsetYSAxis.Value =0F;
            }
        }
    }
}
