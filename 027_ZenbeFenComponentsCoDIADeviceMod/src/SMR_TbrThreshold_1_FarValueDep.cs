/*
 * Forces the first dependency argument, an enumerated object, to 308 when DoCalculate runs for a
 * value change, as long as that argument is not online and no up/download or restore is in
 * progress.
 */
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implementation of SMR_TbrThreshold_1_FarValueDep
    /// </summary>
    public class SMR_TbrThreshold_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Calculation of SMR_TbrThreshold_1_FarValueDep
        /// </summary>
        /// <param name = "calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get and check all arguments
            var sMR_TbrThreshold = this.DataObject;
            EDDEnumerated16DataObject sMR_TbrHysteresis = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sMR_TbrHysteresis);

            // If any one of the four conditions fails, for instance IsParameterOnline returns
            // true, nothing is written on this call.
            if (!calcInfo.IsParameterOnline(sMR_TbrHysteresis) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                sMR_TbrHysteresis.Value =308;
            }
        }
    }
}
