/*
 * Validates a float parameter against a range whose two bounds depend on the selected temperature
 * unit. DoCalculate reads the unit argument and calls Check, which gets the lower and upper bound
 * for that unit from DeviceGetterSetter. A non-empty result becomes an error text on the data
 * object and makes DoCalculate return false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_MiR_LowerRange2_Check : ValueConstraintBase
    {

        /// <summary>
        /// Both bounds are inclusive, so a value equal to either limit passes. Example: with bounds
        /// 0 and 100, a value of 100 returns an empty string and 100.5 returns RES_ERROR.
        /// </summary>
        protected string Check(EDDFloatDataObject target, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {
            DeviceGetterSetter DGS = new DeviceGetterSetter(target);
            float par_LowerRange2 = DGS.Get_LowerRange2(BV_SYSTEM_TempUnit.Value);
            float par_UpperRange2 = DGS.Get_UpperRange2(BV_SYSTEM_TempUnit.Value);
              
                if ((target.Value < par_LowerRange2) || (target.Value > par_UpperRange2))
                {// Error
                    return "RES_ERROR";
                }
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            var target = this.DataObject as EDDFloatDataObject;
            // The unit is taken by position from the first argument; a wrong type makes the
            // as-cast yield null.
            EDDEnumerated16DataObject BV_SYSTEM_TempUnit = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BV_SYSTEM_TempUnit);
            DeviceGetterSetter DGS = new DeviceGetterSetter(dataObject);
            Log.Debug(this, "P_MiR_LowerRange2 / Check");
            string checkResult = Check(target, BV_SYSTEM_TempUnit);
            // An empty string means the value is in range; any other string is used as the error
            // text id.
            if (checkResult.Length > 0)
            {
                DGS.SetErrorTextById(dataObject, checkResult);
                return false;
            }
            return true;
        }
    }
}
