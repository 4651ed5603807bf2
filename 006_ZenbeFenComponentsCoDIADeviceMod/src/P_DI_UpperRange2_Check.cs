/*
 * Validates a float parameter against a unit-dependent band and against its paired lower
 * parameter. DoCalculate reads the paired parameter and a temperature-unit enumeration from its
 * arguments and stops with false if the context reports either as unavailable. It then calls
 * Check, which returns an empty string for an accepted value or an error resource id. A non-empty
 * id is set as error text on the target, and the calculation returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_DI_UpperRange2_Check : DeviceValueConstraintBase
    {
        #region Protected Methods
        /// <summary>
        /// Both bounds are fetched for the unit's current enumeration value, so the same stored
        /// number can pass under one unit and fail under another.
        /// </summary>
        protected string Check(EDDFloatDataObject target, EDDFloatDataObject BV_DI_LowerRange2, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {
            DeviceGetterSetter gs = new DeviceGetterSetter(target);
            float min = gs.Get_LowerRange2(BV_SYSTEM_TempUnit.Value);
            float max = gs.Get_UpperRange2(BV_SYSTEM_TempUnit.Value);

            // Inclusive range test: with bounds 0 and 100, a value of 100 passes and 100.1 returns
            // the error id.
            if (target.Value < min || target.Value > max)
            {
                return "RES_ERROR";
            }

            // An exact match with the paired lower parameter is rejected even when it lies inside
            // the band, so the span never has zero width.
            if (target.Value == BV_DI_LowerRange2.Value)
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

            EDDFloatDataObject tg = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;

            // Parameters:
            // Ranges 2
            EDDFloatDataObject BV_DI_LowerRange2 = (this._arguments[0] as EDDFloatDataObject);
            EDDEnumerated16DataObject BV_SYSTEM_TempUnit = (this._arguments[1] as EDDEnumerated16DataObject);

            // Each availability test returns at once, so Check never runs with an argument the
            // context marked unavailable.
            calcInfo.CheckArgument(BV_DI_LowerRange2);
            if (!calcInfo.available) return false;
            calcInfo.CheckArgument(BV_SYSTEM_TempUnit);
            if (!calcInfo.available) return false;

            Log.Debug(this, "P_DI_UpperRange2 / Check");

            string checkError = Check(target, BV_DI_LowerRange2, BV_SYSTEM_TempUnit);

            // Only the length of the returned id matters here; its text is passed on to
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
