/*
 * Handles an edit of a 32-bit float lower range value. It applies the maximum number of decimal
 * places to the bound data object, then copies that object's value into both of its arguments. The
 * base class starts this work when the bound object reports a value change or a device write.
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

    public class P_AOUT_LowerRange1_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)

        {
            DataObjectBase me = this.DataObject as DataObjectBase;
            var target = this.DataObject as KFloat32DataObject;
            var srce = _arguments[0] as KFloat32DataObject;
            var dest = _arguments[1] as KFloat32DataObject;

            // Both arguments pass CheckArgument before the decorating guard, so they are checked
            // even when nothing is written.
            calcInfo.CheckArgument(srce);
            calcInfo.CheckArgument(dest);
            if (me.Decorating) { return; }

            var deviceGetterSetter = new DeviceGetterSetter(me);
            Log.Debug(this, $"P_AOUT_LowerRange1 / PostEditAction");

            // Runs before the two copies, so both arguments receive target's value after this call
            // has done its work.
            deviceGetterSetter.SetMaxDecimalPlaces(target);
            // The second argument is written before the first; both end up holding the same value,
            // for example 4.5 and 4.5.
            dest.Value = target.Value;
            srce.Value = target.Value;
        }
    }
}
