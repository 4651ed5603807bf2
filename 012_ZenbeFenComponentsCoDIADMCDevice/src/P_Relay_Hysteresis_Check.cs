/*
 * Validates a float relay hysteresis against an upper limit chosen by the relay assignment. Check
 * fetches two upper limits through DeviceGetterSetter, one for the first unit argument and one for
 * the temperature unit. It then compares the target against the limit the assignment selects.
 * DoCalculate turns a non-empty result into an error text and returns false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_Relay_Hysteresis_Check : ValueConstraintBase
    {

        /// <summary>
        /// Only the upper bound is tested, so any value passes as long as it does not exceed the
        /// chosen limit. Assignment 0 selects the first range and every non-zero value selects the
        /// temperature range. Example: assignment 2 with a limit of 150 rejects 150.1 and accepts
        /// 150.
        /// </summary>
        protected string Check(KFloat32DataObject target, EDDEnumerated16DataObject BV_LfUnit, EDDEnumerated16DataObject BV_Relay_Assign, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {
            DeviceGetterSetter DGS = new DeviceGetterSetter(target);
            var upperRange1 = DGS.Get_UpperRange1(BV_LfUnit.Value);
            var upperRange2 = DGS.Get_UpperRange2(BV_SYSTEM_TempUnit.Value);
            if (BV_Relay_Assign.Value == 0)
            {// Lf
                // The target's Value is unwrapped with .Value, so it must hold a value when Check
                // runs.
                if (target.Value.Value > upperRange1)
                {// Error
                    return "RES_ERROR";
                }
            }
            else
            {// Temp
                if (target.Value.Value > upperRange2)
                {// Error
                    return "RES_ERROR";
                }
            }
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {

            KFloat32DataObject dataObject = this.DataObject as KFloat32DataObject;
            var target = this.DataObject as KFloat32DataObject;
            EDDEnumerated16DataObject BV_LfUnit = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BV_Relay_Assign = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BV_SYSTEM_TempUnit = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BV_LfUnit);
            calcInfo.CheckArgument(BV_Relay_Assign);
            calcInfo.CheckArgument(BV_SYSTEM_TempUnit);
            DeviceGetterSetter DGS = new DeviceGetterSetter(dataObject);
            Log.Debug(this, "P_Relay_Hysteresis / Check");
            string checkResult = Check(target, BV_LfUnit, BV_Relay_Assign, BV_SYSTEM_TempUnit);
            // An empty string means the value passed; any other string is the error text id.
            if (checkResult.Length > 0)
            {
                DGS.SetErrorTextById(dataObject, checkResult);
                return false;
            }
            return true;
        }
    }
}
