/*
 * Validates a float parameter against a band of allowed values and against one other float
 * parameter. DoCalculate reads that other parameter and a unit enumeration from its argument list.
 * It stops with false if the calculation context reports either one as unavailable, then passes
 * both to Check. Check returns an empty string when the value is accepted, or a resource id.
 * DoCalculate writes a non-empty id onto the target as its error text and returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_DI_LowerRange2_Check : DeviceValueConstraintBase
    {
        #region Protected Methods
        /// <summary>
        /// Builds a DeviceGetterSetter over the target and fetches both bounds keyed by the unit's
        /// current enumeration value, so a change of unit changes the band the same stored value is
        /// judged against.
        /// </summary>
        protected string Check(EDDFloatDataObject target, EDDFloatDataObject BV_DI_UpperRange2, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {
            DeviceGetterSetter gs = new DeviceGetterSetter(target);
            float min = gs.Get_LowerRange2(BV_SYSTEM_TempUnit.Value);
            float max = gs.Get_UpperRange2(BV_SYSTEM_TempUnit.Value);
            
            // Both bounds are inclusive: with bounds -50 and 150, the values -50 and 150 pass
            // while 150.5 fails.
            if (target.Value < min || target.Value > max)
            {
                return "RES_ERROR";
            }

            // Rejects a value identical to the paired upper parameter; only exact float equality
            // is caught, so 100 against 100.0001 passes.
            if (target.Value == BV_DI_UpperRange2.Value)
            {
                return "RES_ERROR";
            }

            // The empty string is the success signal that DoCalculate tests through Length.
            return "";
        }
        #endregion

        #region IScriptBased Members

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDFloatDataObject tg = this.DataObject as EDDFloatDataObject;
            // tg and target are the same data object under one cast; tg is the one handed to the
            // error setter.
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;

            // Parameters:
            // Ranges 2
            EDDFloatDataObject BV_DI_UpperRange2 = (this._arguments[0] as EDDFloatDataObject);
            EDDEnumerated16DataObject BV_SYSTEM_TempUnit = (this._arguments[1] as EDDEnumerated16DataObject);

            // Each argument is checked and calcInfo.available tested at once, so Check only runs
            // when both arguments passed and the unit is examined only after the upper parameter
            // did.
            calcInfo.CheckArgument(BV_DI_UpperRange2);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_SYSTEM_TempUnit);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_DI_LowerRange2 / Check");

            string checkError = Check(target, BV_DI_UpperRange2, BV_SYSTEM_TempUnit);

            // Any non-empty id counts as failure; the id itself, not literal text, is given to
            // SetErrorTextById.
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
