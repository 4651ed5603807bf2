/*
 * Validates a float relay set point against a lower and an upper limit chosen by the relay
 * assignment. Check fetches both ranges through DeviceGetterSetter, the first for the first unit
 * argument and the second for the temperature unit. It then compares the target against the pair
 * the assignment selects. DoCalculate reports a non-empty result as an error text and returns
 * false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_Relay_SetPoint_Check : ValueConstraintBase
    {

        /// <summary>
        /// Both bounds are inclusive. Assignment 0 uses the first range and 1 uses the temperature
        /// range; any other assignment value skips both tests and returns an empty string. Example:
        /// assignment 1 with a range of -50 to 200 rejects -50.5 and accepts 200.
        /// </summary>
        protected string Check(KFloat32DataObject target, EDDEnumerated16DataObject BV_LfUnit, EDDEnumerated16DataObject BV_Relay_Assign, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {
        DeviceGetterSetter DGS = new DeviceGetterSetter(target);
        var lowerRange1 = DGS.Get_LowerRange1(BV_LfUnit.Value);
        var upperRange1 = DGS.Get_UpperRange1(BV_LfUnit.Value);
        var lowerRange2 = DGS.Get_LowerRange2(BV_SYSTEM_TempUnit.Value);
        var upperRange2 = DGS.Get_UpperRange2(BV_SYSTEM_TempUnit.Value);
        // All four limits are fetched before this branch, so each getter runs whichever range is
        // used.
        if (BV_Relay_Assign.Value == 0)
            {// Lf
                if ((target.Value.Value < lowerRange1)|| (target.Value.Value > upperRange1))
                {// Error
                    return "RES_ERROR";
                }
            }
            else if (BV_Relay_Assign.Value == 1)
            {// Temp
                // The target's Value is unwrapped with .Value, so it must hold a value here.
                if ((target.Value.Value < lowerRange2) || (target.Value.Value > upperRange2))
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
            Log.Debug(this, "P_Relay_SetPoint / Check");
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
