/*
 * Validates a float upper range value against unit-dependent limits and against the paired lower
 * value. DoCalculate fetches the unit enum at _arguments[0] and the lower float at _arguments[1].
 * It stops with false if either is unavailable, then calls Check. Check looks up the limits for
 * the unit's raw value through a DeviceGetterSetter. It returns RES_ERROR when the value lies
 * outside them or equals the lower value. DoCalculate then sets that id as error text and returns
 * false.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Calculation.Getters;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_MiR_UpperRange1_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an empty string when the value passes. The bounds are inclusive: with limits 0
        /// and 100, an upper value of 100 passes and 101 fails.
        /// </summary>
        protected string Check(KFloat32DataObject target, EDDEnumerated16DataObject BV_LfUnit, KFloat32DataObject BV_MiR_LowerRange1)
        {

            //Do the real calculation here
            DeviceGetterSetter gs = new DeviceGetterSetter(target);

            // The same unit value drives both lookups, so the accepted range changes whenever the
            // unit selection changes.
            float min = gs.Get_LowerRange1(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)BV_LfUnit).Value);
            float max = gs.Get_UpperRange1(((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)BV_LfUnit).Value);

            if (target.Value.Value < min || target.Value.Value > max)
            {
                return "RES_ERROR";
                
            }
            // An upper value equal to the lower one, such as 5 and 5, is rejected even when it
            // lies within the limits.
            if (target.Value.Value == BV_MiR_LowerRange1.Value.Value)
            {
                return "RES_ERROR";
            }

            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            
            base.DoCalculate(calcInfo);

            KFloat32DataObject target = DataObject as KFloat32DataObject;
            KFloat32DataObject ra_BV_MiR_UpperRange1;
            ra_BV_MiR_UpperRange1 = DataObject as KFloat32DataObject;

            EDDEnumerated16DataObject ra_BV_LfUnit;
            ra_BV_LfUnit = _arguments[0] as EDDEnumerated16DataObject;
            KFloat32DataObject ra_PV_MiR_LowerRange1;
            ra_PV_MiR_LowerRange1 = _arguments[1] as KFloat32DataObject;
            // calcInfo.available is refreshed by each CheckArgument and tested right after it. A
            // missing unit returns false before the lower value is checked.
            calcInfo.CheckArgument(ra_BV_LfUnit);
            if (!calcInfo.available)
            {
                return false; //konnte Varaible nicht holen
            }            

            calcInfo.CheckArgument(ra_PV_MiR_LowerRange1);
            if (!calcInfo.available)
            {
                return false; //konnte Varaible nicht holen
            }
            
            Log.Debug(this, "P_MiR_UpperRange1 / Check");
            string Check_error;
            Check_error = Check(ra_BV_MiR_UpperRange1, ra_BV_LfUnit, ra_PV_MiR_LowerRange1);
            // A non-empty result means failure. The id goes to SetErrorTextById and the value is
            // refused.
            if (Check_error.Length > 0)
            {
                gs.SetErrorTextById(target, Check_error);
                return false;
            }
            return true;
        }
    }
}
