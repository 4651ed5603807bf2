/*
 * Checks the damping value of the bound unsigned 16-bit data object against an upper limit of 60.
 * Check decides whether the value is valid, and DoCalculate attaches the resulting error text to
 * the object.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Logging;

    /*-----------------------------------------------------------------------------------------
        Value Constraint
    -----------------------------------------------------------------------------------------*/
    public class P_AI_Damping_Check : ValueConstraintBase
    {
        /// <summary>
        /// Returns an error text id, or an empty string when the value is acceptable. A value of 60
        /// passes; 61 returns RES_ERROR.
        /// </summary>
        protected string Check(EDDU16DataObject target)
        {
            if (target.Value > 60) { return "RES_ERROR"; }

            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)

        {
            var me = DataObject as EDDU16DataObject;
            var target = DataObject as EDDU16DataObject;
            var deviceGetterSetter = new DeviceGetterSetter(me);
            Log.Debug(this, $"P_AI_Damping / Check");

            string err = Check(target);
            // A non-empty result puts that error text on the object and returns false, which
            // reports the constraint as failed.
            if (err.Length > 0) { deviceGetterSetter.SetErrorTextById(me, err); return false; }

            return true;
        }
    }
}
