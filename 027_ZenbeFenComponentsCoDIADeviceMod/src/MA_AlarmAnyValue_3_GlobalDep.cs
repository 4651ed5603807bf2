/*
 * Shows or hides an enumerated parameter based on a second enumerated value, passed as the first
 * dependency argument. It then asks the framework to recheck the parameter's Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class MA_AlarmAnyValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject IsAlarmEnabledDO = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated8DataObject ParentDO = this._arguments[0] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
            calcInfo.CheckArgument(ParentDO);
            // Any nonzero parent value, such as 1 or 2, makes the parameter visible and printable.
            // Only 0 hides it and leaves it out of printing.
            if (ParentDO.Value != 0)
            {
                IsAlarmEnabledDO.IsVisible = true;
                IsAlarmEnabledDO.IsPrintable = true;
            }
            else
            {
                IsAlarmEnabledDO.IsVisible = false;
                IsAlarmEnabledDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(IsAlarmEnabledDO, "Validity");
        }
    }
}
