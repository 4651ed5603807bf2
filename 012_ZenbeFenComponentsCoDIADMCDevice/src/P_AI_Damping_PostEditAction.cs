/*
 * Copies the edited damping value from the bound data object into its first argument. Through the
 * base class, DoCalculate runs only when the bound object reports a changed value or a device
 * write, and not while the object is decorating.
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

    public class P_AI_Damping_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)

        {
            DataObjectBase me = this.DataObject as DataObjectBase;
            var target = this.DataObject as EDDU16DataObject;
            var srce = _arguments[0] as EDDU16DataObject;

            // CheckArgument runs before the decorating guard, so the argument is still checked on
            // every pass.
            calcInfo.CheckArgument(srce);
            if (me.Decorating) { return; }

            var deviceGetterSetter = new DeviceGetterSetter(me);
            Log.Debug(this, $"P_AI_Damping / PostEditAction");

            // The argument takes the value unchanged. For example, a damping of 12 becomes 12 in
            // the argument.
            srce.Value = target.Value;
        }
    }
}
