/*
 * After the float target is edited, sets its decimal places through DeviceGetterSetter and then
 * writes the target value into both float arguments. Both arguments are checked before the
 * decorating guard, so the checks run even when nothing is written.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{

    public class P_MiR_UpperRange1_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var target = this.DataObject as KFloat32DataObject;
            KFloat32DataObject BV_Relay_Hysteresis = this._arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_Relay_SetPoint = this._arguments[1] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_Relay_Hysteresis);
            calcInfo.CheckArgument(BV_Relay_SetPoint);

            // Nothing is changed while the data object is decorating.
            if (dataObject.Decorating)
            {
                return;
            }
            DeviceGetterSetter DGS = new DeviceGetterSetter(dataObject);
            Log.Debug(this, "P_MiR_UpperRange1 / PostEditAction");
            // Runs before the two copies below.
            DGS.SetMaxDecimalPlaces(target);
            // Argument order matters: index 0 receives the value as hysteresis and index 1 as set
            // point.
            BV_Relay_Hysteresis.Value = target.Value;
            BV_Relay_SetPoint.Value = target.Value;
        }
    }
}
