/*
 * When the float target is edited, writes its value into both the hysteresis and the set point
 * arguments. Argument checks run before the decorating guard, and no decimal-place adjustment is
 * made here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_MiR_UpperRange2_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var target = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject BV_Relay_Hysteresis = this._arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject BV_Relay_SetPoint = this._arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(BV_Relay_Hysteresis);
            calcInfo.CheckArgument(BV_Relay_SetPoint);
            // Nothing is written while the data object is decorating.
            if (dataObject.Decorating)
            {
                return;
            }
            DeviceGetterSetter DGS = new DeviceGetterSetter(dataObject);
            Log.Debug(this, "P_MiR_UpperRange2 / PostEditAction");
            // Both arguments get the identical value, so after an edit the hysteresis and set
            // point equal the new upper range until they are edited on their own.
            BV_Relay_Hysteresis.Value = target.Value;
            BV_Relay_SetPoint.Value = target.Value;
        }
    }
}
