/*
 * Applies the maximum number of decimal places to the bound 32-bit float lower range object when
 * it is edited. The base class calls this on a value change or device write of that object. It
 * reads no arguments and writes no other object.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Infrastructure.Logging;

    /*-----------------------------------------------------------------------------------------
        FAR PostEditAction
    -----------------------------------------------------------------------------------------*/

    public class P_DI_LowerRange1_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)

        {
            DataObjectBase me = this.DataObject as DataObjectBase;
            var target = this.DataObject as KFloat32DataObject;
            // This guard repeats the one in the base Calculate, so a direct call while decorating
            // also leaves the object alone.
            if (me.Decorating) { return; }

            var deviceGetterSetter = new DeviceGetterSetter(me);
            Log.Debug(this, $"P_DI_LowerRange1 / PostEditAction");

            // The decimal-place setting is the only effect of this dependency.
            deviceGetterSetter.SetMaxDecimalPlaces(target);
        }
    }
}
