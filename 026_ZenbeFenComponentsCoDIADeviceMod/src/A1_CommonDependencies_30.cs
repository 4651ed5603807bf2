/*
 * Two attribute dependencies each show or hide their own data object according to one enumerated
 * argument. Each casts its DataObject and first argument, passes the argument to CheckArgument,
 * sets IsVisible and IsPrintable to the same value, and then calls CheckAttribute for "Validity"
 * on the object it changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class MA_AlarmAnyValue_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculations needed to updated this dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DO_name = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject DO_alarmEnable = _arguments[0] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");

            calcInfo.CheckArgument(DO_alarmEnable);

            // Any nonzero enable value makes the target visible and printable, and only zero hides
            // it. For example, a value of 1 shows it and 0 hides it.
            if (DO_alarmEnable.Value != 0)
            {
                DO_name.IsVisible = true;
                DO_name.IsPrintable = true;
            }
            else
            {
               
                DO_name.IsVisible = false;
                DO_name.IsPrintable = false;
               
            }
            calcInfo.CheckAttribute(DO_name, "Validity");
        }
    }

    public class MA_ClearAlarm_4_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculations needed to updated this dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject DO_name = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject DO_alarmLatching = _arguments[0] as EDDEnumerated8DataObject;
            // When calcInfo reports the parameter as not online, device writing is switched off.
            // In the online case IsDeviceWritable is left as it was.
            if (!calcInfo.IsParameterOnline(DO_name))
            {
                DO_name.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsAlarmLatching");

            calcInfo.CheckArgument(DO_alarmLatching);

            // Only a latching value of exactly 0x02 shows the clear-alarm parameter. Values such
            // as 0x00 or 0x01 hide it.
            if (DO_alarmLatching.Value == 0x02)
            {
                DO_name.IsVisible = true;
                DO_name.IsPrintable = true;

            }
            else
            {

                DO_name.IsVisible = false;
                DO_name.IsPrintable = false;

            }
            calcInfo.CheckAttribute(DO_name, "Validity");
        }
    }
}
