/*
 * Chooses by the attached enumerated object's value whether to write the device-status argument:
 * values 1726 and 1724 both set it to 32852, and every other value leaves it alone. The write also
 * needs a value-change trigger, the argument not online, and no up/download or restore active.
 */
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Implementation of SMS_LevelMeasurementMode_1_FarValueDep
    /// </summary>
    public class SMS_LevelMeasurementMode_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Calculation of SMS_LevelMeasurementMode_1_FarValueDep
        /// </summary>
        /// <param name = "calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get and check all arguments
            EDDEnumerated16DataObject sMS_LevelMeasurementMode = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sMR_DeviceStatus = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sMR_DeviceStatus);

            // Example: with the value 1724 and all guards true the status becomes 32852; for any
            // value outside the two cases the switch has no default and does nothing.
            switch (sMS_LevelMeasurementMode.Value)
            {
                case 1726:
                    if (!calcInfo.IsParameterOnline(sMR_DeviceStatus) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMR_DeviceStatus.Value =32852;
                    }

                    break;
                case 1724:
                    if (!calcInfo.IsParameterOnline(sMR_DeviceStatus) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        sMR_DeviceStatus.Value =32852;
                    }

                    break;
            }
        }
    }
}
