/*
 * Controls an enumerated parameter from the first dependency argument. The parameter is shown and
 * printable only when that argument equals 2, and it loses device write access when the framework
 * reports it is not online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MA_ClearAlarm_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Define Data attributes
            EDDEnumerated8DataObject IsAlarmActiveDO = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject ParentDO = this._arguments[0] as EDDEnumerated8DataObject;
            // This method only ever clears write access and never sets it back to true.
            if (!calcInfo.IsParameterOnline(IsAlarmActiveDO))
            {
                IsAlarmActiveDO.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsAlarmLatching");
            //Do the validation
            calcInfo.CheckArgument(ParentDO);
            // Only the exact value 2 shows the parameter, so 0, 1 or 3 all hide it.
            if (ParentDO.Value == 2)
            {
                IsAlarmActiveDO.IsVisible = true;
                IsAlarmActiveDO.IsPrintable = true;
            }
            else
            {
                IsAlarmActiveDO.IsVisible = false;
                IsAlarmActiveDO.IsPrintable = false;
            }
            //Announce the changes
            calcInfo.CheckAttribute(IsAlarmActiveDO, "Validity");
        }
    }
}
