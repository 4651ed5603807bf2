/*
 * Copies an edited enumerated signal range selection from the bound data object into its single
 * argument. The base class runs this after the bound object reports a changed value or a device
 * write, and not while it is decorating.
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

    public class P_AOUT_SignalRange_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)

        {
            DataObjectBase me = this.DataObject as DataObjectBase;
            var target = this.DataObject as EDDEnumerated16DataObject;
            var srce = _arguments[0] as EDDEnumerated16DataObject;

            // The argument is checked before the decorating guard, so the check also runs while
            // decorating.
            calcInfo.CheckArgument(srce);
            if (me.Decorating) { return; }

            var deviceGetterSetter = new DeviceGetterSetter(me);
            Log.Debug(this, $"P_AOUT_SignalRange / PostEditAction");

            // The enumerated value is copied as it stands, with no mapping. For example, a
            // selection of 3 becomes 3 in the argument.
            srce.Value = target.Value;
        }
    }
}
