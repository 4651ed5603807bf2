/*
 * Validates a float upper range value against limits that depend on a temperature unit selection,
 * and against its paired lower value. DoCalculate takes the lower float from _arguments[0] and the
 * unit enum from _arguments[1], returning false if either is unavailable. Check fetches the limits
 * from a DeviceGetterSetter for the unit's raw value and casts them to float. It returns RES_ERROR
 * if the value is outside the limits or equals the lower value. DoCalculate turns a non-empty
 * result into error text on the target and returns false.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Calculation.Getters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MiR_UpperRange2_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Parameters are target, paired lower value and unit, in that order. Be careful not to
        /// swap the two EDDFloatDataObject arguments, since both have the same type.
        /// </summary>
        protected string Check(EDDFloatDataObject target, EDDFloatDataObject BV_MiR_LowerRange2, EDDEnumerated16DataObject BV_SYSTEM_TempUnit)
        {

            //Do the real calculation here

            DeviceGetterSetter gs = new DeviceGetterSetter(target);

            float min = (float)gs.Get_LowerRange2(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)BV_SYSTEM_TempUnit).Value);
            float max = (float)gs.Get_UpperRange2(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)BV_SYSTEM_TempUnit).Value);

            // The limits are inclusive: with min -50 and max 150, 150 passes and 150.5 fails. Both
            // comparisons use the FloatDataObject view of the target.
            if ((float)((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)target).Value < min || (float)((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)target).Value > max)
            {
                return "RES_ERROR";

            }

            // Exact float equality with the lower value is rejected. For example, 20.0 against
            // 20.0 fails while 20.0 against 19.5 passes.
            if ((float)((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)target).Value == (float)((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)BV_MiR_LowerRange2).Value)
            {
                return "RES_ERROR";
            }
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            
            base.DoCalculate(calcInfo);

            EDDFloatDataObject target = DataObject as EDDFloatDataObject;
            EDDFloatDataObject ra_BV_MiR_UpperRange2;
            ra_BV_MiR_UpperRange2 = DataObject as EDDFloatDataObject;

            EDDFloatDataObject ra_PV_MiR_LowerRange2;
            ra_PV_MiR_LowerRange2 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject ra_SYSTEM_TempUnit;
            ra_SYSTEM_TempUnit = _arguments[1] as EDDEnumerated16DataObject;
            // Each CheckArgument is followed by its own availability test, so a missing lower
            // value ends the check before the unit is looked at.
            calcInfo.CheckArgument(ra_PV_MiR_LowerRange2);
            if (!calcInfo.available)
            {
                return false; //konnte Varaible nicht holen
            }
            calcInfo.CheckArgument(ra_SYSTEM_TempUnit);
            if (!calcInfo.available)
            {
                return false; //konnte Varaible nicht holen
            }


            Log.Debug(this, "P_MiR_UpperRange2 / Check");
            string Check_error;
            Check_error = Check(ra_BV_MiR_UpperRange2, ra_PV_MiR_LowerRange2, ra_SYSTEM_TempUnit);
            if (Check_error.Length > 0)
            {
                // A non-empty id from Check is set as the target's error text, and the value is
                // refused.
                gs.SetErrorTextById(target, Check_error);
                return false;
            }
            

            return true;
        }
    }
}
