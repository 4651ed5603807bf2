/*
 * Forces the first dependency argument, an enumerated object, to 308 when DoCalculate runs for a
 * value change, as long as that argument is not online and no up/download or restore is active;
 * otherwise it stays untouched.
 */
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implementation of SMR_HighBlockDistance_1_FarValueDep
    /// </summary>
    public class SMR_HighBlockDistance_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Calculation of SMR_HighBlockDistance_1_FarValueDep
        /// </summary>
        /// <param name = "calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get and check all arguments
            var sMR_HighBlockDistance = this.DataObject;
            EDDEnumerated16DataObject sMR_HighBlockDistanceMode = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sMR_HighBlockDistanceMode);

            // All four conditions must hold, so a change seen during a restore or on an online
            // argument writes nothing.
            if (!calcInfo.IsParameterOnline(sMR_HighBlockDistanceMode) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                sMR_HighBlockDistanceMode.Value =308;
            }
        }
    }
}
