/*
 * After the enumerated target is edited, copies its value into the enumeration given as the first
 * argument, so both hold the same selection.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{

    public class P_MiR_SignalRange_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var target = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BV_LfUnit = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BV_LfUnit);
            // No value is copied while the data object is decorating.
            if (dataObject.Decorating)
            {
                return;
            }
            DeviceGetterSetter DGS = new DeviceGetterSetter(dataObject);
            Log.Debug(this, "P_MiR_SignalRange / PostEditAction");
            // The raw numeric enumeration value is assigned, not a label.
            BV_LfUnit.Value = target.Value;
        }
    }
}
