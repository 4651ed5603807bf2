/*
 * Copies an edited float lower range value from the bound data object into both of its arguments.
 * The base class triggers this when the bound object's value changes or is written to the device,
 * and skips it while the object is decorating. Unlike the 32-bit variant, no decimal-place setting
 * is applied first.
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

    public class P_AOUT_LowerRange2_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)

        {
            DataObjectBase me = this.DataObject as DataObjectBase;
            var target = this.DataObject as EDDFloatDataObject;
            var srce = _arguments[0] as EDDFloatDataObject;
            var dest = _arguments[1] as EDDFloatDataObject;

            // The arguments are checked before the decorating guard returns, so the check happens
            // on every call.
            calcInfo.CheckArgument(srce);
            calcInfo.CheckArgument(dest);
            if (me.Decorating) { return; }

            var deviceGetterSetter = new DeviceGetterSetter(me);
            Log.Debug(this, $"P_AOUT_LowerRange2 / PostEditAction");

            // dest and srce both receive target's current value. For example, an edit to 2.0
            // leaves both arguments at 2.0.
            dest.Value = target.Value;
            srce.Value = target.Value;
        }
    }
}
