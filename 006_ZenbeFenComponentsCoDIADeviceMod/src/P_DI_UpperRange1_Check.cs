/*
 * Validates a 32-bit float parameter against a unit-dependent band and against a paired float
 * parameter, comparing the inner Value of each object. DoCalculate takes the paired parameter and
 * a unit enumeration from its arguments and returns false early if the calculation context flags
 * either as unavailable. It then calls Check, which yields an empty string or an error resource
 * id. A non-empty id is set as error text on the target and makes the result false.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_DI_UpperRange1_Check : DeviceValueConstraintBase
    {
        #region Protected Methods
        /// <summary>
        /// Bounds come from Get_LowerRange1 and Get_UpperRange1 for the unit's current enumeration
        /// value; the check is inclusive, so a value equal to either bound is accepted.
        /// </summary>
        protected string Check(KFloat32DataObject target, KFloat32DataObject BV_DI_LowerRange1, EDDEnumerated16DataObject BV_LfUnit)
        {
            DeviceGetterSetter gs = new DeviceGetterSetter(target);
            float min = gs.Get_LowerRange1(BV_LfUnit.Value);
            float max = gs.Get_UpperRange1(BV_LfUnit.Value);
            
            if (target.Value.Value < min || target.Value.Value > max)
            {
                return "RES_ERROR";
            }

            // A value exactly equal to the paired lower parameter is rejected, so the two ends of
            // the span cannot be the same number.
            if (target.Value.Value == BV_DI_LowerRange1.Value.Value)
            {
                return "RES_ERROR";
            }

            return "";
        }
        #endregion

        #region IScriptBased Members

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            KFloat32DataObject tg = this.DataObject as KFloat32DataObject;
            KFloat32DataObject target = this.DataObject as KFloat32DataObject;

            // Parameters:
            // Ranges 1
            KFloat32DataObject BV_DI_LowerRange1 = (this._arguments[0] as KFloat32DataObject);
            EDDEnumerated16DataObject BV_LfUnit = (this._arguments[1] as EDDEnumerated16DataObject);

            // Arguments are tested in order and the method leaves at the first one the context
            // reports unavailable, before any logging or validation.
            calcInfo.CheckArgument(BV_DI_LowerRange1);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_LfUnit);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_DI_UpperRange1 / Check");

            string checkError = Check(target, BV_DI_LowerRange1, BV_LfUnit);

            // Empty means accepted and returns true; otherwise the id is stored on tg, the same
            // object as target, and false is returned.
            if (checkError.Length > 0)
            {
                gs.SetErrorTextById(tg, checkError);
                return false;
            }
            else
            {
                return true;
            }

        }      
        #endregion
    }
}
