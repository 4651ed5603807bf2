/*
 * Sets the device-status argument to 33046 when the attached enumerated object holds 308 and the
 * calculation was triggered by a value change, with that argument not online and no up/download or
 * restore active.
 */
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implementation of SMR_ResetHistoryCtrl_1_FarValueDep
    /// </summary>
    public class SMR_ResetHistoryCtrl_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Calculation of SMR_ResetHistoryCtrl_1_FarValueDep
        /// </summary>
        /// <param name = "calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get and check all arguments
            EDDEnumerated16DataObject sMR_ResetHistoryCtrl = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sMR_DeviceStatus = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sMR_DeviceStatus);
            // Only the attached object's current value selects the branch; it is read once and
            // never written here.
            var evalsMR_ResetHistoryCtrl = sMR_ResetHistoryCtrl.Value;

            // With a value of 308 and all guards true the status becomes 33046; any other value
            // leaves it unchanged.
            if (evalsMR_ResetHistoryCtrl== 308)
            {
                if (!calcInfo.IsParameterOnline(sMR_DeviceStatus) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                {
                    sMR_DeviceStatus.Value =33046;
                }
            }
        }
    }
}
