/*
 * After the float set point is edited, applies SetMaxDecimalPlaces to the target unless the data
 * object is decorating. It takes no arguments and writes no other object.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_Relay_SetPoint_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            var target = this.DataObject as KFloat32DataObject;
            // The decimal-place adjustment is skipped while decorating.
            if (dataObject.Decorating)
            {
                return;
            }
            DeviceGetterSetter DGS = new DeviceGetterSetter(dataObject);
            Log.Debug(this, "P_Relay_SetPoint / PostEditAction");
            DGS.SetMaxDecimalPlaces(target);


        }
    }
}
