/*
 * Two attribute dependencies that show or hide a device parameter, and mark it printable or not,
 * from the value of an enumerated argument. Each takes its target from DataObject and its
 * controlling value from the first argument, checks that argument through CalcInfo, sets both
 * flags together, then has CalcInfo check the target's Validity attribute. The clear-alarm
 * dependency also turns off device writing when its parameter is not online.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MA_AlarmAnyValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject alarmAnyValue = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject alarmEnable = this._arguments[0] as EDDEnumerated8DataObject;

            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");

            // Check arguments
            calcInfo.CheckArgument(alarmEnable);

            // Process Dependency
            if (alarmEnable.Value !=0)
            {
                // Any nonzero enable value, not only 1, makes the value visible and printable.
                alarmAnyValue.IsVisible = true;
                alarmAnyValue.IsPrintable = true;
            }
            else
            {
                alarmAnyValue.IsVisible = false;
                alarmAnyValue.IsPrintable = false;
            }
            calcInfo.CheckAttribute(alarmAnyValue, "Validity");

        }
    }

    public class MA_ClearAlarm_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject clearAlarm = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject alarmLatching = this._arguments[0] as EDDEnumerated8DataObject;

            // Only the offline case is handled here, so an online parameter keeps whatever
            // writability it already had.
            if(!calcInfo.IsParameterOnline(clearAlarm))
            {
                clearAlarm.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsAlarmLatching");

            // Check arguments
            calcInfo.CheckArgument(alarmLatching);

            // Process Dependency
            if (alarmLatching.Value == 2)
            {
                // Only latching value 2 shows the clear command; 0, 1 or any other value hides it.
                clearAlarm.IsVisible = true;
                clearAlarm.IsPrintable = true;
            }
            else
            {
                clearAlarm.IsVisible = false;
                clearAlarm.IsPrintable = false;
            }
            calcInfo.CheckAttribute(clearAlarm, "Validity");

        }
    }
}
